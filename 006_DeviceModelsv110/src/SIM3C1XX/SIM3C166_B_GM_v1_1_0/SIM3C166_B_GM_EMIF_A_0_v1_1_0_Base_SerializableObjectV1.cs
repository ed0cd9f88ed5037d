/*
 * Holds a serializable snapshot of the EMIF peripheral's configuration as a data contract. Name
 * and Version are fixed constants that tag the payload, while the other properties are plain
 * storage with no checks. The settings come in two blocks, EMIFIF0 and EMIFIF1, with the same
 * twenty-three members each: bus data width and mux mode enums, five boolean flags, then four read
 * timing, four read control state, four write timing and four write control state values.
 */
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    /// <summary>
    /// The data contract serializer writes only members marked DataMember, so a property added
    /// below without that attribute is left out of the saved data. With no Order given, members are
    /// written alphabetically rather than in declaration order.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C166_B_GM_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Custom Serialization Support

        /// <summary>
        /// The getter returns a constant and the setter discards its input, so the written value is
        /// always this string and loading stored data cannot change it. The empty setter keeps the
        /// property writable, which the serializer requires of data members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Name { get { return "SIM3C166_B_GM_EMIF_A_0_v1_1_0_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 in the same way, so a payload carrying another number still reports 1 after
        /// loading, and this property cannot reveal which version a loaded payload held.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Version { get { return 1; } set {  } }

        #endregion // Custom Serialization Support


        /// <summary>
        /// The enum types are nested in the base peripheral class, and enums are stored by member
        /// name. Renaming or removing one of their members therefore changes what this contract
        /// writes and can stop older data from loading.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public SIM3C166_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public SIM3C166_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

        /// <summary>
        /// Flags take no validation here. The serializer does not run constructors, so a flag
        /// missing from the stored data comes back false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }

        /// <summary>
        /// Timing delays are raw long values with no range check. A missing element loads as 0, and
        /// a negative or oversized number is kept as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Control states are plain numbers rather than enums, so any long value round-trips
        /// unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// The EMIFIF1 block repeats the EMIFIF0 block member for member. A change to one block
        /// leaves the other untouched.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public SIM3C166_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public SIM3C166_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// Write timing is stored apart from read timing, so the two directions can hold different
        /// delays.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }

        /// <summary>
        /// This is the last data member declared, but members appended after it still land in
        /// alphabetical position in the output, not at the end.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
