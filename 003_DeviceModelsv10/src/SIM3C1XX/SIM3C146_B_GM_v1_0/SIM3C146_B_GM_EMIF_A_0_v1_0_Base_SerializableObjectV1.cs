/*
 * Holds a flat, serializable snapshot of the EMIF base peripheral's settings for two interfaces,
 * numbered 0 and 1, each with the same set of members. The class is marked as a data contract and
 * every property as a data member, so a data contract serializer writes and reads each one. Name
 * and Version are fixed values that tag the snapshot. The rest are plain auto-properties with no
 * checks, so any range rules on them belong to other code.
 */
using System;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
	[DataContract]
	public class SIM3C146_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1: ISerializableObject
	{
		/// <summary>
		/// The setter does nothing, so a value read back during deserialization is dropped and the
		/// getter always returns this literal; the setter only lets the property be written as a
		/// data member.
		/// </summary>
		[DataMember]
		public string Name
		{
			get{ return "SIM3C146_B_GM_EMIF_A_0_v1_0_Base";}
			set{;}			
		}
		
		/// <summary>
		/// Likewise always reports 1, whatever a stored snapshot held.
		/// </summary>
		[DataMember]
		public int Version
		{
			get{ return 1;}
			set{;}
		}

		/// <summary>
		/// Typed with enums nested in the base class, so stored values follow those enum
		/// definitions.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
		{ get; set; }

		[DataMember]
		public SIM3C146_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
		{ get; set; }

		/// <summary>
		/// Interface 0 switches are plain flags with no defaults set here, so a new instance starts
		/// with all of them false.
		/// </summary>
		[DataMember]
		public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
		{ get; set; }

		[DataMember]
		public bool EMIFIF0_Settings_IF_Read_Only_Enable
		{ get; set; }

		[DataMember]
		public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
		{ get; set; }

		[DataMember]
		public bool EMIFIF0_Settings_Output_Enable_Delay
		{ get; set; }

		[DataMember]
		public bool EMIFIF0_Settings_Keep_Last_Read_Enable
		{ get; set; }

		/// <summary>
		/// Timing and control-state counts are stored as long without range checks, so a negative
		/// or oversized value passes through unchanged.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Chip_Select
		{ get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Output_Enable
		{ get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Write_Signal
		{ get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
		{ get; set; }

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Chip_Select
		{ get; set; }

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Output_Enable
		{ get; set; }

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Write_Signal
		{ get; set; }

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
		{ get; set; }


		/// <summary>
		/// Interface 1 repeats the interface 0 members one for one: each member here has the same
		/// type as its interface 0 twin, with only the prefix changed.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
		{ get; set; }

		[DataMember]
		public SIM3C146_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
		{ get; set; }

		[DataMember]
		public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
		{ get; set; }

		[DataMember]
		public bool EMIFIF1_Settings_IF_Read_Only_Enable
		{ get; set; }

		[DataMember]
		public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
		{ get; set; }

		[DataMember]
		public bool EMIFIF1_Settings_Output_Enable_Delay
		{ get; set; }

		[DataMember]
		public bool EMIFIF1_Settings_Keep_Last_Read_Enable
		{ get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Chip_Select
		{ get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Output_Enable
		{ get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Write_Signal
		{ get; set; }

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
		{ get; set; }

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
		{ get; set; }

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Chip_Select
		{ get; set; }

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Output_Enable
		{ get; set; }

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Write_Signal
		{ get; set; }

		/// <summary>
		/// Last member of the interface 1 block; like the other counts it is 0 on a new instance.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
		{ get; set; }

	}
}
