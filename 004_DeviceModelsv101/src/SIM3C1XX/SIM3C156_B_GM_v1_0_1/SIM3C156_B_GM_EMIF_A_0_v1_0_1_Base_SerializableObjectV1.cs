/*
 * Holds the settings of the EMIF base peripheral as a flat data contract, so they can be
 * serialized and read back through ISerializableObject. There are two identical groups of
 * properties, one for interface 0 and one for interface 1. Each group has the bus data width, the
 * mux mode, five flags, and the read and write timing and control-state values. Name and Version
 * are fixed so that a stored copy identifies itself, and every other property is a plain
 * auto-property with no checks.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1 {
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;

	/// <summary>
	/// The DataContract attribute means only members marked DataMember are written. Each property
	/// here is marked, so every value below is included when the object is serialized.
	/// </summary>
	[DataContract]
	public class SIM3C156_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1: ISerializableObject {
	
		/// <summary>
		/// The setter is empty on purpose. When the object is deserialized, the stored name is read
		/// but thrown away, so the getter always returns this fixed string.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C156_B_GM_EMIF_A_0_v1_0_1_Base"; } set { } }
	
		/// <summary>
		/// This works like Name: any stored version is thrown away and 1 is always reported. That
		/// lets a reader tell this V1 layout apart from others by this value.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// The type is the enum nested in the base peripheral class. That makes a value copy
		/// straight across with no conversion, but the same enum definition must exist to
		/// deserialize it.
		/// </summary>
		[DataMember]
		public SIM3C156_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }    
    
		[DataMember]
		public SIM3C156_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }    
    
		/// <summary>
		/// The five bool flags default to false, so a flag missing from the stored data reads back
		/// as off.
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
		/// The timing values are stored as long with no range check here. Any limit must be checked
		/// where they are copied back into the peripheral.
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
		/// The control-state values for read use the same four signals as the write group below:
		/// chip select, output enable, write signal and address latch enable.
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
		/// From here on, the interface 1 properties repeat the interface 0 set one for one, using
		/// the IF1-specific enum types.
		/// </summary>
		[DataMember]
		public SIM3C156_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }    
    
		[DataMember]
		public SIM3C156_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }    
    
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
		/// This is the last member. A property added to the base class must also be added here and
		/// marked DataMember, or its value will not be saved.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }    
    
    }

}
