/*
 * Holds a serializable snapshot of EMIF settings for two interfaces, IF0 and IF1, with identical
 * fields for each: a bus data width and a mux mode (enums nested in
 * SIM3C156_B_GQ_EMIF_A_0_v1_0_1_Base), five boolean flags, and sixteen long values covering read
 * and write timing delays and control states. Name and Version are constants written on
 * serialization, and their setters ignore whatever is read back. Every other member is a plain
 * auto-property, so no defaults, ranges or cross-field checks are applied here.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1 {
    /// <summary>
    /// The contract has no explicit name, so DataContractSerializer derives it from the class name
    /// and namespace, and renaming either changes the contract that stored data must match.
    /// </summary>
    [DataContract()]
    public class SIM3C156_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// The getter always returns this literal and the setter is empty, so a deserialized value
        /// is discarded and the property still reports the literal.
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3C156_B_GQ_EMIF_A_0_v1_0_1_Base"; } set { } }
        /// <summary>
        /// Version is fixed at 1 in the same way, matching the V1 suffix of the class name.
        /// </summary>
        [DataMember()]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// Each DataMember has no explicit name, so the property name becomes the serialized key;
        /// renaming a property loses its value when older data is read.
        /// </summary>
        [DataMember()]
        public SIM3C156_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember()]
        public SIM3C156_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

        [DataMember()]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }

        [DataMember()]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }

        [DataMember()]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }

        [DataMember()]
        public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }

        [DataMember()]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }

        /// <summary>
        /// Timing values are stored as long with no range check, so any value, including a negative
        /// one, round-trips unchanged.
        /// </summary>
        [DataMember()]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

        [DataMember()]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

        [DataMember()]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

        [DataMember()]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Control states are long rather than bool, so each holds a count or code and not just an
        /// on or off flag.
        /// </summary>
        [DataMember()]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }

        [DataMember()]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }

        [DataMember()]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }

        [DataMember()]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }

        [DataMember()]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }

        [DataMember()]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }

        [DataMember()]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }

        [DataMember()]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }

        [DataMember()]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }

        [DataMember()]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }

        [DataMember()]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }

        [DataMember()]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// From here the IF1 members repeat the IF0 members field for field, so a field added to or
        /// removed from one interface should be mirrored in the other to keep both interfaces
        /// alike.
        /// </summary>
        [DataMember()]
        public SIM3C156_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember()]
        public SIM3C156_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

        [DataMember()]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }

        [DataMember()]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }

        [DataMember()]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }

        [DataMember()]
        public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }

        [DataMember()]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }

        [DataMember()]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }

        [DataMember()]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }

        [DataMember()]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }

        [DataMember()]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }

        [DataMember()]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }

        [DataMember()]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }

        [DataMember()]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }

        [DataMember()]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }

        [DataMember()]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }

        [DataMember()]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }

        [DataMember()]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }

        [DataMember()]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }

        [DataMember()]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }

        [DataMember()]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }

        [DataMember()]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }

        /// <summary>
        /// This is the last member of the contract, and no field here links IF0 to IF1.
        /// </summary>
        [DataMember()]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }

    }
}
