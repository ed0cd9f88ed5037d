/*
 * Holds a flat, serializable snapshot of the EMIF base model's settings for two interfaces,
 * EMIFIF0 and EMIFIF1. Each interface has the same groups: settings, read timing, read control
 * states, write timing and write control states. Name and Version are fixed identifiers carried
 * with the values. Every other property is a plain auto-property that keeps whatever is assigned,
 * with no checks or conversions here.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// No contract or member names are set explicitly, so the class name and property names become
    /// the serialized names. Renaming either changes the form that previously saved data must
    /// match.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter gives the serializer something to call on load, but it drops the
        /// incoming value, so Name always reads back as the base model's name.
        /// </summary>
        [DataMember] public String Name { get { return "SIM3C146_B_GM_EMIF_A_0_v1_1_0_Base"; } set { } }
        /// <summary>
        /// Follows the same pattern as Name: Version always reports 1, whatever a loaded document
        /// contained.
        /// </summary>
        [DataMember] public int Version { get { return 1; } set { } }
        /// <summary>
        /// The enum types are nested in the base model class, so this snapshot stores values of
        /// that class's own enumerations.
        /// </summary>
        [DataMember] public SIM3C146_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember] public SIM3C146_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
        [DataMember] public Boolean EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
        [DataMember] public Boolean EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
        [DataMember] public Boolean EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
        [DataMember] public Boolean EMIFIF0_Settings_Output_Enable_Delay { get; set; }
        [DataMember] public Boolean EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
        /// <summary>
        /// Timing values are Int64 with no limits applied in this class, and a new instance holds 0
        /// for each until one is assigned.
        /// </summary>
        [DataMember] public Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
        [DataMember] public Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
        [DataMember] public Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
        [DataMember] public Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
        /// <summary>
        /// Control states hold one value per signal, and the write group below mirrors the same
        /// four-signal layout.
        /// </summary>
        [DataMember] public Int64 EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
        [DataMember] public Int64 EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
        [DataMember] public Int64 EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
        [DataMember] public Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
        [DataMember] public Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
        [DataMember] public Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
        [DataMember] public Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
        [DataMember] public Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
        [DataMember] public Int64 EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
        [DataMember] public Int64 EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
        [DataMember] public Int64 EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
        [DataMember] public Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
        /// <summary>
        /// EMIFIF1 repeats the EMIFIF0 block member for member, differing only in its prefix and in
        /// using the EMIFIF1 enum types.
        /// </summary>
        [DataMember] public SIM3C146_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember] public SIM3C146_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
        [DataMember] public Boolean EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
        [DataMember] public Boolean EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
        [DataMember] public Boolean EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
        [DataMember] public Boolean EMIFIF1_Settings_Output_Enable_Delay { get; set; }
        [DataMember] public Boolean EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
        [DataMember] public Int64 EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
        [DataMember] public Int64 EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
        [DataMember] public Int64 EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
        [DataMember] public Int64 EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
        [DataMember] public Int64 EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
        [DataMember] public Int64 EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
        [DataMember] public Int64 EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
        [DataMember] public Int64 EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
        [DataMember] public Int64 EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
        [DataMember] public Int64 EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
        [DataMember] public Int64 EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
        [DataMember] public Int64 EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
        [DataMember] public Int64 EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
        [DataMember] public Int64 EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
        [DataMember] public Int64 EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
        /// <summary>
        /// Declaration order has no effect on output: without an explicit Order, the data contract
        /// serializer writes members alphabetically by name.
        /// </summary>
        [DataMember] public Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
