/*
 * Stores the ECRC_A_v1_1_1_Base settings as a serializable record in two groups by prefix: CRC
 * Control options and Bus_Snooping_Control options. All are read/write DataMembers; Name and
 * Version are constant, so they identify the record but cannot be changed by deserialization.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	
	[DataContract]
	public class ECRC_A_v1_1_1_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "ECRC_A_v1_1_1_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		[DataMember]
		public bool Control_CRC_Enable { get; set; }
		
		[DataMember]
		public ECRC_A_v1_1_1_Base.Control_Automatic_Seed_Byte_Select_Enum Control_Automatic_Seed_Byte_Select { get; set; }
		
		[DataMember]
		public bool Control_Automatic_Seed_Enable { get; set; }
		
		[DataMember]
		public ECRC_A_v1_1_1_Base.Control_Input_Processing_Order_Enum Control_Input_Processing_Order { get; set; }
		
		[DataMember]
		public bool Control_Byte_Level_Bit_Reversal_Enable { get; set; }
		
		[DataMember]
		public bool Control_Byte_Mode_Enable { get; set; }
		
		[DataMember]
		public ECRC_A_v1_1_1_Base.Control_Polynomial_Selection_Enum Control_Polynomial_Selection { get; set; }
		
		/// <summary>
		/// Stored as a long even though the name says 16 bits; this class does not mask or check
		/// it, so larger values pass through.
		/// </summary>
		[DataMember]
		public long Control_Programmable_16_bit_Polynomial { get; set; }
		
		[DataMember]
		public ECRC_A_v1_1_1_Base.Control_Seed_Setting_Enum Control_Seed_Setting { get; set; }
		
		[DataMember]
		public bool Bus_Snooping_Control_Snooping_Enable { get; set; }
		
		/// <summary>
		/// A plain long holding whatever address value is set; no alignment or range rule is
		/// enforced here.
		/// </summary>
		[DataMember]
		public long Bus_Snooping_Control_Snooping_Address { get; set; }
		
		[DataMember]
		public ECRC_A_v1_1_1_Base.Bus_Snooping_Control_Snooping_Peripheral_Select_Enum Bus_Snooping_Control_Snooping_Peripheral_Select { get; set; }
		
		[DataMember]
		public ECRC_A_v1_1_1_Base.Bus_Snooping_Control_Snooping_Direction_Select_Enum Bus_Snooping_Control_Snooping_Direction_Select { get; set; }
	}
}
#pragma warning restore 1591
