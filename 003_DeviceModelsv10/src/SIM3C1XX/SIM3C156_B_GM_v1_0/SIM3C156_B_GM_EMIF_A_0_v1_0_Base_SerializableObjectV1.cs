/*
 * Holds a flat, serializable snapshot of the EMIF settings for the base peripheral model, so that
 * the settings can be written out and read back. Name and Version are fixed markers: reading them
 * always gives the base-class name and 1, whatever was stored. The rest of the members come in two
 * blocks of the same shape, one for EMIFIF0 and one for EMIFIF1. Each block has two enum settings,
 * five flags and sixteen long timing and control values. That makes 46 settings plus the two
 * markers. Each value is a plain auto-property, so nothing here checks or links one setting to
 * another.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    /// <summary>
    /// With a data contract, only members marked as data members are serialized; an unmarked
    /// property added later would be silently left out.
    /// </summary>
    [DataContractAttribute]
    public class SIM3C156_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter ignores stored state, and the empty setter throws away any name read from
        /// input, so the value always identifies this class layout.
        /// </summary>
        [DataMemberAttribute]
        public string Name
        {
            get { return "SIM3C156_B_GM_EMIF_A_0_v1_0_Base"; }
            set { }
        }
        /// <summary>
        /// Stays 1 even after reading data that carried another number; code comparing versions
        /// sees this layout's version, not the input's.
        /// </summary>
        [DataMemberAttribute]
        public int Version
        {
            get { return 1; }
            set { }
        }
        /// <summary>
        /// The enum types are nested in SIM3C156_B_GM_EMIF_A_0_v1_0_Base, so changing them there
        /// changes what this contract stores.
        /// </summary>
        [DataMemberAttribute]
        public SIM3C156_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMemberAttribute]
        public SIM3C156_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
        /// <summary>
        /// The flags are plain bools; an instance whose properties were never assigned holds false
        /// for each of them.
        /// </summary>
        [DataMemberAttribute]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
        [DataMemberAttribute]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
        [DataMemberAttribute]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
        [DataMemberAttribute]
        public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }
        [DataMemberAttribute]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
        /// <summary>
        /// The timing and control counts are longs with no range check here; any value given is
        /// stored and serialized unchanged.
        /// </summary>
        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
        /// <summary>
        /// The control-state values sit apart from the timing delays but follow the same rule: they
        /// are stored as given.
        /// </summary>
        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
        /// <summary>
        /// The write-side values mirror the four read-timing and four read-control members one for
        /// one, so a new read setting usually needs a matching write entry.
        /// </summary>
        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
        /// <summary>
        /// The EMIFIF1 block repeats the EMIFIF0 layout with its own enum types; only the prefix
        /// tells the two interfaces apart, so a misplaced prefix would swap their data.
        /// </summary>
        [DataMemberAttribute]
        public SIM3C156_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMemberAttribute]
        public SIM3C156_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
        [DataMemberAttribute]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
        [DataMemberAttribute]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
        [DataMemberAttribute]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
        [DataMemberAttribute]
        public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }
        [DataMemberAttribute]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
        [DataMemberAttribute]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
        [DataMemberAttribute]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
        [DataMemberAttribute]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
        [DataMemberAttribute]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
        [DataMemberAttribute]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
        [DataMemberAttribute]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
        [DataMemberAttribute]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
        [DataMemberAttribute]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
        [DataMemberAttribute]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
        [DataMemberAttribute]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
        [DataMemberAttribute]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
        [DataMemberAttribute]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
        [DataMemberAttribute]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
        [DataMemberAttribute]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
        [DataMemberAttribute]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
        /// <summary>
        /// This is the last EMIFIF1 member; a new setting for either interface needs its own
        /// data-member attribute so that it gets serialized.
        /// </summary>
        [DataMemberAttribute]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
