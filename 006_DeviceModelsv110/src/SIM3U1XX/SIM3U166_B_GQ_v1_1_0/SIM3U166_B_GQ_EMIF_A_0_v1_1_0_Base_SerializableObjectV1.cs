/*
 * Holds a flat, data-contract snapshot of the EMIF settings for two interfaces, EMIFIF0 and
 * EMIFIF1. Every setting is an auto-property that callers fill and read directly, with no checks
 * on the values. The two blocks share one layout: two enums taken from the base class, five flags,
 * four read timing values, four read control-state values, four write timing values and four write
 * control-state values. Name and Version are constants written alongside the settings.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
	/// <summary>
	/// With data contract serialization, only the [DataMember] properties are stored, keyed by
	/// property name, so renaming a property changes the stored format.
	/// </summary>
	[DataContract]
    public class SIM3U166_B_GQ_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter throws away any incoming value, so after deserialization Name still
		/// returns the fixed base-class string.
		/// </summary>
		[DataMember] public string Name { get { return "SIM3U166_B_GQ_EMIF_A_0_v1_1_0_Base"; } set { } }
		/// <summary>
		/// The stored number is ignored on read, so Version always reports 1, whatever the data
		/// held.
		/// </summary>
		[DataMember] public int Version { get { return 1; } set { } }

        /// <summary>
        /// The type is an enum nested in the base class, so the values this property can hold are
        /// exactly that enum's members.
        /// </summary>
        [DataMember] public SIM3U166_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum  EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; } 
        [DataMember] public SIM3U166_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum        EMIFIF0_Settings_Interface_Mux_Mode { get; set; } 
        /// <summary>
        /// The five flags in each block are plain bools that default to false when not set.
        /// </summary>
        [DataMember] public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; } 
        [DataMember] public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; } 
        [DataMember] public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; } 
        [DataMember] public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; } 
        [DataMember] public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; } 
        /// <summary>
        /// The timing values are longs with no range check here, so any 64-bit value is kept as
        /// given.
        /// </summary>
        [DataMember] public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; } 
        [DataMember] public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; } 
        [DataMember] public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; } 
        [DataMember] public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; } 
        /// <summary>
        /// The read control states follow the same rule as the timings: unchecked longs.
        /// </summary>
        [DataMember] public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; } 
        [DataMember] public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; } 
        [DataMember] public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; } 
        [DataMember] public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; } 
        /// <summary>
        /// The write timing and control-state values repeat the read ones name for name, with Write
        /// in place of Read.
        /// </summary>
        [DataMember] public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; } 
        [DataMember] public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; } 
        [DataMember] public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; } 
        [DataMember] public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; } 
        [DataMember] public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; } 
        [DataMember] public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; } 
        [DataMember] public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; } 
        [DataMember] public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; } 
        /// <summary>
        /// This block repeats EMIFIF0's 23 members in the same order and types, using the base
        /// class's EMIFIF1 enums.
        /// </summary>
        [DataMember] public SIM3U166_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum  EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; } 
        [DataMember] public SIM3U166_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum        EMIFIF1_Settings_Interface_Mux_Mode { get; set; } 
        [DataMember] public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; } 
        [DataMember] public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; } 
        [DataMember] public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; } 
        [DataMember] public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; } 
        [DataMember] public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; } 
        [DataMember] public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; } 
        [DataMember] public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; } 
        [DataMember] public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; } 
        [DataMember] public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; } 
        [DataMember] public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; } 
        [DataMember] public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; } 
        [DataMember] public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; } 
        [DataMember] public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; } 
        [DataMember] public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; } 
        [DataMember] public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; } 
        [DataMember] public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; } 
        [DataMember] public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; } 
        [DataMember] public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; } 
        [DataMember] public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; } 
        [DataMember] public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; } 
        /// <summary>
        /// This is the last of the 46 interface settings and ends the EMIFIF1 write control states.
        /// </summary>
        [DataMember] public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; } 
	}
}
