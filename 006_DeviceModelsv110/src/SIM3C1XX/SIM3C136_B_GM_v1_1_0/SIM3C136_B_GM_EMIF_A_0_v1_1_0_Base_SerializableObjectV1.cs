/*
 * Holds a flat, data-contract snapshot of the EMIF base model's settings for saving and restoring.
 * Each configurable value is a public auto-property marked DataMember, so data contract
 * serialization writes and reads it directly, with no logic in between. The settings come in two
 * parallel groups, one per prefix, EMIFIF0 and EMIFIF1. Each group has two enum choices, five
 * flags and sixteen Int64 read and write timing and control-state values. Name and Version
 * identify the snapshot format and ignore any value assigned to them.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	[DataContract]
	public class SIM3C136_B_GM_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns this fixed string, and the empty setter discards any assigned
		/// value, including one read back during deserialization, so Name cannot differ from it.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C136_B_GM_EMIF_A_0_v1_1_0_Base"; } set {} }
		
		/// <summary>
		/// Fixed at 1 in the same way as Name: a stored snapshot carrying another number still
		/// reports 1 here, because the setter drops it.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set {} }
		
		/// <summary>
		/// Both enum types are nested in SIM3C136_B_GM_EMIF_A_0_v1_1_0_Base, so renaming or
		/// removing their members changes what this contract can read back.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
		
		[DataMember]
		public SIM3C136_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
		
		/// <summary>
		/// As plain auto-properties, the flags stay false unless they are assigned before
		/// serialization.
		/// </summary>
		[DataMember]
		public Boolean EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
		
		[DataMember]
		public Boolean EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
		
		[DataMember]
		public Boolean EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
		
		[DataMember]
		public Boolean EMIFIF0_Settings_Output_Enable_Delay { get; set; }
		
		[DataMember]
		public Boolean EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
		
		/// <summary>
		/// This class applies no range check, so any Int64 value, including a negative one, is
		/// stored exactly as given.
		/// </summary>
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
		
		/// <summary>
		/// The write-side values follow the same order and types as the read-side values above.
		/// </summary>
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
		
		/// <summary>
		/// The EMIFIF1 block mirrors EMIFIF0 member for member and uses its own nested enum types,
		/// so the two interfaces are stored independently of each other.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
		
		[DataMember]
		public SIM3C136_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
		
		[DataMember]
		public Boolean EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
		
		[DataMember]
		public Boolean EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
		
		[DataMember]
		public Boolean EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
		
		[DataMember]
		public Boolean EMIFIF1_Settings_Output_Enable_Delay { get; set; }
		
		[DataMember]
		public Boolean EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
	}
}
