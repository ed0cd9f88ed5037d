/*
 * Holds the external memory interface settings of a peripheral as a data contract, for two
 * interface slots, IF0 and IF1, with the same layout each: a bus data width and a mux mode, five
 * on/off flags, and sixteen whole-number values for read and write timing delays and control
 * states. Name and Version are fixed, so every instance reports the same identity whatever a
 * stored copy held. The enum types belong to the base peripheral class.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{


    /// <summary>
    /// No contract name or namespace is given, so DataContractSerializer takes the defaults from
    /// the class name and CLR namespace; renaming or moving the class changes the serialized form.
    /// </summary>
    [DataContract()]
    public class SIM3U156_B_GM_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            // The getter returns a constant, so serializing always writes this text, whatever
            // value was read in earlier.
            get { return "SIM3U156_B_GM_EMIF_A_0_v1_1_1_Base"; }
            // The empty setter keeps the property writable, which DataContractSerializer needs for
            // a data member, and it discards the incoming value.
            set { }
        }


        [DataMember()]
        public int Version
        {
            // A stored version other than 1 is read in and dropped, so it cannot be told apart
            // from 1 after loading.
            get { return 1; }
            set { }
        }


        /// <summary>
        /// The enum type is nested in the base class, so renaming its members changes how saved
        /// values map back when read.
        /// </summary>
        [DataMember()]
        public SIM3U156_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }


        [DataMember()]
        public SIM3U156_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }


        /// <summary>
        /// Each flag defaults to false when a stored copy lacks it, since the serializer leaves
        /// missing members at their default.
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
        /// No range is checked here, so any long value passes through unchanged in both directions.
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
        /// Control states are plain numbers with no limits set in this class.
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
        /// The write group matches the read group name for name, and values never cross between the
        /// two.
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
        /// The IF1 members mirror the IF0 members one for one, and the two sets are stored
        /// independently.
        /// </summary>
        [DataMember()]
        public SIM3U156_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }


        [DataMember()]
        public SIM3U156_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }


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
        /// Members have no Order set, so DataContractSerializer writes them alphabetically by name,
        /// not in the order declared here.
        /// </summary>
        [DataMember()]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }


}
