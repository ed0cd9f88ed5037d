/*
 * Stores one USART_A_v1_1_2_Base configuration as a data contract, using the same scheme as the
 * UART shape. Receiver, transmitter, mode, synchronous-clock, flow-control and FIFO settings are
 * independent auto-properties, grouped by name prefix and typed as bools, longs or enums nested in
 * USART_A_v1_1_2_Base. Name and Version are constants that ignore incoming values. Each property
 * name is its serialized name, and data lacking a member leaves it at false, 0 or the enum's zero
 * value.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	/// <summary>
	/// Only [DataMember] members take part in serialization. With no Name or Order given, property
	/// names become element names in alphabetical order, so renaming a property breaks reading
	/// stored data.
	/// </summary>
	[DataContract]
	public class USART_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject implementation members
		/// <summary>
		/// Always returns the fixed identifier; the empty setter accepts a deserialized value and
		/// drops it.
		/// </summary>
		[DataMember]
		public string Name { get { return "USART_A_v1_1_2_Base"; } set {} }

		/// <summary>
		/// Always 1; any stored version is read and ignored, the same as for Name.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set {} }
		#endregion

		[DataMember]
		public bool Receiver_Settings_Enable_Receiver { get; set; }

		[DataMember]
		public bool Receiver_Settings_Expect_Start_Bit { get; set; }

		[DataMember]
		public bool Receiver_Settings_Expect_Parity_Bit { get; set; }

		[DataMember]
		public bool Receiver_Settings_Expect_Stop_Bit { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits { get; set; }

		/// <summary>
		/// The baud rate is a 64-bit long with no range check here, so any value, including zero or
		/// a negative one, is kept as given.
		/// </summary>
		[DataMember]
		public long Receiver_Settings_Baud_Rate { get; set; }

		/// <summary>
		/// Smart-card parity response has separate receiver and transmitter members. Each has its
		/// own backing field, so setting one does not change the other.
		/// </summary>
		[DataMember]
		public bool Receiver_Settings_Smart_Card_Parity_Response { get; set; }

		[DataMember]
		public bool Receiver_Settings_IrDA_Mode { get; set; }

		[DataMember]
		public bool Receiver_Settings_RX_Inverter_Enable { get; set; }

		/// <summary>
		/// Synchronous mode also has a receiver copy and a transmitter copy, and their enum types
		/// differ. Assigning one to the other needs an explicit cast.
		/// </summary>
		[DataMember]
		public USART_A_v1_1_2_Base.Receiver_Settings_Synchronous_Mode_Enum Receiver_Settings_Synchronous_Mode { get; set; }

		[DataMember]
		public bool Receiver_Settings_Autobaud_Enable { get; set; }

		[DataMember]
		public bool Receiver_Settings_One_Shot_Enable { get; set; }

		[DataMember]
		public bool Receiver_Settings_Receive_Inhibit { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Enable_Transmitter { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Generate_Start_Bit { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Generate_Parity_Bit { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Generate_Stop_Bit { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits { get; set; }

		[DataMember]
		public long Transmitter_Settings_Baud_Rate { get; set; }

		[DataMember]
		public long Transmitter_Settings_Inter_Packet_Delay { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Smart_Card_Parity_Response { get; set; }

		[DataMember]
		public bool Transmitter_Settings_IrDA_Mode { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Tx_Inverter_Enable { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Transmitter_Settings_Synchronous_Mode_Enum Transmitter_Settings_Synchronous_Mode { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Transmit_Inhibit { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit { get; set; }

		[DataMember]
		public bool Modes_Stall_in_Debug_Mode { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Modes_Duplex_Mode_Enum Modes_Duplex_Mode { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Modes_Match_Mode_Enum Modes_Match_Mode { get; set; }

		/// <summary>
		/// The Synchronous_Comm_Settings_ members hold clock generation, idle state, edge and
		/// tristate settings. This class stores them whatever synchronous mode is chosen, because
		/// it holds no logic linking them.
		/// </summary>
		[DataMember]
		public bool Synchronous_Comm_Settings_Generate_Clock_During_Stop { get; set; }

		[DataMember]
		public bool Synchronous_Comm_Settings_Generate_Clock_During_Start { get; set; }

		[DataMember]
		public bool Synchronous_Comm_Settings_Idle_Clock_Generation { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Synchronous_Comm_Settings_Clock_Idle_State_Enum Synchronous_Comm_Settings_Clock_Idle_State { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Synchronous_Comm_Settings_Clock_Edge_Enum Synchronous_Comm_Settings_Clock_Edge { get; set; }

		[DataMember]
		public bool Synchronous_Comm_Settings_Tristate { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Synchronous_Comm_Settings_Sync_Mode_Enum Synchronous_Comm_Settings_Sync_Mode { get; set; }

		/// <summary>
		/// RTS and CTS each have an enable flag and an invert flag stored as separate bools. Only
		/// RTS also has a threshold enum.
		/// </summary>
		[DataMember]
		public bool Flow_Control_RTS_Invert_Enable { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control { get; set; }

		[DataMember]
		public bool Flow_Control_RTS_Enable { get; set; }

		[DataMember]
		public bool Flow_Control_CTS_Invert_Enable { get; set; }

		[DataMember]
		public bool Flow_Control_CTS_Enable { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold { get; set; }

		[DataMember]
		public bool FIFO_Control_Rx_DMA_Enable { get; set; }

		[DataMember]
		public USART_A_v1_1_2_Base.FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold { get; set; }

		/// <summary>
		/// The lowercase "enable" is part of this member's serialized name, and the Rx member
		/// spells it differently. Anything matching on names must use each spelling exactly as it
		/// stands.
		/// </summary>
		[DataMember]
		public bool FIFO_Control_Tx_DMA_enable { get; set; }
	}
}
