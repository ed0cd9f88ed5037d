/*
 * Stores one USART_B_v1_1_2_Base configuration as a data contract of independent auto-properties.
 * The receiver, transmitter, mode, synchronous-clock, flow-control and FIFO groups are marked by
 * name prefix and typed by enums nested in USART_B_v1_1_2_Base. Its members match the USART_A base
 * shape except for an extra transmitter output enable. Name and Version are constants that ignore
 * incoming values. Data lacking a member leaves it at false, 0 or the enum's zero value.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	/// <summary>
	/// Only [DataMember] members are serialized. Property names serve as element names, in
	/// alphabetical order, so renaming a property breaks reading previously stored data.
	/// </summary>
	[DataContract]
	public class USART_B_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject implementation members
		/// <summary>
		/// Always returns the fixed identifier; the empty setter gives the serializer a write
		/// target and keeps nothing from it.
		/// </summary>
		[DataMember]
		public string Name { get { return "USART_B_v1_1_2_Base"; } set {} }

		/// <summary>
		/// Always 1; a stored version is read and discarded.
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
		public USART_B_v1_1_2_Base.Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits { get; set; }

		/// <summary>
		/// The baud rate is a 64-bit long that is stored and serialized without a range check.
		/// </summary>
		[DataMember]
		public long Receiver_Settings_Baud_Rate { get; set; }

		[DataMember]
		public bool Receiver_Settings_Smart_Card_Parity_Response { get; set; }

		[DataMember]
		public bool Receiver_Settings_IrDA_Mode { get; set; }

		[DataMember]
		public bool Receiver_Settings_RX_Inverter_Enable { get; set; }

		/// <summary>
		/// The receiver and transmitter synchronous modes use distinct enum types, so converting
		/// between them needs a cast.
		/// </summary>
		[DataMember]
		public USART_B_v1_1_2_Base.Receiver_Settings_Synchronous_Mode_Enum Receiver_Settings_Synchronous_Mode { get; set; }

		[DataMember]
		public bool Receiver_Settings_Autobaud_Enable { get; set; }

		[DataMember]
		public bool Receiver_Settings_One_Shot_Enable { get; set; }

		[DataMember]
		public bool Receiver_Settings_Receive_Inhibit { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Enable_Transmitter { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Generate_Start_Bit { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Generate_Parity_Bit { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Generate_Stop_Bit { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits { get; set; }

		[DataMember]
		public long Transmitter_Settings_Baud_Rate { get; set; }

		[DataMember]
		public long Transmitter_Settings_Inter_Packet_Delay { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Smart_Card_Parity_Response { get; set; }

		[DataMember]
		public bool Transmitter_Settings_IrDA_Mode { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width { get; set; }

		/// <summary>
		/// This member is absent from the USART_A base shape, so the two base shapes cannot be
		/// copied member for member.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_TX_Output_Enable { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Tx_Inverter_Enable { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Transmitter_Settings_Synchronous_Mode_Enum Transmitter_Settings_Synchronous_Mode { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Transmit_Inhibit { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit { get; set; }

		[DataMember]
		public bool Modes_Stall_in_Debug_Mode { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Modes_Duplex_Mode_Enum Modes_Duplex_Mode { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Modes_Match_Mode_Enum Modes_Match_Mode { get; set; }

		/// <summary>
		/// The synchronous-clock settings are stored independently of the chosen synchronous mode;
		/// no logic here relates them.
		/// </summary>
		[DataMember]
		public bool Synchronous_Comm_Settings_Generate_Clock_During_Stop { get; set; }

		[DataMember]
		public bool Synchronous_Comm_Settings_Generate_Clock_During_Start { get; set; }

		[DataMember]
		public bool Synchronous_Comm_Settings_Idle_Clock_Generation { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Synchronous_Comm_Settings_Clock_Idle_State_Enum Synchronous_Comm_Settings_Clock_Idle_State { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Synchronous_Comm_Settings_Clock_Edge_Enum Synchronous_Comm_Settings_Clock_Edge { get; set; }

		[DataMember]
		public bool Synchronous_Comm_Settings_Tristate { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Synchronous_Comm_Settings_Sync_Mode_Enum Synchronous_Comm_Settings_Sync_Mode { get; set; }

		/// <summary>
		/// RTS has enable, invert and threshold members, while CTS has only enable and invert; each
		/// is a separate field.
		/// </summary>
		[DataMember]
		public bool Flow_Control_RTS_Invert_Enable { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control { get; set; }

		[DataMember]
		public bool Flow_Control_RTS_Enable { get; set; }

		[DataMember]
		public bool Flow_Control_CTS_Invert_Enable { get; set; }

		[DataMember]
		public bool Flow_Control_CTS_Enable { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold { get; set; }

		[DataMember]
		public bool FIFO_Control_Rx_DMA_Enable { get; set; }

		[DataMember]
		public USART_B_v1_1_2_Base.FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold { get; set; }

		/// <summary>
		/// The lowercase "enable" is part of the serialized name and differs from the Rx member's
		/// spelling, so name-based matching must use it as is.
		/// </summary>
		[DataMember]
		public bool FIFO_Control_Tx_DMA_enable { get; set; }
	}
}
