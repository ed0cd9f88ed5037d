/*
 * Holds a flat, data-contract copy of the EMIF peripheral settings so they can be saved and read
 * back. The settings form two parallel groups, EMIFIF0 and EMIFIF1, with identical members: bus
 * width and mux mode enums, boolean settings flags, and long read and write timing and
 * control-state values. Every property is an automatic property with no checks, so values pass
 * through unchanged in both directions. Name and Version are fixed constants that identify this
 * layout.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0 
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	using SiLabsComponents.Infrastructure;
	using ApplicationBuilder.Model;


	[DataContract]
	public class SIM3U146_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns the base class name, and the empty setter discards any
		/// incoming value. A deserializer can therefore assign this member without error, and the
		/// object still reports the fixed name.
		/// </summary>
		[DataMember]
		public string Name { get { return @"SIM3U146_B_GQ_EMIF_A_0_v1_0_Base"; } set {} }

		/// <summary>
		/// Uses the same pattern as Name. The layout always reports version 1, whatever value a
		/// stored copy carries.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set {} }

		
		/// <summary>
		/// The enum types are nested in the base class, so renaming or renumbering them there
		/// changes what this contract reads and writes.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
		
		[DataMember]
		public SIM3U146_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
		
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
		/// Timing delays are stored as long with no range check here. Any limits have to be
		/// enforced where the values are produced or applied.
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
		/// The control-state values for reads follow the timing values, and the write-side block
		/// below repeats the same four fields.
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
		/// The EMIFIF1 group mirrors EMIFIF0 name for name and type for type. A field added to one
		/// interface needs its counterpart in the other to keep the two symmetric.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
		
		[DataMember]
		public SIM3U146_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
		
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
		/// DataContractSerializer only writes members marked DataMember on a DataContract type. Any
		/// new setting added here without the attribute would be silently left out of saved data.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
	}
}
