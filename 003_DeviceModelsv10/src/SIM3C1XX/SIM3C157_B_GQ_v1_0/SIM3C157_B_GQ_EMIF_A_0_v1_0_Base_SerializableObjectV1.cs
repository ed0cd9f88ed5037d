/*
 * A data-contract snapshot of the base EMIF model's settings, meant to be written out and read
 * back through the infrastructure's serializable-object interface. Name and Version identify the
 * snapshot's format. Each remaining property is one setting value. Interfaces EMIFIF0 and EMIFIF1
 * have identical groups: a bus data width, a mux mode, five boolean flags and sixteen numeric
 * timing and control-state values. No logic runs on get or set, so each value passes through
 * exactly as stored.
 */
using ISerializable = SiLabsComponents.Infrastructure.ISerializableObject;
using System;
using System.Windows.Controls;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
	#region Serialzable Object Class

	/// <summary>
	/// DataContractSerializer is opt-in, so only properties marked DataMember below are written or
	/// read.
	/// </summary>
	[DataContract]
	public class SIM3C157_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1: SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// The setter discards its input, so a deserialized object still reports this constant name
		/// whatever the stream held.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C157_B_GQ_EMIF_A_0_v1_0_Base"; } set { } }
		/// <summary>
		/// Fixed at 1 the same way, with an empty setter; a value read from the stream is dropped.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
		#region PropListInfo
		/// <summary>
		/// The enum type is nested in the base model class, and DataContractSerializer writes enum
		/// values by member name, so renaming a member there changes what this field reads and
		/// writes.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
		[DataMember]
		public SIM3C157_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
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
		/// The long values have no range check here; any number, including a negative one, is
		/// stored and serialized as given.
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
		/// Read control-state values follow the four read timing delays, in the same order as their
		/// write counterparts further down.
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
		/// The second interface repeats the first one field for field, with its own nested enum
		/// types from the base class.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
		[DataMember]
		public SIM3C157_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
		/// <summary>
		/// These timing values are plain longs like EMIFIF0's, so limits on them are enforced only
		/// outside this class.
		/// </summary>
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
		/// Last serialized member; a new setting needs its own DataMember attribute here, or it is
		/// silently left out of the stream.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
		#endregion
	}
	#endregion
}
