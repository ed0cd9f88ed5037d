/*
 * Flat data-contract snapshot of the settings for two EMIF interfaces, IF0 and IF1, each held as
 * plain auto-properties. Name and Version are constants that identify this shape. They accept
 * writes without keeping them, so a read always reports this class's own identity. Each interface
 * has the same 23 members in the same order: a bus data width enum, a mux mode enum, five bool
 * flags, four read timing values, four read control-state values, four write timing values and
 * four write control-state values. The enum types are nested in
 * SIM3U157_B_GM_EMIF_A_0_v1_1_1_Base. Nothing here validates or converts the values.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GM_v1_1_1
{
    /// <summary>
    /// Only members marked [DataMember] are part of the contract, so a new setting needs both the
    /// property and the attribute.
    /// </summary>
    [DataContract]    
    public class SIM3U157_B_GM_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns the base model's class name, not this class's name; the empty setter lets
        /// the member be assigned, but the assigned value is dropped.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U157_B_GM_EMIF_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }
                
        /// <summary>
        /// Fixed at 1 for this V1 shape; like Name, its setter discards whatever is assigned.
        /// </summary>
        [DataMember()]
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
        /// Start of the IF0 group; the value is typed with the base model's enum, so only that
        /// enum's members fit without a cast.
        /// </summary>
        [DataMember()]
        public SIM3U157_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        
        
        [DataMember()]
        public SIM3U157_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
        
        
        /// <summary>
        /// The five bool flags per interface default to false on a newly constructed object.
        /// </summary>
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
        /// Timing values are stored as long with no range check, so any 64-bit value, negative ones
        /// included, is kept as given.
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
        /// The control-state values follow the same rule as the timing values: any long is stored
        /// unchanged.
        /// </summary>
        [DataMember()]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
        
        
        [DataMember()]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
        
        
        [DataMember()]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
        
        
        [DataMember()]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
        
        
        /// <summary>
        /// The write-side timing and control-state values mirror the read side, with one member per
        /// read member under the same suffix.
        /// </summary>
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
        /// Start of the IF1 group; from here on, each member matches its IF0 counterpart in type
        /// and suffix, differing only in the EMIFIF1 prefix and its own nested enum types.
        /// </summary>
        [DataMember()]
        public SIM3U157_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        
        
        [DataMember()]
        public SIM3U157_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
        
        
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
        
        
        /// <summary>
        /// IF1 read timing and control-state values are independent of IF0's, so copying one
        /// interface's settings does not touch the other.
        /// </summary>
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
        
        
        /// <summary>
        /// IF1 write timing and control states close the contract; a member added to one
        /// interface's group needs its counterpart in the other group to keep the two layouts
        /// matched.
        /// </summary>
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
        
        
        [DataMember()]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
        
        /// <summary>
        /// Sets nothing, so an object created with new starts with zero-valued enums, false flags
        /// and 0 for every timing and control-state value.
        /// </summary>
        public SIM3U157_B_GM_EMIF_A_0_v1_1_1_Base_SerializableObjectV1()
        {
        }
    }
}
