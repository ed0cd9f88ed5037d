/*
 * Carries a flat, serializable snapshot of the settings for the two EMIF interfaces of the base
 * peripheral, EMIFIF0 and EMIFIF1. Each interface has the same 23 values: two enums, five flags
 * and sixteen Int64 timing or control-state numbers. The enum types are nested in
 * SIM3C157_B_GM_EMIF_A_0_v1_1_1_Base, so this object and that class must change together. Name and
 * Version are fixed identifiers, and all the other members are plain auto-properties with no
 * checks.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    /// <summary>
    /// DataContract serialization includes only members marked DataMember, so any setting added
    /// without the attribute is silently left out of stored data.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed base-class name. The empty setter gives the
        /// serializer something to call on read, but whatever name was stored is discarded.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GM_EMIF_A_0_v1_1_1_Base"; } set { } }

        /// <summary>
        /// Always reports 1, and an incoming value is ignored in the same way as Name.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        #region Nested Peripheral Info

        /// <summary>
        /// Typed with an enum nested in the base class, so renaming or removing its members there
        /// affects which stored values can be read back.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        { get; set; }

        /// <summary>
        /// Flag members default to false when an object is created or when a stored record lacks
        /// them.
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
        /// Timing values are plain Int64 with no range check here, and a missing value reads back
        /// as 0.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        { get; set; }

        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        { get; set; }

        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        { get; set; }

        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        { get; set; }

        /// <summary>
        /// The four control-state values follow each timing group and are stored the same way, as
        /// unchecked Int64.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Chip_Select
        { get; set; }

        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Output_Enable
        { get; set; }

        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Write_Signal
        { get; set; }

        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        { get; set; }

        /// <summary>
        /// The write group repeats the read group's eight names and order, with separate values.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        { get; set; }

        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        { get; set; }

        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        { get; set; }

        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        { get; set; }

        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Chip_Select
        { get; set; }

        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Output_Enable
        { get; set; }

        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Write_Signal
        { get; set; }

        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        { get; set; }

        /// <summary>
        /// The second interface repeats the first interface's 23 members in the same order. A
        /// setting added to one interface usually needs its twin here to keep both in step.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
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
        public Int64 EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        { get; set; }

        [DataMember]
        public Int64 EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        { get; set; }

        [DataMember]
        public Int64 EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        { get; set; }

        [DataMember]
        public Int64 EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        { get; set; }

        [DataMember]
        public Int64 EMIFIF1_IF_Read_Control_States_Chip_Select
        { get; set; }

        [DataMember]
        public Int64 EMIFIF1_IF_Read_Control_States_Output_Enable
        { get; set; }

        [DataMember]
        public Int64 EMIFIF1_IF_Read_Control_States_Write_Signal
        { get; set; }

        [DataMember]
        public Int64 EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        { get; set; }

        /// <summary>
        /// As for EMIFIF0, the write timing values are kept separate from the read timing values
        /// above.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        { get; set; }

        [DataMember]
        public Int64 EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        { get; set; }

        [DataMember]
        public Int64 EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        { get; set; }

        [DataMember]
        public Int64 EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        { get; set; }

        [DataMember]
        public Int64 EMIFIF1_IF_Write_Control_States_Chip_Select
        { get; set; }

        [DataMember]
        public Int64 EMIFIF1_IF_Write_Control_States_Output_Enable
        { get; set; }

        [DataMember]
        public Int64 EMIFIF1_IF_Write_Control_States_Write_Signal
        { get; set; }

        /// <summary>
        /// Last member of the contract; later additions belong above the region end so the two
        /// interfaces stay grouped.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        { get; set; }

        #endregion
    }
}
