/*
 * Carries a flat data-contract copy of the EMIF base settings, with one group of fields per
 * interface, IF0 then IF1. Each group holds the same members in the same order: two enum-typed bus
 * settings, five boolean flags, then sixteen long values. The longs are split into read timing,
 * read control states, write timing and write control states. Name and Version are fixed, so every
 * instance reports the same identity whatever a serializer writes into it.
 */
using System.Windows.Controls;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a constant string and the setter discards its value, so a
        /// deserialized instance still reports this name rather than the stored one.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base"; }
            set { ; }
        }

        /// <summary>
        /// Version works like Name: it always reads 1 and the empty setter drops any incoming
        /// value, so callers comparing versions see 1 even if the data held another number.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { ; }
        }

        /// <summary>
        /// The enum types are nested in SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base, so this contract
        /// depends on that class's definitions; IF1 uses its own separate enum types.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

        /// <summary>
        /// These are plain auto-properties, and this class applies no range or consistency checks;
        /// any value, including negatives for the long fields, is kept as set.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }

        [DataMember]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }

        [DataMember]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }

        [DataMember]
        public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }

        [DataMember]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Read control states follow the read timing block and name four signals: chip select,
        /// output enable, write and address latch enable. The write side below repeats both blocks
        /// in the same order.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// IF1 fields mirror IF0 one for one, so adding or removing a member for one interface
        /// without the other breaks that symmetry.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

        [DataMember]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }

        [DataMember]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }

        [DataMember]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }

        [DataMember]
        public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }

        [DataMember]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }

        /// <summary>
        /// Closes the IF1 group. As with every member here, its DataMember attribute is what puts
        /// it into the serialized contract, while Version stays 1 regardless of which members
        /// exist.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
