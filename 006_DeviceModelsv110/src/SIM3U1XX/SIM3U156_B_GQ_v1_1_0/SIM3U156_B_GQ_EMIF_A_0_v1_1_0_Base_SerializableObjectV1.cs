/*
 * Holds a flat snapshot of the EMIF base model's settings for two interfaces, IF0 and IF1, marked
 * for data-contract serialization. Each interface has the same 23 members: two enums for bus width
 * and mux mode, five bool flags, and sixteen long values. The sixteen longs split into read
 * timing, read control states, write timing and write control states, four of each. Name and
 * Version carry fixed identity values for the stored data.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
	/// <summary>
	/// Only members tagged DataMember take part in serialization, and every member in this class is
	/// tagged.
	/// </summary>
	[DataContract]
    public class SIM3U156_B_GQ_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Members

        /// <summary>
        /// The getter returns a constant and the setter discards its input, so a deserialized
        /// object still reports the base type's name whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_EMIF_A_0_v1_1_0_Base"; } set { } }
        /// <summary>
        /// Fixed at 1 in the same way; a different stored version number is dropped when read back.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
	public SIM3U156_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
	[DataMember]
	public SIM3U156_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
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
	[DataMember]
	public SIM3U156_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
	[DataMember]
	public SIM3U156_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
        #endregion
    }
}
