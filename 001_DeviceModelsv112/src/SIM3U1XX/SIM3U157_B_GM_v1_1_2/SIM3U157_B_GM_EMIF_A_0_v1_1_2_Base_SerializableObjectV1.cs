/*
 * Holds a flat snapshot of the EMIF settings for two interface blocks, EMIFIF0 and EMIFIF1, that
 * can be serialized as a data contract. Each block has the same set of members: mode enums, flags,
 * and read and write timing and control-state values. Name and Version are fixed values that
 * ignore any assignment, so deserializing cannot change them. They are serialized with the
 * settings as a format tag. The enum types belong to the Base class, which ties this snapshot's
 * shape to it.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    /// <summary>
    /// Only members marked DataMemberAttribute take part in serialization. Unset members keep their
    /// defaults: false, zero, or the enum value whose underlying number is zero.
    /// </summary>
    [DataContractAttribute]
    public class SIM3U157_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMemberAttribute]
        public string Name
        {
            get { return "SIM3U157_B_GM_EMIF_A_0_v1_1_2_Base"; }
            // The setter discards the value. It exists so the data contract serializer has a set
            // accessor to call, and the getter still always returns the constant.
            set {  }
        }

        [DataMemberAttribute]
        public int Version
        {
            get { return 1; }
            // As with Name, the read value stays 1 whatever the serialized data holds. A different
            // format would need a different class or version number.
            set {  }
        }

        /// <summary>
        /// This is the Base class's nested enum, not an int, so only that type's values can be
        /// assigned without a cast.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U157_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMemberAttribute]
        public SIM3U157_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

        /// <summary>
        /// Each flag is a plain bool, and the serializer writes it as true or false.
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
        /// The timing values are stored as long exactly as given. Nothing here checks their range,
        /// so negative or oversized numbers pass through unchanged.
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
        /// The read control-state values follow the same rule as the timing values: they are stored
        /// as given, with no range check in this class.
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
        /// The write timing members mirror the four read timing members one for one, with separate
        /// values for writes.
        /// </summary>
        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }

        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }

        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }

        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// The write control states mirror the read control states. All eight control-state members
        /// of a block are independent longs.
        /// </summary>
        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }

        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }

        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }

        [DataMemberAttribute]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// From here the EMIFIF1 block repeats every EMIFIF0 member in the same order, using its
        /// own enum types.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U157_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMemberAttribute]
        public SIM3U157_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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

        /// <summary>
        /// The EMIFIF1 write timing is kept apart from the EMIFIF0 write timing, so the two
        /// interfaces can differ.
        /// </summary>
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
        /// This is the last serialized member, and nothing follows it in the contract.
        /// </summary>
        [DataMemberAttribute]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
