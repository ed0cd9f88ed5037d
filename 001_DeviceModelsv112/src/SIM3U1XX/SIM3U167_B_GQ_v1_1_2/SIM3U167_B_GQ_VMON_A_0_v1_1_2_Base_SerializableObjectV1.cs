/*
 * Data contract with the four VMON0 interrupt settings written by SaveState and read by LoadState.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	[DataContract]
	public class SIM3U167_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1 :SiLabsComponents.Infrastructure.ISerializableObject
	{
        /// <summary>
        /// Fixed name and version: the setters discard what the serializer passes, so Name is
        /// always the base type's simple name and Version is always 1.
        /// </summary>
        [DataMember]
        public string Name {
            get { return typeof(SIM3U167_B_GQ_VMON_A_0_v1_1_2_Base).Name; }
            set { }
        }
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
		[DataMember]
		public bool VDD_Low_Interrupt_Enable { get; set; }
		[DataMember]
		public string VDD_Low_Interrupt_Handler { get; set; }
		[DataMember]
		public bool VREG_Low_Interrupt_Enable { get; set; }
		[DataMember]
		public string VREG_Low_Interrupt_Handler { get; set; }
	}
}
