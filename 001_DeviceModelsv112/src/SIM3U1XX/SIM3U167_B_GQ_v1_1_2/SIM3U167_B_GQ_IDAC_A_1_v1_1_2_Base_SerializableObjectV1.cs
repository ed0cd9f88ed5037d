/*
 * Data contract that carries the IDAC1 base layer's settings and FIFO interrupt values between
 * SaveState and LoadState, with one member per backing field.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3U167_B_GQ_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject 
    {
        [DataMember]
        public string Name { get { return typeof(SIM3U167_B_GQ_IDAC_A_1_v1_1_2_Base).Name; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
		public SIM3U167_B_GQ_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {get; set;}
		[DataMember]
		public SIM3U167_B_GQ_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {get; set;}

		[DataMember]
		public Boolean FIFO_Overrun_Enable {get; set;}
		[DataMember]
		public String FIFO_Overrun_Handler {get; set;}
		[DataMember]
		public Boolean FIFO_Underrun_Enable {get; set;}
		[DataMember]
		public String FIFO_Underrun_Handler {get; set;}
		[DataMember]
		public Boolean FIFO_Empty_Enable {get; set;}
		[DataMember]
		public String FIFO_Empty_Handler {get; set;}

	}
}
