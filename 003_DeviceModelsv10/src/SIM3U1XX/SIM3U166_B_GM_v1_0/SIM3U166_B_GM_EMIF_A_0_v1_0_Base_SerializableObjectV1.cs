/*
 * Holds a flat data-contract snapshot of the settings for two interfaces, EMIFIF0 and EMIFIF1.
 * Each interface has the same twenty-three members in the same order: two enum choices, five bool
 * flags and sixteen long values. Every member is a plain auto-property with no range or
 * consistency checks. The enum types are nested in SIM3U166_B_GM_EMIF_A_0_v1_0_Base, which ties
 * this layout to that class.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// No explicit Name is set, so DataContractSerializer uses the class and property names as
	/// element names, and renaming any of them changes the serialized form.
	/// </summary>
	[DataContract]
	public class SIM3U166_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// The getter always returns this fixed string and the setter discards its input, so a
		/// deserialized object reports this name whatever the stored data held.
		/// </summary>
		[DataMember] public string Name { get { return "SIM3U166_B_GM_EMIF_A_0_v1_0_Base"; } set { } }
		/// <summary>
		/// Works the same way as Name: Version reads as 1 on every instance and can only be changed
		/// here in code, not by assignment.
		/// </summary>
		[DataMember] public int Version { get { return 1; } set { } }

		/// <summary>
		/// DataContractSerializer runs no constructor, so if this member is absent from the input
		/// it stays at the enum's zero value.
		/// </summary>
		[DataMember]
		public SIM3U166_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
		{
			get;
			set;
		}

		[DataMember]
		public SIM3U166_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
		{
			get;
			set;
		}

		/// <summary>
		/// Each of the five bool flags is false when it is missing from the input.
		/// </summary>
		[DataMember]
		public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
		{
			get;
			set;
		}

		[DataMember]
		public bool EMIFIF0_Settings_IF_Read_Only_Enable
		{
			get;
			set;
		}

		[DataMember]
		public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
		{
			get;
			set;
		}

		[DataMember]
		public bool EMIFIF0_Settings_Output_Enable_Delay
		{
			get;
			set;
		}

		[DataMember]
		public bool EMIFIF0_Settings_Keep_Last_Read_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// The long members fall into four groups of four: read timing, read control states, write
		/// timing and write control states. The write groups mirror the read groups.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
		{
			get;
			set;
		}

		/// <summary>
		/// Control-state counts are stored as long without any bound, so negative or very large
		/// values pass through this class unchanged.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Chip_Select
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Output_Enable
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Write_Signal
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Chip_Select
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Output_Enable
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Write_Signal
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// The EMIFIF1 block repeats the EMIFIF0 block member for member, with its own enum types
		/// from the Base class, so a setting added to one block has no counterpart in the other.
		/// </summary>
		[DataMember]
		public SIM3U166_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
		{
			get;
			set;
		}

		[DataMember]
		public SIM3U166_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
		{
			get;
			set;
		}

		[DataMember]
		public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
		{
			get;
			set;
		}

		[DataMember]
		public bool EMIFIF1_Settings_IF_Read_Only_Enable
		{
			get;
			set;
		}

		[DataMember]
		public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
		{
			get;
			set;
		}

		[DataMember]
		public bool EMIFIF1_Settings_Output_Enable_Delay
		{
			get;
			set;
		}

		[DataMember]
		public bool EMIFIF1_Settings_Keep_Last_Read_Enable
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Chip_Select
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Output_Enable
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Write_Signal
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Chip_Select
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Output_Enable
		{
			get;
			set;
		}

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Write_Signal
		{
			get;
			set;
		}

		/// <summary>
		/// No Order is given on any DataMember, so the serializer writes members alphabetically
		/// rather than in this declaration order.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
		{
			get;
			set;
		}
	}
}
