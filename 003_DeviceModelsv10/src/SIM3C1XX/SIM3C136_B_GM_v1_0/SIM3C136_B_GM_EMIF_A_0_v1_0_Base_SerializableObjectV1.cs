/*
 * Holds one serializable snapshot of the EMIF peripheral settings for two interfaces, EMIFIF0 and
 * EMIFIF1. Each interface has the same set of members: a bus data width and a mux mode, both of
 * enum types nested in SIM3C136_B_GM_EMIF_A_0_v1_0_Base, five boolean settings flags, and sixteen
 * long values for read and write timing delays and control states. The class only stores values.
 * Filling it and reading it back are up to callers.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using Microsoft.Win32;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

#pragma warning disable 169
#pragma warning disable 660
#pragma warning disable 661

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    #region SerializableObjects

    /// <summary>
    /// Only members marked DataMember take part in the contract, and every property below is
    /// marked. With no Order given, DataContractSerializer writes members in alphabetical order,
    /// not in the order they are declared.
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this constant. The setter discards its input, so a different
        /// name read during deserialization is dropped and the constant is still reported.
        /// </summary>
        [DataMember]public string Name { get { return "SIM3C136_B_GM_EMIF_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// Uses the same pattern as Name: whatever is assigned, the getter reports 1.
        /// </summary>
        [DataMember]public int Version { get { return 1; } set { } }

        /// <summary>
        /// The property types are enums nested in the base class, so this contract follows that
        /// class's enum definitions.
        /// </summary>
        [DataMember] public SIM3C136_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember] public SIM3C136_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
        [DataMember] public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
        [DataMember] public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
        [DataMember] public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
        [DataMember] public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }
        [DataMember] public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
        /// <summary>
        /// No range checking is done here. Any long value, including zero or a negative number, is
        /// kept exactly as it was set.
        /// </summary>
        [DataMember] public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
        [DataMember] public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
        [DataMember] public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
        [DataMember] public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
        /// <summary>
        /// Control-state values are plain longs as well. Nothing here ties them to the timing
        /// delays above.
        /// </summary>
        [DataMember] public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
        [DataMember] public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
        [DataMember] public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
        [DataMember] public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
        [DataMember] public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
        [DataMember] public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
        [DataMember] public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
        [DataMember] public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
        [DataMember] public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
        [DataMember] public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
        [DataMember] public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
        [DataMember] public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
        /// <summary>
        /// The EMIFIF1 block mirrors the EMIFIF0 block member for member but uses its own enum
        /// types. A value set on one interface never affects the other.
        /// </summary>
        [DataMember] public SIM3C136_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember] public SIM3C136_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
        /// This is the last member of the contract. Adding another member needs its own DataMember
        /// attribute for it to be serialized.
        /// </summary>
        [DataMember] public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
    #endregion
}
#pragma warning restore 169
#pragma warning restore 660
#pragma warning restore 661
