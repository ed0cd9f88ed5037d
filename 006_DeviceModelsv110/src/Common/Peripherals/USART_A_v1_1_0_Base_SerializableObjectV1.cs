/*
 * Holds the settings of one USART_A_v1_1_0_Base instance as a data contract, so a data-contract
 * serializer can write them out and read them back. Name and Version have getters that return
 * constants and setters that drop whatever they receive. Every other data member is a plain
 * auto-property. The settings fall into receiver, transmitter, mode, synchronous-clock,
 * flow-control and FIFO groups, told apart only by name prefix. Enum-typed members use enum types
 * nested in USART_A_v1_1_0_Base. No member checks or links to another, so any mix of values is
 * stored as given.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
	/// <summary>
	/// No DataMember here sets Name or Order, so each element takes its property's name and the
	/// serializer writes the elements in alphabetical order. Renaming a property therefore changes
	/// its stored element name, and values saved under the old name no longer map to it.
	/// </summary>
	[DataContract]
	public class USART_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter gives this data member the setter the serializer needs, but any value
		/// read back is thrown away, so the name always comes out as USART_A_v1_1_0_Base.
		/// </summary>
		[DataMember]
		public string Name
		{
			get {return "USART_A_v1_1_0_Base"; }
			set {       }
		}

		/// <summary>
		/// Fixed at 1 in the same way as Name: any incoming version is ignored on deserialization.
		/// </summary>
		[DataMember]
		public int Version
		{
			get {return 1; }
			set {       }
		}

		/// <summary>
		/// A member that is absent from the serialized input keeps its default: false for bools, 0
		/// for the longs and the zero value of each enum.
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
		public USART_A_v1_1_0_Base.Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits { get; set; }

		/// <summary>
		/// Stored as a raw long with no range check, and nothing here ties it to
		/// Transmitter_Settings_Baud_Rate, so the two can differ.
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
		public USART_A_v1_1_0_Base.Receiver_Settings_Synchronous_Mode_Enum Receiver_Settings_Synchronous_Mode { get; set; }

		[DataMember]
		public bool Receiver_Settings_Autobaud_Enable { get; set; }

		[DataMember]
		public bool Receiver_Settings_One_Shot_Enable { get; set; }

		[DataMember]
		public bool Receiver_Settings_Receive_Inhibit { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Enable_Transmitter { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Generate_Start_Bit { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Generate_Parity_Bit { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Generate_Stop_Bit { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits { get; set; }

		[DataMember]
		public long Transmitter_Settings_Baud_Rate { get; set; }

		/// <summary>
		/// Like the baud rates, this is a raw long stored as given; this class sets no unit for it.
		/// </summary>
		[DataMember]
		public long Transmitter_Settings_Inter_Packet_Delay { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Smart_Card_Parity_Response { get; set; }

		[DataMember]
		public bool Transmitter_Settings_IrDA_Mode { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Tx_Inverter_Enable { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Transmitter_Settings_Synchronous_Mode_Enum Transmitter_Settings_Synchronous_Mode { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Transmit_Inhibit { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit { get; set; }

		[DataMember]
		public bool Modes_Stall_in_Debug_Mode { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Modes_Duplex_Mode_Enum Modes_Duplex_Mode { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Modes_Match_Mode_Enum Modes_Match_Mode { get; set; }

		[DataMember]
		public bool Synchronous_Comm_Settings_Generate_Clock_During_Stop { get; set; }

		[DataMember]
		public bool Synchronous_Comm_Settings_Generate_Clock_During_Start { get; set; }

		[DataMember]
		public bool Synchronous_Comm_Settings_Idle_Clock_Generation { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Synchronous_Comm_Settings_Clock_Idle_State_Enum Synchronous_Comm_Settings_Clock_Idle_State { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Synchronous_Comm_Settings_Clock_Edge_Enum Synchronous_Comm_Settings_Clock_Edge { get; set; }

		[DataMember]
		public bool Synchronous_Comm_Settings_Tristate { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Synchronous_Comm_Settings_Sync_Mode_Enum Synchronous_Comm_Settings_Sync_Mode { get; set; }

		[DataMember]
		public bool Flow_Control_RTS_Invert_Enable { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control { get; set; }

		[DataMember]
		public bool Flow_Control_RTS_Enable { get; set; }

		[DataMember]
		public bool Flow_Control_CTS_Invert_Enable { get; set; }

		[DataMember]
		public bool Flow_Control_CTS_Enable { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold { get; set; }

		[DataMember]
		public bool FIFO_Control_Rx_DMA_Enable { get; set; }

		[DataMember]
		public USART_A_v1_1_0_Base.FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold { get; set; }

		/// <summary>
		/// The lower-case "enable" is part of the serialized element name, unlike
		/// FIFO_Control_Rx_DMA_Enable, so it must stay exactly as written to match stored data.
		/// </summary>
		[DataMember]
		public bool FIFO_Control_Tx_DMA_enable { get; set; }


	}
}
