/*
 * Holds a flat, serializable copy of the settings for two interfaces, EMIFIF0 and EMIFIF1, which
 * share one layout: a bus data width and a mux mode typed by enums nested in
 * SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base, five flags, and sixteen long values for read and write
 * timing and control states. Every member carries [DataMember], so a data-contract serializer
 * writes and reads each one by property name. Name and Version are fixed constants marking the
 * payload as version 1 of this base, and their setters drop whatever is assigned. The class only
 * carries values: it checks no ranges and ties no member to another.
 */
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
#region versioning

/// <summary>
/// [DataContract] makes serialization opt-in, so only members marked [DataMember] are written or
/// read, and a property added without that attribute would not be stored.
/// </summary>
[DataContract]
public class SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
    public string Name
    {
        // Returns a constant, so an object read back always reports this name whatever the stored
        // data held.
        get { return "SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base"; }
        // The empty setter lets the serializer assign the member while reading, and the assigned
        // value is discarded.
        set {}
    }

    [DataMember]
    public int Version
    {
        // Always 1 for this shape; a stored object carrying another number still reads back as 1
        // because the setter ignores it.
        get { return 1; }
        set {}
    }

    #region properties

    /// <summary>
    /// The nested enum types are serialized by member name, so renaming an enum member can stop
    /// older stored data from reading back.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

    [DataMember]
    public SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

    /// <summary>
    /// Each of the five flags per interface stays false unless it is set.
    /// </summary>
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
    /// The sixteen long values per interface accept any long, negatives included, with no range
    /// check in this class.
    /// </summary>
    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }

    /// <summary>
    /// EMIFIF1 repeats the EMIFIF0 layout member for member with its own nested enum types, so the
    /// two interfaces serialize as independent sets of 23 values each.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

    [DataMember]
    public SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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

    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }


    #endregion
}
    #endregion
}
