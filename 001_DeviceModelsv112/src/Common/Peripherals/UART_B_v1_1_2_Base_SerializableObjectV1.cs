/*
 * Holds one UART_B_v1_1_2_Base configuration as a flat set of serializable values. Each setting is
 * an auto-property marked [DataMember], so a data contract serializer writes and reads it under
 * the property's own name. The prefixes Receiver_Settings_, Transmitter_Settings_, Modes_ and
 * FIFO_Control_ mark the setting groups. Enum-typed members use enums nested in
 * UART_B_v1_1_2_Base, so the two types must change together. When incoming data lacks a member,
 * that member keeps its default of false, 0 or the enum's zero value.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	/// <summary>
	/// Under [DataContract], only [DataMember] members are serialized. No member sets Name or
	/// Order, so each serialized name is the property name and the members are ordered
	/// alphabetically. Renaming any property therefore stops data written earlier from being read
	/// back into it.
	/// </summary>
	[DataContract]
	public class UART_B_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject implementation members
		/// <summary>
		/// The getter always returns the fixed identifier and the setter discards whatever it
		/// receives. A deserialized Name never replaces it, yet the member still has a setter for
		/// the serializer to write to.
		/// </summary>
		[DataMember]
		public string Name { get { return "UART_B_v1_1_2_Base"; } set {} }

		/// <summary>
		/// Fixed at 1 in the same way as Name: a stored version number is read and thrown away, so
		/// a deserialized object always reports 1.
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
		public UART_B_v1_1_2_Base.Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length { get; set; }

		[DataMember]
		public UART_B_v1_1_2_Base.Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode { get; set; }

		[DataMember]
		public UART_B_v1_1_2_Base.Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits { get; set; }

		/// <summary>
		/// The baud rate is a 64-bit long and this class checks no range, so zero or negative
		/// values are stored and serialized unchanged.
		/// </summary>
		[DataMember]
		public long Receiver_Settings_Baud_Rate { get; set; }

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
		public UART_B_v1_1_2_Base.Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Enable_Transmitter { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Generate_Start_Bit { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Generate_Parity_Bit { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Generate_Stop_Bit { get; set; }

		[DataMember]
		public UART_B_v1_1_2_Base.Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length { get; set; }

		[DataMember]
		public UART_B_v1_1_2_Base.Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode { get; set; }

		[DataMember]
		public UART_B_v1_1_2_Base.Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits { get; set; }

		[DataMember]
		public long Transmitter_Settings_Baud_Rate { get; set; }

		/// <summary>
		/// The inter-packet delay is also a plain long, with no unit or range enforced in this
		/// class.
		/// </summary>
		[DataMember]
		public long Transmitter_Settings_Inter_Packet_Delay { get; set; }

		[DataMember]
		public bool Transmitter_Settings_IrDA_Mode { get; set; }

		[DataMember]
		public UART_B_v1_1_2_Base.Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width { get; set; }

		[DataMember]
		public bool Transmitter_Settings_TX_Output_Enable { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Tx_Inverter_Enable { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable { get; set; }

		[DataMember]
		public UART_B_v1_1_2_Base.Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold { get; set; }

		[DataMember]
		public bool Transmitter_Settings_Transmit_Inhibit { get; set; }

		[DataMember]
		public UART_B_v1_1_2_Base.Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit { get; set; }

		/// <summary>
		/// The Modes_ group in this shape holds clock-switch, input-clock-divider and RTC members
		/// but no synchronous-clock, flow-control or DMA members, unlike the USART shapes in this
		/// namespace.
		/// </summary>
		[DataMember]
		public bool Modes_Stall_in_Debug_Mode { get; set; }

		[DataMember]
		public UART_B_v1_1_2_Base.Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode { get; set; }

		[DataMember]
		public UART_B_v1_1_2_Base.Modes_Duplex_Mode_Enum Modes_Duplex_Mode { get; set; }

		[DataMember]
		public UART_B_v1_1_2_Base.Modes_Match_Mode_Enum Modes_Match_Mode { get; set; }

		[DataMember]
		public bool Modes_TX_Auto_Clock_Switch { get; set; }

		[DataMember]
		public bool Modes_RX_Auto_Clock_Switch { get; set; }

		[DataMember]
		public bool Modes_Force_Clock_On { get; set; }

		[DataMember]
		public UART_B_v1_1_2_Base.Modes_Input_Clock_Divider_Enum Modes_Input_Clock_Divider { get; set; }

		[DataMember]
		public bool Modes_RTC_Baud_Rate_Mode { get; set; }

		[DataMember]
		public UART_B_v1_1_2_Base.Modes_RTC_Clock_Mode_Enum Modes_RTC_Clock_Mode { get; set; }

		[DataMember]
		public UART_B_v1_1_2_Base.FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold { get; set; }

		[DataMember]
		public UART_B_v1_1_2_Base.FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold { get; set; }
	}
}
