/*
 * Holds the saved settings of a model's two memory interfaces as a flat data contract, with one
 * property per setting. Name and Version are fixed: they are written out with each record, and any
 * values read back for them are dropped. A loaded record therefore always reports this type's name
 * and version 1. The interface 0 block and the interface 1 block have the same fields in the same
 * order.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GQ_v1_1_1
{	
	/// <summary>
	/// Only members marked with DataMember take part in data contract serialization, so a new
	/// setting needs both the property and the attribute.
	/// </summary>
	[DataContract()]
    public class SIM3C167_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
		[DataMember] public string Name
		{ 
			get { return "SIM3C167_B_GQ_EMIF_A_0_v1_1_1_Base"; } 
			// The empty setter lets the serializer assign this member on load while the getter
			// keeps returning its constant. DataContractSerializer rejects a DataMember property
			// that has no set accessor.
			set { }
		}

		[DataMember] public int Version
		{
			// Returns 1 whatever value a stored record carried, because the setter below ignores
			// its input.
			get { return 1; }
			set { }
		}
		
		/// <summary>
		/// The enum types are nested in the Base model class, so the values stored here are members
		/// of that class's own enums for interface 0.
		/// </summary>
		[DataMember] public SIM3C167_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
		[DataMember] public SIM3C167_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
		[DataMember] public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
		[DataMember] public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
		[DataMember] public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
		[DataMember] public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }
		[DataMember] public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
		/// <summary>
		/// Timing delays and control states are stored as plain long values. No unit or range is
		/// checked in this class, so any value, including zero or a negative number, is kept as
		/// given.
		/// </summary>
		[DataMember] public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
		[DataMember] public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
		[DataMember] public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
		[DataMember] public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
		[DataMember] public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
		[DataMember] public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
		[DataMember] public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
		[DataMember] public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
		[DataMember] public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
		[DataMember] public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
		[DataMember] public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
		[DataMember] public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
		[DataMember] public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
		[DataMember] public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
		[DataMember] public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
		[DataMember] public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
		/// <summary>
		/// Interface 1 repeats the interface 0 block field for field, with its own nested enum
		/// types. A setting added to one block has a counterpart to add in the other to keep the
		/// two blocks parallel.
		/// </summary>
		[DataMember] public SIM3C167_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
		[DataMember] public SIM3C167_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
		[DataMember] public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
		[DataMember] public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
		[DataMember] public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
		[DataMember] public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }
		[DataMember] public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
		[DataMember] public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
		[DataMember] public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
		[DataMember] public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
		[DataMember] public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
		[DataMember] public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
		[DataMember] public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
		[DataMember] public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
		[DataMember] public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
		[DataMember] public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
		[DataMember] public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
		[DataMember] public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
		[DataMember] public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
		[DataMember] public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
		[DataMember] public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
		[DataMember] public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
		/// <summary>
		/// This is the last field of the interface 1 block and matches the interface 0 field that
		/// ends that block.
		/// </summary>
		[DataMember] public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
