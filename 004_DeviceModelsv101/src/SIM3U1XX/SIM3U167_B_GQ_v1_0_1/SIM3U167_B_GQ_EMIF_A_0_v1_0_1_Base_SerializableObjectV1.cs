using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GQ_v1_0_1
{
    /// <summary>
    /// Serializable object for the parent object: SIM3U167_B_GQ_EMIF_A_0_v1_0_1_Base
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Constructor for serialization.
        /// </summary>
        public SIM3U167_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1() { }

        /// <summary>
        /// Class name for serialization.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U167_B_GQ_EMIF_A_0_v1_0_1_Base"; } set { } }

        /// <summary>
        /// Version for serialization.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Property EMIFIF0_Settings_Interface_Bus_Data_Width for serialization.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width  { get; set; }

        /// <summary>
        /// Property EMIFIF0_Settings_Interface_Mux_Mode for serialization.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode  { get; set; }

        /// <summary>
        /// Property EMIFIF0_Settings_IF_Auto_Address_Shift_Enable for serialization.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable  { get; set; }

        /// <summary>
        /// Property EMIFIF0_Settings_IF_Read_Only_Enable for serialization.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable  { get; set; }

        /// <summary>
        /// Property EMIFIF0_Settings_Write_Data_Hold_State_Inhibit for serialization.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit  { get; set; }

        /// <summary>
        /// Property EMIFIF0_Settings_Output_Enable_Delay for serialization.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Output_Enable_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF0_Settings_Keep_Last_Read_Enable for serialization.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Timing_Address_Setup_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Timing_Address_Hold_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Timing_Data_Hold_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Timing_Data_Wait_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Control_States_Chip_Select for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Control_States_Output_Enable for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Control_States_Write_Signal for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Control_States_Address_Latch_Enable for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Timing_Address_Setup_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Timing_Address_Hold_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Timing_Data_Hold_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Timing_Data_Wait_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Control_States_Chip_Select for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Control_States_Output_Enable for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Control_States_Write_Signal for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal  { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Control_States_Address_Latch_Enable for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable  { get; set; }

        /// <summary>
        /// Property EMIFIF1_Settings_Interface_Bus_Data_Width for serialization.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width  { get; set; }

        /// <summary>
        /// Property EMIFIF1_Settings_Interface_Mux_Mode for serialization.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode  { get; set; }

        /// <summary>
        /// Property EMIFIF1_Settings_IF_Auto_Address_Shift_Enable for serialization.
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable  { get; set; }

        /// <summary>
        /// Property EMIFIF1_Settings_IF_Read_Only_Enable for serialization.
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable  { get; set; }

        /// <summary>
        /// Property EMIFIF1_Settings_Write_Data_Hold_State_Inhibit for serialization.
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit  { get; set; }

        /// <summary>
        /// Property EMIFIF1_Settings_Output_Enable_Delay for serialization.
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_Output_Enable_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF1_Settings_Keep_Last_Read_Enable for serialization.
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Read_Timing_Address_Setup_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Read_Timing_Address_Hold_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Read_Timing_Data_Hold_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Read_Timing_Data_Wait_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Read_Control_States_Chip_Select for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Read_Control_States_Output_Enable for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Read_Control_States_Write_Signal for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Read_Control_States_Address_Latch_Enable for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Timing_Address_Setup_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Timing_Address_Hold_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Timing_Data_Hold_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Timing_Data_Wait_Delay for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Control_States_Chip_Select for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Control_States_Output_Enable for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Control_States_Write_Signal for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal  { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Control_States_Address_Latch_Enable for serialization.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable  { get; set; }
    }
}
