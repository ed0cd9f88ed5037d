/*
 * A flat data-contract snapshot of the EMIF settings of SIM3U156_B_GQ_EMIF_A_0_v1_0_Base,
 * serialized through ISerializableObject. It covers two interfaces, EMIFIF0 and EMIFIF1, and each
 * has the same members: bus width and mux mode enums taken from the base class, five boolean
 * flags, and sixteen long values for read and write timing and control states. Name and Version
 * are fixed by their getters, so a deserialized object reports the same identity whatever the
 * stream held.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
	using System;
	using System.Runtime.Serialization;
	using ApplicationBuilder.Model;
	using SiLabsComponents.Infrastructure;

	[DataContract]
	public class SIM3U156_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter gives the data contract a writable member to fill, but any incoming
		/// name is discarded and the getter keeps returning the constant.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U156_B_GQ_EMIF_A_0_v1_0_Base"; } set { } }
		/// <summary>
		/// Version is fixed at 1 in the same way, matching the V1 in the class name.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
		/// <summary>
		/// The enum types are nested in the base model, so this contract depends on their
		/// definitions, and renaming their members changes what stored data can be read back.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
		[DataMember]
		public SIM3U156_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
		[DataMember]
		public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
		[DataMember]
		public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
		[DataMember]
		public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
		[DataMember]
		public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }
		[DataMember]
		public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
		/// <summary>
		/// The read timing delays are plain longs, with no range check at this level, so values
		/// pass through exactly as assigned.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
		/// <summary>
		/// The read control-state values use the same unchecked long representation as the timings
		/// above.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
		/// <summary>
		/// The write timing block mirrors the read timing block member for member.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
		/// <summary>
		/// The write control states mirror the read control states in the same order.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
		/// <summary>
		/// The EMIFIF1 members repeat the EMIFIF0 set one for one, but they use the base class's
		/// separate EMIFIF1 enum types.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
		[DataMember]
		public SIM3U156_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
		[DataMember]
		public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
		[DataMember]
		public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
		[DataMember]
		public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
		[DataMember]
		public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }
		[DataMember]
		public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
		/// <summary>
		/// This is the last member of the EMIFIF1 block, and it closes the parallel structure of
		/// the two interfaces.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
	}
}
