/*
 * Holds a flat, serializable snapshot of the EMIF settings for two interfaces, IF0 and IF1. Each
 * interface has two enum choices typed by the base model class, five on/off flags and sixteen
 * numeric timing and control-state values. Name and Version identify the snapshot's format, and
 * their setters ignore input, so reading data back can't change them. The class has no logic, so
 * values pass through it unchecked.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    /// <summary>
    /// With DataContract, only members marked DataMember are serialized, so a new property without
    /// the attribute is silently left out of saved data.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns the base model's class name. The empty setter gives the serializer
        /// somewhere to write, while the constant stays in force.
        /// </summary>
        [DataMember]
		public string Name { get { return "SIM3U136_B_GQ_EMIF_A_0_v1_0_Base"; } set {} }

		/// <summary>
		/// Fixed at 1. As with Name, any version read from stored data is discarded rather than
		/// kept.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set {} }

		/// <summary>
		/// These enum types are nested in the base model class, so renaming or removing their
		/// members there changes what this contract can read and write.
		/// </summary>
		[DataMember]
		public SIM3U136_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

		[DataMember]
		public SIM3U136_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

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
		/// Timing and control-state values are plain longs with no range check here, so any value,
		/// negative included, is stored as given.
		/// </summary>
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

		/// <summary>
		/// The IF1 block mirrors IF0 member for member, so a setting added to one interface needs
		/// its twin here as well.
		/// </summary>
		[DataMember]
		public SIM3U136_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

		[DataMember]
		public SIM3U136_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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
		/// No Order is set on any member, so the serializer arranges members alphabetically rather
		/// than by where they are declared.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }

    }
}
