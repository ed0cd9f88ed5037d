/*
 * Holds the saved state of the IDAC base model as a data-contract object: the output-update and
 * edge-trigger choices, plus, for each FIFO overrun, underrun and empty event, an enable flag and
 * a handler-name string.
 */
using System;
using System.Runtime.Serialization;
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3C167_B_GM_IDAC_A_1_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The setters of Name and Version discard whatever is assigned, so after deserialization
        /// these still report the fixed name and version 1, whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_IDAC_A_1_v1_0_1_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }
        
        		[DataMember]
		public SIM3C167_B_GM_IDAC_A_1_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

		[DataMember]
		public SIM3C167_B_GM_IDAC_A_1_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

  		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }

		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }

  		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }

		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }

  		[DataMember]
		public bool FIFO_Empty_Enable { get; set; }

		[DataMember]
		public string FIFO_Empty_Handler { get; set; }

                
    }
}
