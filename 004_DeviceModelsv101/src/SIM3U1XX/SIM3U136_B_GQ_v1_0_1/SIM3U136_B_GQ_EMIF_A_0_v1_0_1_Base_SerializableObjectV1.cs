/*
 * Holds a data-contract snapshot of the EMIF settings for two interfaces, EMIFIF0 and EMIFIF1.
 * Each interface has the same 23 members: two enums typed from the base class, five boolean
 * settings, and sixteen long values split evenly between read and write. Each half holds four
 * timing delays and four control-state values. Name and Version are fixed identity fields, while
 * the other 46 properties are plain storage with no checks. Any range or consistency rules are
 * left to the code that copies values in and out. Because each DataMember uses its property name,
 * renaming a property changes the serialized form.
 */
using System;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GQ_v1_0_1
{
	[DataContract]
	public class SIM3U136_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject members
		/// <summary>
		/// The getter always returns this constant and the setter discards its value, so
		/// deserializing cannot change Name. It still appears in serialized output because it is a
		/// DataMember.
		/// </summary>
		[DataMember]
		public string Name { get  { return "SIM3U136_B_GQ_EMIF_A_0_v1_0_1_Base"; } set { } }
		/// <summary>
		/// Version is pinned to 1 in the same way as Name; a value read from the input is accepted
		/// and dropped.
		/// </summary>
		[DataMember]
		public int Version { get  { return 1; } set { } }
		#endregion

		#region Properties
		/// <summary>
		/// The enum type is nested in the base model class, so this contract depends on that
		/// class's enum members. The serializer writes enum values by member name, so renaming an
		/// enum member changes the stored text.
		/// </summary>
		[DataMember]
		public SIM3U136_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
		[DataMember]
		public SIM3U136_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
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
		/// These long values are stored as given, with no range limits, and default to 0 when
		/// absent, since DataMember is not marked IsRequired.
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
		/// This block repeats the EMIFIF0 layout member for member for the second interface. A
		/// setting added to one interface needs a matching member here to keep the two sets
		/// parallel.
		/// </summary>
		[DataMember]
		public SIM3U136_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
		[DataMember]
		public SIM3U136_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
