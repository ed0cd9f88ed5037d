/*
 * Holds one CRC peripheral's settings as a data contract. Name and Version are fixed, and the
 * remaining members are independent flags and enum choices.
 */
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	[DataContract]
  public class CRC_A_v1_1_2_Base_SerializableObjectV1: ISerializableObject
  {
		[DataMember]
    public string Name
    {
			get { return "CRC_A_v1_1_2_Base"; }
	    set { }
    }

		[DataMember]
    public int Version
    {
			get { return 1; }
			set { }
    }
			
		[DataMember]
		public bool CRC_Settings_Enable{ get; set; }
	
		/// <summary>
		/// Seed and polynomial are chosen only by enum value. This snapshot stores no raw seed or
		/// polynomial number.
		/// </summary>
		[DataMember]
		public CRC_A_v1_1_2_Base.CRC_Settings_Initial_Seed_Enum CRC_Settings_Initial_Seed{ get; set; }
	
		[DataMember]
		public CRC_A_v1_1_2_Base.CRC_Settings_Polynomial_Enum CRC_Settings_Polynomial{ get; set; }
	
		[DataMember]
		public CRC_A_v1_1_2_Base.CRC_Settings_Input_Data_Mode_Enum CRC_Settings_Input_Data_Mode{ get; set; }
	
		[DataMember]
		public bool CRC_Settings_Byte_Level_Bit_Reversal{ get; set; }
	
		[DataMember]
		public CRC_A_v1_1_2_Base.CRC_Settings_Processing_Order_Enum CRC_Settings_Processing_Order{ get; set; }
	}
}
