using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	#region TIMER_A_v1_1_1_Base Serializable Object

	/// <summary>
	/// Represents the serializable information for TIMER_A_v1_1_1_Base
	/// </summary>
	[DataContract]
	public class TIMER_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Version Properties

		// This allows us to differentiate between different serialized objects between components that may have the THING1 in a different location
		[DataMember]
		public string Name { get { return "TIMER_A_v1_1_1_Base"; } set { } }

		// This allows sot to be able to have versioning of Serializable_Objects
		[DataMember]
		public int Version { get { return 1; } set { } }

		#endregion

		#region Member Properties

		/// <summary>
		/// The 'Settings_Timer_Mode' property.
		/// </summary>
		[DataMember]
		public TIMER_A_v1_1_1_Base.Settings_Timer_Mode_Enum Settings_Timer_Mode { get; set; }

		/// <summary>
		/// The 'Settings_Master_Sync_Run_Control' property.
		/// </summary>
		[DataMember]
		public bool Settings_Master_Sync_Run_Control { get; set; }

		/// <summary>
		/// The 'Settings_Timer_Debug_Mode' property.
		/// </summary>
		[DataMember]
		public bool Settings_Timer_Debug_Mode { get; set; }

		/// <summary>
		/// The 'Settings_Clock_Divider_Counter' property.
		/// </summary>
		[DataMember]
		public Int64 Settings_Clock_Divider_Counter { get; set; }

		/// <summary>
		/// The 'Settings_Clock_Divider_Reload' property.
		/// </summary>
		[DataMember]
		public Int64 Settings_Clock_Divider_Reload { get; set; }

		/// <summary>
		/// The 'Low_Timer_Clock_Source' property.
		/// </summary>
		[DataMember]
		public TIMER_A_v1_1_1_Base.Low_Timer_Clock_Source_Enum Low_Timer_Clock_Source { get; set; }

		/// <summary>
		/// The 'Low_Timer_Mode' property.
		/// </summary>
		[DataMember]
		public TIMER_A_v1_1_1_Base.Low_Timer_Mode_Enum Low_Timer_Mode { get; set; }

		/// <summary>
		/// The 'Low_Timer_Capture_Reload' property.
		/// </summary>
		[DataMember]
		public Int64 Low_Timer_Capture_Reload { get; set; }

		/// <summary>
		/// The 'Low_Timer_Count' property.
		/// </summary>
		[DataMember]
		public Int64 Low_Timer_Count { get; set; }

		/// <summary>
		/// The 'Low_Timer_Start_Timer' property.
		/// </summary>
		[DataMember]
		public bool Low_Timer_Start_Timer { get; set; }

		/// <summary>
		/// The 'Low_Timer_Enable_Master_Sync' property.
		/// </summary>
		[DataMember]
		public bool Low_Timer_Enable_Master_Sync { get; set; }

		/// <summary>
		/// The 'High_Timer_Clock_Source' property.
		/// </summary>
		[DataMember]
		public TIMER_A_v1_1_1_Base.High_Timer_Clock_Source_Enum High_Timer_Clock_Source { get; set; }

		/// <summary>
		/// The 'High_Timer_Mode' property.
		/// </summary>
		[DataMember]
		public TIMER_A_v1_1_1_Base.High_Timer_Mode_Enum High_Timer_Mode { get; set; }

		/// <summary>
		/// The 'High_Timer_Capture_Reload' property.
		/// </summary>
		[DataMember]
		public Int64 High_Timer_Capture_Reload { get; set; }

		/// <summary>
		/// The 'High_Timer_Capture_Reload_32_bit' property.
		/// </summary>
		[DataMember]
		public Int64 High_Timer_Capture_Reload_32_bit { get; set; }

		/// <summary>
		/// The 'High_Timer_Count' property.
		/// </summary>
		[DataMember]
		public Int64 High_Timer_Count { get; set; }

		/// <summary>
		/// The 'High_Timer_Count_32_bit' property.
		/// </summary>
		[DataMember]
		public Int64 High_Timer_Count_32_bit { get; set; }

		/// <summary>
		/// The 'High_Timer_Start_Timer' property.
		/// </summary>
		[DataMember]
		public bool High_Timer_Start_Timer { get; set; }

		/// <summary>
		/// The 'High_Timer_Enable_Master_Sync' property.
		/// </summary>
		[DataMember]
		public bool High_Timer_Enable_Master_Sync { get; set; }
		#endregion

	}
	#endregion

	#region UART_A_v1_1_1 Serializable Object

	/// <summary>
	/// Represents the serializable information for UART_A_v1_1_1
	/// </summary>
	[DataContract]
	public class UART_A_v1_1_1_SerializableObjectV1 : ISerializableObject
	{
		#region Version Properties

		// This allows us to differentiate between different serialized objects between components that may have the THING1 in a different location
		[DataMember]
		public string Name { get { return "UART_A_v1_1_1"; } set { } }

		// This allows sot to be able to have versioning of Serializable_Objects
		[DataMember]
		public int Version { get { return 1; } set { } }

		#endregion

		#region Member Properties

		/// <summary>
		/// The 'Receiver_Settings_Target_Baud_Rate' property.
		/// </summary>
		[DataMember]
		public Int64 Receiver_Settings_Target_Baud_Rate { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Target_Baud_Rate' property.
		/// </summary>
		[DataMember]
		public Int64 Transmitter_Settings_Target_Baud_Rate { get; set; }
		#endregion

	}
	#endregion

	#region UART_A_v1_1_1_Base Serializable Object

	/// <summary>
	/// Represents the serializable information for UART_A_v1_1_1_Base
	/// </summary>
	[DataContract]
	public class UART_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Version Properties

		// This allows us to differentiate between different serialized objects between components that may have the THING1 in a different location
		[DataMember]
		public string Name { get { return "UART_A_v1_1_1_Base"; } set { } }

		// This allows sot to be able to have versioning of Serializable_Objects
		[DataMember]
		public int Version { get { return 1; } set { } }

		#endregion

		#region Member Properties

		/// <summary>
		/// The 'Receiver_Settings_Enable_Receiver' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_Enable_Receiver { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Expect_Start_Bit' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_Expect_Start_Bit { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Expect_Parity_Bit' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_Expect_Parity_Bit { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Expect_Stop_Bit' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_Expect_Stop_Bit { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Data_Length' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Parity_Mode' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Number_of_Stop_Bits' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Baud_Rate' property.
		/// </summary>
		[DataMember]
		public Int64 Receiver_Settings_Baud_Rate { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Smart_Card_Parity_Response' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_Smart_Card_Parity_Response { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_IrDA_Mode' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_IrDA_Mode { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_RX_Inverter_Enable' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_RX_Inverter_Enable { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Autobaud_Enable' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_Autobaud_Enable { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_One_Shot_Enable' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_One_Shot_Enable { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Receive_Inhibit' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_Receive_Inhibit { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Last_Receive_Bit' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Enable_Transmitter' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_Enable_Transmitter { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Generate_Start_Bit' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_Generate_Start_Bit { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Generate_Parity_Bit' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_Generate_Parity_Bit { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Generate_Stop_Bit' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_Generate_Stop_Bit { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Data_Length' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Parity_Mode' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Number_of_Stop_Bits' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Baud_Rate' property.
		/// </summary>
		[DataMember]
		public Int64 Transmitter_Settings_Baud_Rate { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Inter_Packet_Delay' property.
		/// </summary>
		[DataMember]
		public Int64 Transmitter_Settings_Inter_Packet_Delay { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Smart_Card_Parity_Response' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_Smart_Card_Parity_Response { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_IrDA_Mode' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_IrDA_Mode { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_IrDA_Pulse_Width' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Tx_Inverter_Enable' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_Tx_Inverter_Enable { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Idle_Tx_Tristate_Enable' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_Idle_Tx_Tristate_Enable { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Complete_Threshold' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Transmit_Inhibit' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_Transmit_Inhibit { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Last_Transmit_Bit' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit { get; set; }

		/// <summary>
		/// The 'Modes_Stall_in_Debug_Mode' property.
		/// </summary>
		[DataMember]
		public bool Modes_Stall_in_Debug_Mode { get; set; }

		/// <summary>
		/// The 'Modes_Loop_Back_Mode' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode { get; set; }

		/// <summary>
		/// The 'Modes_Duplex_Mode' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.Modes_Duplex_Mode_Enum Modes_Duplex_Mode { get; set; }

		/// <summary>
		/// The 'Modes_Match_Mode' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.Modes_Match_Mode_Enum Modes_Match_Mode { get; set; }

		/// <summary>
		/// The 'Flow_Control_RTS_Invert_Enable' property.
		/// </summary>
		[DataMember]
		public bool Flow_Control_RTS_Invert_Enable { get; set; }

		/// <summary>
		/// The 'Flow_Control_RTS_Threshold_Control' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control { get; set; }

		/// <summary>
		/// The 'Flow_Control_RTS_Enable' property.
		/// </summary>
		[DataMember]
		public bool Flow_Control_RTS_Enable { get; set; }

		/// <summary>
		/// The 'Flow_Control_CTS_Invert_Enable' property.
		/// </summary>
		[DataMember]
		public bool Flow_Control_CTS_Invert_Enable { get; set; }

		/// <summary>
		/// The 'Flow_Control_CTS_Enable' property.
		/// </summary>
		[DataMember]
		public bool Flow_Control_CTS_Enable { get; set; }

		/// <summary>
		/// The 'FIFO_Control_Rx_FIFO_Threshold' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold { get; set; }

		/// <summary>
		/// The 'FIFO_Control_Tx_FIFO_Threshold' property.
		/// </summary>
		[DataMember]
		public UART_A_v1_1_1_Base.FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold { get; set; }
		#endregion

	}
	#endregion

	#region UART_B_v1_1_1 Serializable Object

	/// <summary>
	/// Represents the serializable information for UART_B_v1_1_1
	/// </summary>
	[DataContract]
	public class UART_B_v1_1_1_SerializableObjectV1 : ISerializableObject
	{
		#region Version Properties

		// This allows us to differentiate between different serialized objects between components that may have the THING1 in a different location
		[DataMember]
		public string Name { get { return "UART_B_v1_1_1"; } set { } }

		// This allows sot to be able to have versioning of Serializable_Objects
		[DataMember]
		public int Version { get { return 1; } set { } }

		#endregion

		#region Member Properties

		/// <summary>
		/// The 'Receiver_Settings_Target_Baud_Rate' property.
		/// </summary>
		[DataMember]
		public Int64 Receiver_Settings_Target_Baud_Rate { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Target_Baud_Rate' property.
		/// </summary>
		[DataMember]
		public Int64 Transmitter_Settings_Target_Baud_Rate { get; set; }
		#endregion

	}
	#endregion

	#region UART_B_v1_1_1_Base Serializable Object

	/// <summary>
	/// Represents the serializable information for UART_B_v1_1_1_Base
	/// </summary>
	[DataContract]
	public class UART_B_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Version Properties

		// This allows us to differentiate between different serialized objects between components that may have the THING1 in a different location
		[DataMember]
		public string Name { get { return "UART_B_v1_1_1_Base"; } set { } }

		// This allows sot to be able to have versioning of Serializable_Objects
		[DataMember]
		public int Version { get { return 1; } set { } }

		#endregion

		#region Member Properties

		/// <summary>
		/// The 'Receiver_Settings_Enable_Receiver' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_Enable_Receiver { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Expect_Start_Bit' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_Expect_Start_Bit { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Expect_Parity_Bit' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_Expect_Parity_Bit { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Expect_Stop_Bit' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_Expect_Stop_Bit { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Data_Length' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Parity_Mode' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Number_of_Stop_Bits' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Baud_Rate' property.
		/// </summary>
		[DataMember]
		public Int64 Receiver_Settings_Baud_Rate { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_IrDA_Mode' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_IrDA_Mode { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_RX_Inverter_Enable' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_RX_Inverter_Enable { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Autobaud_Enable' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_Autobaud_Enable { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_One_Shot_Enable' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_One_Shot_Enable { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Receive_Inhibit' property.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_Receive_Inhibit { get; set; }

		/// <summary>
		/// The 'Receiver_Settings_Last_Receive_Bit' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Enable_Transmitter' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_Enable_Transmitter { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Generate_Start_Bit' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_Generate_Start_Bit { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Generate_Parity_Bit' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_Generate_Parity_Bit { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Generate_Stop_Bit' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_Generate_Stop_Bit { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Data_Length' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Parity_Mode' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Number_of_Stop_Bits' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Baud_Rate' property.
		/// </summary>
		[DataMember]
		public Int64 Transmitter_Settings_Baud_Rate { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Inter_Packet_Delay' property.
		/// </summary>
		[DataMember]
		public Int64 Transmitter_Settings_Inter_Packet_Delay { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_IrDA_Mode' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_IrDA_Mode { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_IrDA_Pulse_Width' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_TX_Output_Enable' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_TX_Output_Enable { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Tx_Inverter_Enable' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_Tx_Inverter_Enable { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Complete_Threshold' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Transmit_Inhibit' property.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_Transmit_Inhibit { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Last_Transmit_Bit' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit { get; set; }

		/// <summary>
		/// The 'Modes_Stall_in_Debug_Mode' property.
		/// </summary>
		[DataMember]
		public bool Modes_Stall_in_Debug_Mode { get; set; }

		/// <summary>
		/// The 'Modes_Loop_Back_Mode' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode { get; set; }

		/// <summary>
		/// The 'Modes_Duplex_Mode' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.Modes_Duplex_Mode_Enum Modes_Duplex_Mode { get; set; }

		/// <summary>
		/// The 'Modes_Match_Mode' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.Modes_Match_Mode_Enum Modes_Match_Mode { get; set; }

		/// <summary>
		/// The 'Modes_TX_Auto_Clock_Switch' property.
		/// </summary>
		[DataMember]
		public bool Modes_TX_Auto_Clock_Switch { get; set; }

		/// <summary>
		/// The 'Modes_RX_Auto_Clock_Switch' property.
		/// </summary>
		[DataMember]
		public bool Modes_RX_Auto_Clock_Switch { get; set; }

		/// <summary>
		/// The 'Modes_Force_Clock_On' property.
		/// </summary>
		[DataMember]
		public bool Modes_Force_Clock_On { get; set; }

		/// <summary>
		/// The 'Modes_RTC_Baud_Rate_Mode' property.
		/// </summary>
		[DataMember]
		public bool Modes_RTC_Baud_Rate_Mode { get; set; }

		/// <summary>
		/// The 'Modes_RTC_Clock_Mode' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.Modes_RTC_Clock_Mode_Enum Modes_RTC_Clock_Mode { get; set; }

		/// <summary>
		/// The 'FIFO_Control_Rx_FIFO_Threshold' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold { get; set; }

		/// <summary>
		/// The 'FIFO_Control_Tx_FIFO_Threshold' property.
		/// </summary>
		[DataMember]
		public UART_B_v1_1_1_Base.FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold { get; set; }
		#endregion

	}
	#endregion

	#region USART_A_v1_1_1 Serializable Object

	/// <summary>
	/// Represents the serializable information for USART_A_v1_1_1
	/// </summary>
	[DataContract]
	public class USART_A_v1_1_1_SerializableObjectV1 : ISerializableObject
	{
		#region Version Properties

		// This allows us to differentiate between different serialized objects between components that may have the THING1 in a different location
		[DataMember]
		public string Name { get { return "USART_A_v1_1_1"; } set { } }

		// This allows sot to be able to have versioning of Serializable_Objects
		[DataMember]
		public int Version { get { return 1; } set { } }

		#endregion

		#region Member Properties

		/// <summary>
		/// The 'Receiver_Settings_Target_Baud_Rate' property.
		/// </summary>
		[DataMember]
		public Int64 Receiver_Settings_Target_Baud_Rate { get; set; }

		/// <summary>
		/// The 'Transmitter_Settings_Target_Baud_Rate' property.
		/// </summary>
		[DataMember]
		public Int64 Transmitter_Settings_Target_Baud_Rate { get; set; }
		#endregion

	}
	#endregion

}
