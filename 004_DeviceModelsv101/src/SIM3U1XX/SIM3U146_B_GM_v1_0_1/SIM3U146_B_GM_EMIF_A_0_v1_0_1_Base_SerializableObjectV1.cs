/*
 * Holds a flat, data-contract-serializable copy of the EMIF peripheral settings for two
 * interfaces, IF0 and IF1, each carrying the same members: two enum settings whose types are
 * nested in SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base, five boolean flags and sixteen long timing and
 * control-state values. Name and Version are fixed, so every instance reports the same identity
 * whatever a caller or deserializer assigns to them. The class holds values only and checks none
 * of them.
 */
using System;

using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;


using ApplicationBuilder.Model;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
    /// <summary>
    /// Only members marked DataMemberAttribute take part in data-contract serialization, and each
    /// one is written under its property name. Renaming a property therefore changes the stored
    /// form.
    /// </summary>
    [DataContractAttribute]
    public class SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Identifies the record as belonging to SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base, which is where
        /// the enum types used below are declared.
        /// </summary>
        [DataMemberAttribute]
        public String Name
        {
            // The getter always returns this literal, so the name read back never depends on
            // stored data.
            get { return "SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base"; }
            // The data-contract serializer needs a setter on a serialized property. This one is
            // empty, so any incoming name is dropped and the getter's constant stays in force.
            set { }
        }

        [DataMemberAttribute]
        public int Version
        {
            // Always 1, even right after a value is set or deserialized. A record that was written
            // with another number still reads back as 1.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Typed with an enum nested in the base class. A stored value is matched against that
        /// enum's members, so renaming or removing one changes how stored data is read.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMemberAttribute]
        public SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

        /// <summary>
        /// The five boolean flags for IF0 use the default false when they are never set.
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
        /// The sixteen timing and control-state values for IF0 are plain longs. Nothing here limits
        /// their range, so any bounds must be applied where the values are used.
        /// </summary>
        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }

        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }

        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }

        [DataMemberAttribute]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }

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
        /// IF1 starts here and repeats the IF0 members one for one in the same order. A member
        /// added to one interface needs its twin added to the other.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMemberAttribute]
        public SIM3U146_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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
        /// Last IF1 member. It pairs with EMIFIF0_IF_Write_Control_States_Address_Latch_Enable, and
        /// nothing ties the values of the two interfaces together.
        /// </summary>
        [DataMemberAttribute]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
