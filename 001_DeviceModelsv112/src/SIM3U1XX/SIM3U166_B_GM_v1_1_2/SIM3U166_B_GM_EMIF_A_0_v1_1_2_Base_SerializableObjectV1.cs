/*
 * Holds one flat snapshot of the EMIF settings for two interfaces, IF0 and IF1, as data-contract
 * members so it can be serialized and read back. Each interface gets 23 values: two enums whose
 * types are nested in SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base, five flags, and sixteen long timing and
 * control-state values. The class implements ISerializableObject and has no logic of its own; its
 * fixed Name and Version tag the payload with the base class it belongs to and the layout number.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
	/// <summary>
	/// Only members marked DataMember are written or read by the data-contract serializer, so a new
	/// setting needs that attribute or it is silently dropped.
	/// </summary>
	[DataContract]
    public class SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        //Peripheral Metadata
        [DataMember]
        public string Name { get { return "SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Like Name, Version returns a constant and its setter discards the value. A deserialized
        /// object therefore always reports 1, whatever number the stored data held.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        //Register Fields
        [DataMember]
        public SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        /// <summary>
        /// The mux mode uses an IF0-specific enum type; IF1 has its own type of the same name
        /// pattern, so the two are not assignable to each other.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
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
        /// Timing delays are stored as long with no range check here, so any value, including
        /// negative ones, round-trips unchanged.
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
        /// The control-state group for reads follows the four read timing delays; the write side
        /// repeats both groups in the same order.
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
        /// From here the IF1 set repeats the IF0 set name for name, from data width down to the
        /// address latch enable write control state.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember]
        public SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
        /// The constructor sets nothing, so a new instance starts with every flag false, every long
        /// zero and each enum at its zero value. The data-contract serializer does not call it when
        /// reading data back.
        /// </summary>
        public SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
    }
}
