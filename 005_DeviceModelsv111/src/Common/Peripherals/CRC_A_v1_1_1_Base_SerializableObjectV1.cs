/*
 * Stores the CRC_A_v1_1_1_Base settings as a serializable record: one enable flag, one
 * bit-reversal flag and four members typed from CRC_A_v1_1_1_Base, plus a fixed Name and Version.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	
	[DataContract]
	public class CRC_A_v1_1_1_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "CRC_A_v1_1_1_Base"; }
			// Empty on purpose as far as this class goes: a value read from input is discarded and
			// the literal above is returned.
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		[DataMember]
		public bool CRC_Settings_Enable { get; set; }
		
		[DataMember]
		public CRC_A_v1_1_1_Base.CRC_Settings_Initial_Seed_Enum CRC_Settings_Initial_Seed { get; set; }
		
		[DataMember]
		public CRC_A_v1_1_1_Base.CRC_Settings_Polynomial_Enum CRC_Settings_Polynomial { get; set; }
		
		[DataMember]
		public CRC_A_v1_1_1_Base.CRC_Settings_Input_Data_Mode_Enum CRC_Settings_Input_Data_Mode { get; set; }
		
		[DataMember]
		public bool CRC_Settings_Byte_Level_Bit_Reversal { get; set; }
		
		[DataMember]
		public CRC_A_v1_1_1_Base.CRC_Settings_Processing_Order_Enum CRC_Settings_Processing_Order { get; set; }
	}
}
#pragma warning restore 1591
