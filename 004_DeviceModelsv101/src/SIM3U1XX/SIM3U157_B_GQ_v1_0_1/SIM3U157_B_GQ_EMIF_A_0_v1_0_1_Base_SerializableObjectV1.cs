/*
 * Holds all 46 settings of both EMIF interfaces as data-contract members, forming the object that
 * SaveState fills and LoadState reads back. Name and Version are fixed by their getters and have
 * empty setters, so a deserialized instance reports the same name and version 1 whatever was
 * stored. The setting members are plain auto-properties with no checks, so any long or enum value
 * round-trips unchanged.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1 {
	/// <summary>
	/// Only members marked DataMember take part in data-contract serialization, and every property
	/// in this class carries that mark.
	/// </summary>
	[DataContract]
	public class SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject {
		/// <summary>
		/// Name returns the short type name, while SaveState files the object under the Base type's
		/// namespace-qualified full name, so the two strings differ.
		/// </summary>
		[DataMember]
		public string Name {
			get { return "SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base"; }
			// The empty setter lets the serializer assign the member while the getter keeps
			// returning the same constant.
			set { }
		}
		[DataMember]
		public int Version {
			// Version stays 1 whatever a stored copy holds, matching the V1 in the class name.
			get { return 1; }
			set { }
		}

		#region Properties
		/// <summary>
		/// The data width and mux mode members hold the Base class's enum properties of the same
		/// names, typed by the Base class's nested enums.
		/// </summary>
		[DataMember]
		public SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
		[DataMember]
		public SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
		/// <summary>
		/// The Base properties are paired with these members only by the explicit copy lines in
		/// SaveState and LoadState. Renaming or adding a setting needs matching changes in both
		/// places.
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
		/// <summary>
		/// These longs carry no bounds, because the 0 to 15 and 0 to 63 ranges exist only in the
		/// Base attributes. A stored value outside them is handed back to the Base setter unchanged
		/// by LoadState.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
		/// <summary>
		/// Data Wait members hold the same long type as the others, even though only their Base
		/// attribute allows values up to 63.
		/// </summary>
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
		/// The IF1 members use the Base class's separate EMIFIF1 enum types, so IF0 and IF1 enum
		/// values cannot be swapped without a cast.
		/// </summary>
		[DataMember]
		public SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
		[DataMember]
		public SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
