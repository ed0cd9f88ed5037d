/*
 * Holds a data-contract snapshot of the EMIF settings for two interfaces, EMIFIF0 and EMIFIF1, as
 * flat public properties. Each interface has the same 23 members: two enums typed by the base
 * class's nested enums, five flags, and sixteen numeric timing and control-state values. Name and
 * Version are fixed by their getters, so every serialized copy carries the same identity and
 * version 1. Because these properties are automatic, a member missing from incoming data keeps its
 * default on deserialization: false for the flags, 0 for the numbers and the zero value for the
 * enums.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
	[DataContract]
	public class SIM3C157_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter discards incoming values, so a deserialized object always reports this
		/// constant. A stored name that differs cannot change it.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C157_B_GQ_EMIF_A_0_v1_1_2_Base"; }
			set {}
		}
		
		/// <summary>
		/// Like Name, the empty setter makes the version read-only in practice; any serialized
		/// value is ignored and 1 is always returned.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}
		
		/// <summary>
		/// The EMIFIF0 group starts here. Its enums come from the base class, so renaming or
		/// removing their members there changes what this contract can read back.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
		
		[DataMember]
		public SIM3C157_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
		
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
		/// The timing values are plain longs. No range is enforced here, so negative or very large
		/// numbers round-trip unchanged.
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
		/// Read control states mirror the write control states below, one value each for chip
		/// select, output enable, write signal and address latch enable.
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
		/// The EMIFIF1 group repeats the EMIFIF0 members one for one, using that interface's own
		/// enum types. Adding a setting to one group without the other makes the two interfaces'
		/// contracts differ.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
		
		[DataMember]
		public SIM3C157_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
		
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
