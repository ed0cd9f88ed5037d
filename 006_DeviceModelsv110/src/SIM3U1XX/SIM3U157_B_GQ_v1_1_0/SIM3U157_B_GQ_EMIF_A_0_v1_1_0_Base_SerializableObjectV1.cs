/*
 * Holds a flat snapshot of the external memory interface settings for two interfaces, IF0 and IF1,
 * so they can be written and read through data contract serialization. Each interface has the same
 * set of members: enum values for bus data width and mux mode, boolean settings flags, and long
 * values for read and write timing delays and control states. Name and Version are fixed values
 * rather than stored state. Because every other member is a plain auto-property, the object only
 * carries values and checks nothing.
 */
using System;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
	/// <summary>
	/// Only members marked DataMember take part in serialization. With no Order given, the data
	/// contract serializer writes them in alphabetical order of name, not in the order they are
	/// declared here.
	/// </summary>
	[DataContract]
	public class SIM3U157_B_GQ_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Identifies the kind of object this snapshot belongs to.
		/// </summary>
		[DataMember()]
		public string Name
		{
			// The setter throws away any assigned value, including one read back during
			// deserialization. So the getter below reports the same constant whatever a stored
			// document contains.
			set { }
			get { return "SIM3U157_B_GQ_EMIF_A_0_v1_1_0_Base"; }
		}

		/// <summary>
		/// Used to track changes when importing
		/// </summary>
		[DataMember()]
		public int Version
		{
			// An incoming version number is discarded the same way as Name, so after an import
			// this property still returns 1 rather than the value that was saved.
			set { }
			get { return 1; }
		}

		/// <summary>
		/// The type of this member and of the mux mode member is an enum nested in the base class.
		/// Renaming or removing a member of that enum changes which saved values can be read back.
		/// </summary>
		[DataMember()]
		public SIM3U157_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

		[DataMember()]
		public SIM3U157_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

		/// <summary>
		/// The IF0 flags are copied as plain booleans. A false value here is indistinguishable from
		/// a flag that was never set.
		/// </summary>
		[DataMember()]
		public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }

		[DataMember()]
		public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }

		[DataMember()]
		public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }

		[DataMember()]
		public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }

		[DataMember()]
		public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }

		/// <summary>
		/// The timing and control state members accept any long value. No range or consistency
		/// check happens in this class, so any limits must be enforced by whatever fills or
		/// consumes it.
		/// </summary>
		[DataMember()]
		public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

		[DataMember()]
		public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

		[DataMember()]
		public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

		[DataMember()]
		public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

		[DataMember()]
		public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }

		[DataMember()]
		public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }

		[DataMember()]
		public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }

		[DataMember()]
		public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }

		[DataMember()]
		public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }

		[DataMember()]
		public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }

		[DataMember()]
		public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }

		[DataMember()]
		public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }

		[DataMember()]
		public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }

		[DataMember()]
		public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }

		[DataMember()]
		public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }

		[DataMember()]
		public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }

		/// <summary>
		/// The IF1 block mirrors IF0 member for member. A change to one interface's set of members
		/// usually needs the same change in the other to keep the two in step.
		/// </summary>
		[DataMember()]
		public SIM3U157_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

		[DataMember()]
		public SIM3U157_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

		[DataMember()]
		public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }

		[DataMember()]
		public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }

		[DataMember()]
		public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }

		[DataMember()]
		public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }

		[DataMember()]
		public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }

		[DataMember()]
		public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }

		[DataMember()]
		public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }

		[DataMember()]
		public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }

		[DataMember()]
		public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }

		[DataMember()]
		public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }

		[DataMember()]
		public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }

		[DataMember()]
		public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }

		[DataMember()]
		public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }

		[DataMember()]
		public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }

		[DataMember()]
		public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }

		[DataMember()]
		public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }

		[DataMember()]
		public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }

		[DataMember()]
		public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }

		[DataMember()]
		public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }

		[DataMember()]
		public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }

		/// <summary>
		/// This is the last of the IF1 members. A new setting needs its own DataMember attribute
		/// here, or it will silently be left out of the serialized form.
		/// </summary>
		[DataMember()]
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }

	}
}
