/*
 * Stores the configuration of a USART_B_v1_1_0_Base instance as a data contract for serialization
 * and deserialization. The members match USART_A_v1_1_0_Base_SerializableObjectV1 one for one,
 * except for the added Transmitter_Settings_TX_Output_Enable flag. Their enum types are nested in
 * USART_B_v1_1_0_Base rather than in the A type. Name and Version are constants: their setters
 * accept a value only to discard it. All other members are independent auto-properties, with no
 * validation and no cross-checks between them.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
	/// <summary>
	/// Element names come straight from the property names, and the members are written in
	/// alphabetical order because no DataMember sets Order. Renaming any property here changes what
	/// it serializes as, and values stored under the old name stop reaching it.
	/// </summary>
	[DataContract]
	public class USART_B_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter does nothing, so deserializing a different name leaves this at
		/// USART_B_v1_1_0_Base. The property still has the setter that data-contract serialization
		/// needs.
		/// </summary>
		[DataMember]
		public string Name
		{
			get {return "USART_B_v1_1_0_Base"; }
			set {       }
		}

		/// <summary>
		/// Any version in the input is dropped, and the object always reports 1.
		/// </summary>
		[DataMember]
		public int Version
		{
			get {return 1; }
			set {       }
		}

		/// <summary>
		/// Missing input members are left at their defaults: false, 0, or the enum's zero value.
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
		public USART_B_v1_1_0_Base.Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits { get; set; }

		/// <summary>
		/// This is a plain long with no range enforced. The receiver and transmitter baud rates are
		/// separate members that this class never compares.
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
		public USART_B_v1_1_0_Base.Receiver_Settings_Synchronous_Mode_Enum Receiver_Settings_Synchronous_Mode { get; set; }

		[DataMember]
		public bool Receiver_Settings_Autobaud_Enable { get; set; }

		[DataMember]
		public bool Receiver_Settings_One_Shot_Enable { get; set; }

		[DataMember]
		public bool Receiver_Settings_Receive_Inhibit { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Enable_Transmitter { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Generate_Start_Bit { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Generate_Parity_Bit { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Generate_Stop_Bit { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits { get; set; }

		[DataMember]
		public long Transmitter_Settings_Baud_Rate { get; set; }

		/// <summary>
		/// This is a raw long copied through unchanged, in the same way as the baud rates.
		/// </summary>
		[DataMember]
		public long Transmitter_Settings_Inter_Packet_Delay { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Smart_Card_Parity_Response { get; set; }

		[DataMember]
		public bool Transmitter_Settings_IrDA_Mode { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width { get; set; }

		/// <summary>
		/// This flag is the only member without a counterpart in the USART_A version of this
		/// contract.
		/// </summary>
		[DataMember]
		public bool Transmitter_Settings_TX_Output_Enable { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Tx_Inverter_Enable { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Transmitter_Settings_Synchronous_Mode_Enum Transmitter_Settings_Synchronous_Mode { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Transmit_Inhibit { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit { get; set; }

		[DataMember]
		public bool Modes_Stall_in_Debug_Mode { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Modes_Duplex_Mode_Enum Modes_Duplex_Mode { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Modes_Match_Mode_Enum Modes_Match_Mode { get; set; }

		[DataMember]
		public bool Synchronous_Comm_Settings_Generate_Clock_During_Stop { get; set; }

		[DataMember]
		public bool Synchronous_Comm_Settings_Generate_Clock_During_Start { get; set; }

		[DataMember]
		public bool Synchronous_Comm_Settings_Idle_Clock_Generation { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Synchronous_Comm_Settings_Clock_Idle_State_Enum Synchronous_Comm_Settings_Clock_Idle_State { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Synchronous_Comm_Settings_Clock_Edge_Enum Synchronous_Comm_Settings_Clock_Edge { get; set; }

		[DataMember]
		public bool Synchronous_Comm_Settings_Tristate { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Synchronous_Comm_Settings_Sync_Mode_Enum Synchronous_Comm_Settings_Sync_Mode { get; set; }

		[DataMember]
		public bool Flow_Control_RTS_Invert_Enable { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control { get; set; }

		[DataMember]
		public bool Flow_Control_RTS_Enable { get; set; }

		[DataMember]
		public bool Flow_Control_CTS_Invert_Enable { get; set; }

		[DataMember]
		public bool Flow_Control_CTS_Enable { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold { get; set; }

		[DataMember]
		public bool FIFO_Control_Rx_DMA_Enable { get; set; }

		[DataMember]
		public USART_B_v1_1_0_Base.FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold { get; set; }

		/// <summary>
		/// The lower-case "enable" is part of the element name on the wire, so changing its case
		/// would stop stored values from matching it.
		/// </summary>
		[DataMember]
		public bool FIFO_Control_Tx_DMA_enable { get; set; }


	}
}
