/*
 * Carries the EMIF settings of two interfaces, IF0 and IF1, as a flat data-contract record. For
 * each interface it holds an enum for bus data width, an enum for mux mode, five boolean flags,
 * and sixteen Int64 values for the read and write timing delays and control states. The two
 * interface blocks list matching fields in the same order. The class has no behaviour of its own;
 * it only holds values, and Name and Version label the record.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    /// <summary>
    /// With DataContract set, only members marked DataMember are serialized, and that covers every
    /// property below.
    /// </summary>
    [DataContract]

	public class SIM3C167_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Class Metadata

		/// <summary>
		/// The getter always returns the same constant and the setter is empty, so any value read
		/// back in is dropped; the setter is there because the data contract serializer needs one
		/// on each DataMember property.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C167_B_GM_EMIF_A_0_v1_0_1_Base"; } set { } }
		/// <summary>
		/// Version is fixed at 1 in the same way, so every written record states version 1 whatever
		/// the input held.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }

		#endregion // Class Metadata

		#region Properties

		/// <summary>
		/// The enum types are nested in the Base model class, so this record and that model use the
		/// same enum types and allowed values.
		/// </summary>
		[DataMember]
		public SIM3C167_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
		{ get; set; }

		[DataMember]
		public SIM3C167_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
		{ get; set; }

		/// <summary>
		/// The five boolean flags for IF0 start here; each is false on a newly created object.
		/// </summary>
		[DataMember]
		public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
		{ get; set; }

		[DataMember]
		public bool EMIFIF0_Settings_IF_Read_Only_Enable
		{ get; set; }

		[DataMember]
		public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
		{ get; set; }

		[DataMember]
		public bool EMIFIF0_Settings_Output_Enable_Delay
		{ get; set; }

		[DataMember]
		public bool EMIFIF0_Settings_Keep_Last_Read_Enable
		{ get; set; }

		/// <summary>
		/// Each timing and control-state value is an Int64; a new object holds 0 in each, and no
		/// range is checked here.
		/// </summary>
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay
		{ get; set; }

		/// <summary>
		/// The four read control-state values follow the four read timing delays; the write group
		/// below repeats the same two sets of four.
		/// </summary>
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Control_States_Chip_Select
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF0_IF_Read_Control_States_Output_Enable
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF0_IF_Read_Control_States_Write_Signal
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF0_IF_Write_Control_States_Chip_Select
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF0_IF_Write_Control_States_Output_Enable
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF0_IF_Write_Control_States_Write_Signal
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
		{ get; set; }

		/// <summary>
		/// From here the IF1 block repeats the IF0 members in the same order, using the IF1 enum
		/// types, so the two interfaces are stored independently.
		/// </summary>
		[DataMember]
		public SIM3C167_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
		{ get; set; }

		[DataMember]
		public SIM3C167_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
		{ get; set; }

		[DataMember]
		public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
		{ get; set; }

		[DataMember]
		public bool EMIFIF1_Settings_IF_Read_Only_Enable
		{ get; set; }

		[DataMember]
		public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
		{ get; set; }

		[DataMember]
		public bool EMIFIF1_Settings_Output_Enable_Delay
		{ get; set; }

		[DataMember]
		public bool EMIFIF1_Settings_Keep_Last_Read_Enable
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF1_IF_Read_Timing_Address_Setup_Delay
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF1_IF_Read_Timing_Address_Hold_Delay
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF1_IF_Read_Timing_Data_Hold_Delay
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF1_IF_Read_Timing_Data_Wait_Delay
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF1_IF_Read_Control_States_Chip_Select
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF1_IF_Read_Control_States_Output_Enable
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF1_IF_Read_Control_States_Write_Signal
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF1_IF_Write_Timing_Address_Setup_Delay
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF1_IF_Write_Timing_Address_Hold_Delay
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF1_IF_Write_Timing_Data_Hold_Delay
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF1_IF_Write_Timing_Data_Wait_Delay
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF1_IF_Write_Control_States_Chip_Select
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF1_IF_Write_Control_States_Output_Enable
		{ get; set; }

		[DataMember]
		public Int64 EMIFIF1_IF_Write_Control_States_Write_Signal
		{ get; set; }

		/// <summary>
		/// Last member of the IF1 block, matching the IF0 write address latch enable state above.
		/// </summary>
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
		{ get; set; }

		#endregion // Properties
	}
}
