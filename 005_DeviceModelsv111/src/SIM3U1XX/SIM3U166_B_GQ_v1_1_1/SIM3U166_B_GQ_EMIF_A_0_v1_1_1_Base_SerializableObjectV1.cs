namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	/// <summary>
	/// Defines the json records and version for a model instance
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3U166_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		
		#region Members
		
		// Name and version
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name {
			// The name is fixed by the getter and the setter ignores input, so a saved record
			// always reads back with this name whatever the file held.
			get { return "SIM3U166_B_GQ_EMIF_A_0_v1_1_1_Base"; }
			// Empty setter lets the serializer write the member on load without failing, while
			// keeping the constant name.
			set { }
		}
		
		// Name and version
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Version {
			// Fixed record version; bump it and add a new record class when members change, so
			// older saved files can still be told apart.
			get { return 1; }
			// Empty setter lets deserialization assign the stored version without overriding the
			// constant, so it cannot be used to detect an older file.
			set { }
		}
		
		/// <summary>
		/// Data width of signalling bus
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1.SIM3U166_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set;}
		/// <summary>
		/// Select the Mux Mode employed by the interface
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1.SIM3U166_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set;}
		/// <summary>
		/// When this option is enabled, ADDR[12:1] will automatically shift right by one
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set;}
		/// <summary>
		/// Enable to restrict the interface to read-only access
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set;}
		/// <summary>
		/// Inhibit the last write data from floating at the pins after the interface has completed the write. Useful for keeping the last data written on pin until the next write operation begins
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set;}
		/// <summary>
		/// Enable one clock cycle of delay between the latching of the read address and the activation of the ~EMI0OE signal
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool EMIFIF0_Settings_Output_Enable_Delay { get; set;}
		/// <summary>
		/// Enable keeping the last read value at the output of the EMIF's internal data buffer after reads are completed.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set;}
		/// <summary>
		/// The time in clock cycles for the address to be applied before the strobe is asserted.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set;}
		/// <summary>
		/// The time in clock cycles that the address should be held for after the strobe asserted.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set;}
		/// <summary>
		/// The time in clock cycles that the data should be held for after the strobe is de-asserted.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set;}
		/// <summary>
		/// The time in clock cycles from when the strobe is de-asserted to when the component will setup the data.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set;}
		/// <summary>
		/// Logical value of the Chip Select signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set;}
		/// <summary>
		/// Logical value of the Output Enable signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set;}
		/// <summary>
		/// Logical value of the Write signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set;}
		/// <summary>
		/// Logical value of the Address Latch Enable signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set;}
		/// <summary>
		/// The time in clock cycles for the address to be applied before the strobe is asserted.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set;}
		/// <summary>
		/// The time in clock cycles that the address should be held for after the strobe asserted.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set;}
		/// <summary>
		/// The time in clock cycles that the data should be held for after the strobe is de-asserted.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set;}
		/// <summary>
		/// The time in clock cycles from when the strobe is de-asserted to when the component will setup the data.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set;}
		/// <summary>
		/// Logical value of the Chip Select signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set;}
		/// <summary>
		/// Logical value of the Output Enable signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set;}
		/// <summary>
		/// Logical value of the Write signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set;}
		/// <summary>
		/// Logical value of the Address Latch Enable signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set;}
		/// <summary>
		/// Data width of signalling bus
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1.SIM3U166_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set;}
		/// <summary>
		/// Select the Mux Mode employed by the interface
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1.SIM3U166_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set;}
		/// <summary>
		/// When this option is enabled, ADDR[12:1] will automatically shift right by one
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set;}
		/// <summary>
		/// Enable to restrict the interface to read-only access
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set;}
		/// <summary>
		/// Inhibit the last write data from floating at the pins after the interface has completed the write. Useful for keeping the last data written on pin until the next write operation begins
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set;}
		/// <summary>
		/// Enable one clock cycle of delay between the latching of the read address and the activation of the ~EMI0OE signal
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool EMIFIF1_Settings_Output_Enable_Delay { get; set;}
		/// <summary>
		/// Enable keeping the last read value at the output of the EMIF's internal data buffer after reads are completed.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set;}
		/// <summary>
		/// The time in clock cycles for the address to be applied before the strobe is asserted.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set;}
		/// <summary>
		/// The time in clock cycles that the address should be held for after the strobe asserted.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set;}
		/// <summary>
		/// The time in clock cycles that the data should be held for after the strobe is de-asserted.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set;}
		/// <summary>
		/// The time in clock cycles from when the strobe is de-asserted to when the component will setup the data.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set;}
		/// <summary>
		/// Logical value of the Chip Select signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set;}
		/// <summary>
		/// Logical value of the Output Enable signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set;}
		/// <summary>
		/// Logical value of the Write signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set;}
		/// <summary>
		/// Logical value of the Address Latch Enable signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set;}
		/// <summary>
		/// The time in clock cycles for the address to be applied before the strobe is asserted.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set;}
		/// <summary>
		/// The time in clock cycles that the address should be held for after the strobe asserted.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set;}
		/// <summary>
		/// The time in clock cycles that the data should be held for after the strobe is de-asserted.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set;}
		/// <summary>
		/// The time in clock cycles from when the strobe is de-asserted to when the component will setup the data.
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set;}
		/// <summary>
		/// Logical value of the Chip Select signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set;}
		/// <summary>
		/// Logical value of the Output Enable signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set;}
		/// <summary>
		/// Logical value of the Write signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set;}
		/// <summary>
		/// Logical value of the Address Latch Enable signal when strobe is LOW
		/// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set;}
		#endregion
	}
}
