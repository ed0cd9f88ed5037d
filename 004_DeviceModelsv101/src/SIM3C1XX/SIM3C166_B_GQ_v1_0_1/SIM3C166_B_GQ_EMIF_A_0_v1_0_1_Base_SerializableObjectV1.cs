/*
 * Flat data-contract record of the EMIF settings, holding one identical group of members for
 * interface 0 and one for interface 1. Each group has bus width and mux mode as enums nested in
 * the base model, five on/off flags, and long values for the read and write timing delays and
 * control states. Name and Version are fixed, so a stored object names the base model and format
 * 1. The other members are plain auto-properties, which the serializer fills or reads one to one.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GQ_v1_0_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3C166_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base model's type name as a literal, and the setter drops
        /// its value. Deserialized data can never change this name, but it is still written out as
        /// a member.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C166_B_GQ_EMIF_A_0_v1_0_1_Base";
            }
            set
            {
            }
        }
        /// <summary>
        /// Fixed at 1 like Name, with a setter that ignores its input. The number names this V1
        /// layout of members, as the class name does.
        /// </summary>
        [DataMember]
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
        /// Declared with the base model's nested enum type, so this member's values come from the
        /// enum defined on that class.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember]
        public SIM3C166_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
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
        /// <summary>
        /// The four read timing delays for interface 0 are plain longs with no range checks, so any
        /// value round-trips unchanged.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
        /// <summary>
        /// The four control-state values for the read cycle. The matching write-cycle members
        /// follow after the write timing group.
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
        /// Interface 1 repeats interface 0 member for member, only with the EMIFIF1 prefix. It uses
        /// its own nested enum types from the base model.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember]
        public SIM3C166_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
        /// <summary>
        /// Sets nothing, so a new object starts at the defaults: enums at their zero value, flags
        /// false and every timing and state value 0.
        /// </summary>
        public SIM3C166_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1()
        {
        }
    }
}
