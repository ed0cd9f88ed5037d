/*
 * A data-contract snapshot of the base EMIF model's settings, holding two identical groups of
 * interface fields, EMIFIF0 and EMIFIF1. Each group has a data width and a mux mode typed by the
 * base class's nested enums, five boolean flags, and sixteen long values split into read and write
 * timing and control states. The class implements ISerializableObject with a fixed Name and
 * Version that identify the format. Their setters discard input, so a deserialized object still
 * reports the same constants. The class holds no logic and only carries values.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	[DataContract]
	public class SIM3C166_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns the base model's type name, so the serialized Name tags which
		/// model the data belongs to. The empty setter gives DataContractSerializer the setter it
		/// requires for reading while keeping the value constant.
		/// </summary>
		[DataMember]
		public string Name  { get { return "SIM3C166_B_GQ_EMIF_A_0_v1_0_Base"; } set {} }
		
		/// <summary>
		/// This is fixed at 1 whatever is deserialized, so input carrying another version number
		/// reads back as 1.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set {} }
		
		/// <summary>
		/// The enum type is nested in the base model and serialized by member name, so renaming its
		/// members changes what this contract can read back.
		/// </summary>
		[DataMember]
		public SIM3C166_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

		[DataMember]
		public SIM3C166_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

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
		/// Timing and control-state values are plain longs, and no range check is made on them
		/// here.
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
		/// The second interface group mirrors the EMIFIF0 members one for one, with its own nested
		/// enum types.
		/// </summary>
		[DataMember]
		public SIM3C166_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

		[DataMember]
		public SIM3C166_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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
		/// Without Order set on DataMember, DataContractSerializer writes members alphabetically,
		/// so declaration order does not fix the serialized order.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
	}
}
