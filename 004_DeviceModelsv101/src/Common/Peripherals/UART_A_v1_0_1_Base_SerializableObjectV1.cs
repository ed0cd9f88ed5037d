/*
 * Holds a saved snapshot of a UART's configuration as flat data-contract properties, so a
 * DataContractSerializer can write it and read it back. Each setting is an auto-property whose
 * name joins its group (Receiver_Settings, Transmitter_Settings, Modes, Flow_Control,
 * FIFO_Control) to the setting. Its type is a bool, a long or an enum nested in
 * UART_A_v1_0_1_Base. No member checks or depends on another, so values are kept exactly as
 * assigned.
 */
namespace DeviceModels.v1_0_1.Common.Peripherals
{
    using System;
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;

	/// <summary>
	/// No Name or Namespace is given, so the contract name is the class name and the contract
	/// namespace comes from the CLR namespace; renaming either changes which stored data the
	/// serializer will accept.
	/// </summary>
	[DataContract]
	public class UART_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns this fixed text and the setter drops its input, so a loaded
		/// object reports this name whatever the data held. The empty setter stays because
		/// DataContractSerializer needs a set accessor on a DataMember property.
		/// </summary>
		[DataMember]
		public string Name { get { return "UART_A_v1_0_1_Base"; } set { /* EMPTY FOR SERIALIZATION */ } }
		
		/// <summary>
		/// Works like Name: reads always give 1 and a loaded value is discarded, so this object
		/// cannot tell a caller which version the data was written with.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { /* EMPTY FOR SERIALIZATION */ } }
		
		/// <summary>
		/// Each serialized key is the property name, matched case-sensitively, so renaming a member
		/// leaves its stored value unread. A key missing from the data leaves the member at false,
		/// 0 or the enum's zero value.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_Enable_Receiver { get; set; }
		[DataMember]
		public bool Receiver_Settings_Expect_Start_Bit { get; set; }
		[DataMember]
		public bool Receiver_Settings_Expect_Parity_Bit { get; set; }
		[DataMember]
		public bool Receiver_Settings_Expect_Stop_Bit { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits { get; set; }
		/// <summary>
		/// Stored as a long with no range check, so 0 or a negative rate is kept as given.
		/// </summary>
		[DataMember]
		public long Receiver_Settings_Baud_Rate { get; set; }
		[DataMember]
		public bool Receiver_Settings_Smart_Card_Parity_Response { get; set; }
		[DataMember]
		public bool Receiver_Settings_IrDA_Mode { get; set; }
		[DataMember]
		public bool Receiver_Settings_RX_Inverter_Enable { get; set; }
		[DataMember]
		public bool Receiver_Settings_Autobaud_Enable { get; set; }
		[DataMember]
		public bool Receiver_Settings_One_Shot_Enable { get; set; }
		[DataMember]
		public bool Receiver_Settings_Receive_Inhibit { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit { get; set; }
		[DataMember]
		public bool Transmitter_Settings_Enable_Transmitter { get; set; }
		[DataMember]
		public bool Transmitter_Settings_Generate_Start_Bit { get; set; }
		[DataMember]
		public bool Transmitter_Settings_Generate_Parity_Bit { get; set; }
		[DataMember]
		public bool Transmitter_Settings_Generate_Stop_Bit { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits { get; set; }
		[DataMember]
		public long Transmitter_Settings_Baud_Rate { get; set; }
		[DataMember]
		public long Transmitter_Settings_Inter_Packet_Delay { get; set; }
		[DataMember]
		public bool Transmitter_Settings_Smart_Card_Parity_Response { get; set; }
		[DataMember]
		public bool Transmitter_Settings_IrDA_Mode { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width { get; set; }
		[DataMember]
		public bool Transmitter_Settings_Tx_Inverter_Enable { get; set; }
		[DataMember]
		public bool Transmitter_Settings_Idle_Tx_Tristate_Enable { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold { get; set; }
		[DataMember]
		public bool Transmitter_Settings_Transmit_Inhibit { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit { get; set; }
		[DataMember]
		public bool Modes_Stall_in_Debug_Mode { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.Modes_Duplex_Mode_Enum Modes_Duplex_Mode { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.Modes_Match_Mode_Enum Modes_Match_Mode { get; set; }
		[DataMember]
		public bool Flow_Control_RTS_Invert_Enable { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control { get; set; }
		[DataMember]
		public bool Flow_Control_RTS_Enable { get; set; }
		[DataMember]
		public bool Flow_Control_CTS_Invert_Enable { get; set; }
		[DataMember]
		public bool Flow_Control_CTS_Enable { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold { get; set; }
		[DataMember]
		public UART_A_v1_0_1_Base.FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold { get; set; }
	}
}
