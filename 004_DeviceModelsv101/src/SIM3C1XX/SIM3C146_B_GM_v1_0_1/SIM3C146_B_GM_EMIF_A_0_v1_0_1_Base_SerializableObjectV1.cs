/*
 * A flat, serializable snapshot of the EMIF peripheral settings, marked as a data contract so each
 * public property becomes one serialized member. Two identical groups of fields cover interface 0
 * and interface 1: enum choices for bus width and mux mode, on/off flags, then numeric read and
 * write timing and control-state values. Name and Version are fixed constants that identify the
 * record's shape, and their setters discard any value. No property checks or converts its input,
 * so whatever is assigned is what gets written.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    using System;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// No names are given on the attributes, so each member is serialized under its property name;
    /// renaming a property changes the stored element, and older data written under the old name
    /// would no longer fill it.
    /// </summary>
    [DataContractAttribute()]
    public class SIM3C146_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always reports the same identifying string; the setter is present because the data
        /// contract serializer requires one on a data member property, and it drops the incoming
        /// value.
        /// </summary>
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C146_B_GM_EMIF_A_0_v1_0_1_Base";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Fixed at 1; a stored Version of, say, 2 is read without error but discarded, so after
        /// loading the property still returns 1.
        /// </summary>
        [DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum type is nested in the base model class, so this record and that class must stay
        /// in step for enum values to round-trip.
        /// </summary>
        [DataMemberAttribute()]
        public DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        
        [DataMemberAttribute()]
        public DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
        
        /// <summary>
        /// A flag missing from incoming data is not set and keeps the bool default of false.
        /// </summary>
        [DataMemberAttribute()]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
        
        [DataMemberAttribute()]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
        
        [DataMemberAttribute()]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
        
        [DataMemberAttribute()]
        public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }
        
        [DataMemberAttribute()]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
        
        /// <summary>
        /// Timing values are plain longs with no range limit here; any value, including a negative
        /// one, is stored unchanged.
        /// </summary>
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
        
        /// <summary>
        /// Control-state values for the read cycle follow the timing values and are likewise
        /// unchecked.
        /// </summary>
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
        
        /// <summary>
        /// Write-cycle timing mirrors the four read-cycle timing fields above, with the same type
        /// and no checks.
        /// </summary>
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
        
        /// <summary>
        /// Like every member here, this has no Order value, so the serializer writes members sorted
        /// alphabetically by name rather than in this listing's order.
        /// </summary>
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
        
        /// <summary>
        /// From here the whole interface 0 group is repeated for interface 1, with its own enum
        /// types from the base class; the two groups share no storage, so setting one never changes
        /// the other.
        /// </summary>
        [DataMemberAttribute()]
        public DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        
        [DataMemberAttribute()]
        public DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1.SIM3C146_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
        
        [DataMemberAttribute()]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
        
        [DataMemberAttribute()]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
        
        [DataMemberAttribute()]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
        
        [DataMemberAttribute()]
        public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }
        
        [DataMemberAttribute()]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
        
        [DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
