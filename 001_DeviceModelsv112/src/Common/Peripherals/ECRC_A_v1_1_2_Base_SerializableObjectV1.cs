/*
 * Holds one CRC engine's settings as a data contract for the data-contract serializer. Name and
 * Version are fixed. The remaining members are independent auto-properties, with polynomial and
 * snooping settings stored beside the enum choices.
 */
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	[DataContract]
  public class ECRC_A_v1_1_2_Base_SerializableObjectV1: ISerializableObject
  {
		[DataMember]
    public string Name
    {
			get { return "ECRC_A_v1_1_2_Base"; }
	    set { }
    }

		[DataMember]
    public int Version
    {
			get { return 1; }
			set { }
    }
			
		[DataMember]
		public bool Control_CRC_Enable{ get; set; }
	
		[DataMember]
		public ECRC_A_v1_1_2_Base.Control_Automatic_Seed_Byte_Select_Enum Control_Automatic_Seed_Byte_Select{ get; set; }
	
		[DataMember]
		public bool Control_Automatic_Seed_Enable{ get; set; }
	
		[DataMember]
		public ECRC_A_v1_1_2_Base.Control_Input_Processing_Order_Enum Control_Input_Processing_Order{ get; set; }
	
		[DataMember]
		public bool Control_Byte_Level_Bit_Reversal_Enable{ get; set; }
	
		[DataMember]
		public bool Control_Byte_Mode_Enable{ get; set; }
	
		[DataMember]
		public ECRC_A_v1_1_2_Base.Control_Polynomial_Selection_Enum Control_Polynomial_Selection{ get; set; }
	
		/// <summary>
		/// Nothing masks this value to 16 bits, so 0x10000 is written and read back with the extra
		/// bit intact.
		/// </summary>
		[DataMember]
		public long Control_Programmable_16_bit_Polynomial{ get; set; }
	
		[DataMember]
		public ECRC_A_v1_1_2_Base.Control_Seed_Setting_Enum Control_Seed_Setting{ get; set; }
	
		[DataMember]
		public bool Bus_Snooping_Control_Snooping_Enable{ get; set; }
	
		/// <summary>
		/// The snooping address is a plain long with no check against the peripheral-select enum
		/// below.
		/// </summary>
		[DataMember]
		public long Bus_Snooping_Control_Snooping_Address{ get; set; }
	
		[DataMember]
		public ECRC_A_v1_1_2_Base.Bus_Snooping_Control_Snooping_Peripheral_Select_Enum Bus_Snooping_Control_Snooping_Peripheral_Select{ get; set; }
	
		[DataMember]
		public ECRC_A_v1_1_2_Base.Bus_Snooping_Control_Snooping_Direction_Select_Enum Bus_Snooping_Control_Snooping_Direction_Select{ get; set; }
	}
}
