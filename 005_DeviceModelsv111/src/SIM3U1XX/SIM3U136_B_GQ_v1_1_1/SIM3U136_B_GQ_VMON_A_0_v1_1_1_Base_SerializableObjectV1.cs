/*
 * Data-contract V1 record of the VMON base settings: the enable flag and handler name for the VDD
 * low and VREG low interrupts. It also has a Name and Version whose getters return constants and
 * whose setters discard input, so both stay fixed after deserialization.
 */
using System;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	[System.Runtime.Serialization.DataContract]
	public class SIM3U136_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[System.Runtime.Serialization.DataMember]
		public string Name
		{
			get { return "SIM3U136_B_GQ_VMON_A_0_v1_1_1_Base"; }
			set { }
		}

		[System.Runtime.Serialization.DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[System.Runtime.Serialization.DataMember]
		public bool VDD_Low_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public string VDD_Low_Interrupt_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public bool VREG_Low_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public string VREG_Low_Interrupt_Handler { get; set; }
	}
}
