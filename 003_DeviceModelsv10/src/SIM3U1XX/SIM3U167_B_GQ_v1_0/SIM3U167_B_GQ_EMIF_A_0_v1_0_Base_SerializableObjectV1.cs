/*
 * Holds a flat copy of the EMIF_A_0 base peripheral's settings that can be serialized as a data
 * contract, with one property per setting. The settings come in two parallel groups, prefixed
 * EMIFIF0 and EMIFIF1, that carry the same members. Name and Version are fixed constants that tag
 * the stored record. Every other member is a plain auto-property with no checks, so any bool, long
 * or enum value written is kept as given. The enum-typed members use enums nested in
 * SIM3U167_B_GQ_EMIF_A_0_v1_0_Base, which ties this record's shape to that class.
 */
using System;




using SiLabsComponents.Infrastructure;

using System.Runtime.Serialization;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
 	/// <summary>
 	/// Only members marked DataMember take part in the contract. No Name is given on any of them,
 	/// so each property's own name is its stored key, and renaming a property changes the stored
 	/// format.
 	/// </summary>
 	[DataContract]
   public class SIM3U167_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {

  	/// <summary>
  	/// The setter ignores its value, so reading Name always yields this constant, whatever a loaded
  	/// record held.
  	/// </summary>
  	[DataMember]
	public String Name { get { return "SIM3U167_B_GQ_EMIF_A_0_v1_0_Base";} set{} }

	/// <summary>
	/// Fixed at 1; like Name, the empty setter drops any incoming value, so a loaded record cannot
	/// change this tag.
	/// </summary>
	[DataMember]
	public int Version { get { return 1;} set{} }

		/// <summary>
		/// The enum type is nested in the base class; a new instance holds the enum's zero value
		/// until set.
		/// </summary>
		[DataMember]
	public SIM3U167_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }


		[DataMember]
	public SIM3U167_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }


		/// <summary>
		/// Boolean flags hold false on a new instance until set.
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
		/// Timing and control-state values are stored as long with no range check, and a new
		/// instance holds 0 for each.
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
		/// The EMIFIF1 group mirrors the EMIFIF0 members one for one, with the same types and
		/// order.
		/// </summary>
		[DataMember]
	public SIM3U167_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }


		[DataMember]
	public SIM3U167_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }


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
		/// Nothing here links the two groups; each member is set and stored on its own.
		/// </summary>
		[DataMember]
	public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }


    }
}
