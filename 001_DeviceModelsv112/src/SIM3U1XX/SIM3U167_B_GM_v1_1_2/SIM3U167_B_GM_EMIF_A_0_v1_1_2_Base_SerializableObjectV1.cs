/*
 * Holds a flat data-contract copy of the EMIF base model's settings for two interfaces, EMIFIF0
 * and EMIFIF1, which carry the same 23 members each. Per interface there are two enums typed by
 * nested types of SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base, five flags, and sixteen 64-bit values for
 * read and write timing and control states. Name and Version return constants, so every serialized
 * copy carries the same identifying pair whatever was written into it.
 */
using System;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
	/// <summary>
	/// Only members marked DataMember take part in data-contract serialization; every property here
	/// is marked, so all 48 are written and read back.
	/// </summary>
	[DataContract]
	public class SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter is empty so a deserializer can assign the member without error, while the
		/// getter keeps returning this fixed string.
		/// </summary>
		[DataMember]
		public string @Name { get { return "SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base"; } set { } }
		/// <summary>
		/// Fixed at 1 the same way as Name, so an incoming version number is dropped on read.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
		/// <summary>
		/// The enum type is nested in the base class, so this field takes exactly the value set
		/// that type defines.
		/// </summary>
		[DataMember]
		public SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
		[DataMember]
		public SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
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
		/// No range check happens in this class; any 64-bit value is kept as set.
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
		/// Control states cover the same four signals for reads and writes: chip select, output
		/// enable, write signal and address latch enable.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
		/// <summary>
		/// Write timing mirrors the four read-timing members above, in the same order.
		/// </summary>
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
		/// The second interface repeats the first one's 23 members with EMIFIF1 in place of
		/// EMIFIF0; the two sets are independent, so changing one leaves the other untouched.
		/// </summary>
		[DataMember]
		public SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
		[DataMember]
		public SIM3U167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
	}
}
