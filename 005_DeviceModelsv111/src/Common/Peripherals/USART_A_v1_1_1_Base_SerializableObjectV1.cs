/*
 * Defines a data contract that carries one USART peripheral's configuration as flat public
 * properties, so it can be written out and read back through data contract serialization. Members
 * fall into receiver, transmitter, modes, synchronous clocking, flow control and FIFO groups, and
 * each name is prefixed with its group. Name and Version are fixed, so every instance reports the
 * same identity whatever the input held. Every other member is a plain auto-property, and nothing
 * here validates a value or checks one setting against another.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// No Name or Namespace is given, so the contract takes its name from the class and its
    /// namespace from the CLR namespace; renaming or moving the class changes the serialized
    /// identity and stops earlier data from matching.
    /// </summary>
    [DataContract]
    public class USART_A_v1_1_1_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// The getter returns a constant and the setter throws away what it receives, so a
        /// deserialized Name is read and then dropped. The empty setter is still needed, because a
        /// property data member must have both accessors to round-trip.
        /// </summary>
        [DataMember]
        public string Name { get { return "USART_A_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Follows the same pattern as Name: version 1 is always reported, so stored data that
        /// carries any other number is relabelled 1 when read.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        #region Receiver Settings

        /// <summary>
        /// Each member is serialized under its exact property name with no explicit Order, so
        /// DataContractSerializer writes them alphabetically, and renaming a property breaks
        /// reading of data stored earlier. A member missing from the input keeps its default:
        /// false, 0 or the enum's zero value.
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
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits { get; set; }
        /// <summary>
        /// Held as a raw long with no range check here; zero or negative values pass through
        /// unchanged.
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
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Receiver_Settings_Synchronous_Mode_Enum Receiver_Settings_Synchronous_Mode { get; set; }
        [DataMember]
        public bool Receiver_Settings_Autobaud_Enable { get; set; }
        [DataMember]
        public bool Receiver_Settings_One_Shot_Enable { get; set; }
        [DataMember]
        public bool Receiver_Settings_Receive_Inhibit { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit { get; set; }

        #endregion
        #region Transmitter Settings

        /// <summary>
        /// Transmitter members mirror the receiver set and add an inter-packet delay, an IrDA pulse
        /// width and a completion threshold. Receiver and transmitter values are independent: a
        /// receiver baud rate of 115200 and a transmitter rate of 9600 are both stored exactly as
        /// given.
        /// </summary>
        [DataMember]
        public bool Transmitter_Settings_Enable_Transmitter { get; set; }
        [DataMember]
        public bool Transmitter_Settings_Generate_Start_Bit { get; set; }
        [DataMember]
        public bool Transmitter_Settings_Generate_Parity_Bit { get; set; }
        [DataMember]
        public bool Transmitter_Settings_Generate_Stop_Bit { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits { get; set; }
        [DataMember]
        public long Transmitter_Settings_Baud_Rate { get; set; }
        /// <summary>
        /// A raw long with no unit or range enforced by this class.
        /// </summary>
        [DataMember]
        public long Transmitter_Settings_Inter_Packet_Delay { get; set; }
        [DataMember]
        public bool Transmitter_Settings_Smart_Card_Parity_Response { get; set; }
        [DataMember]
        public bool Transmitter_Settings_IrDA_Mode { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width { get; set; }
        [DataMember]
        public bool Transmitter_Settings_Tx_Inverter_Enable { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Transmitter_Settings_Synchronous_Mode_Enum Transmitter_Settings_Synchronous_Mode { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold { get; set; }
        [DataMember]
        public bool Transmitter_Settings_Transmit_Inhibit { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit { get; set; }

        #endregion
        #region Modes

        [DataMember]
        public bool Modes_Stall_in_Debug_Mode { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Modes_Duplex_Mode_Enum Modes_Duplex_Mode { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Modes_Match_Mode_Enum Modes_Match_Mode { get; set; }

        #endregion
        #region Synchronous Comm. Settings

        [DataMember]
        public bool Synchronous_Comm_Settings_Generate_Clock_During_Stop { get; set; }
        [DataMember]
        public bool Synchronous_Comm_Settings_Generate_Clock_During_Start { get; set; }
        [DataMember]
        public bool Synchronous_Comm_Settings_Idle_Clock_Generation { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Synchronous_Comm_Settings_Clock_Idle_State_Enum Synchronous_Comm_Settings_Clock_Idle_State { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Synchronous_Comm_Settings_Clock_Edge_Enum Synchronous_Comm_Settings_Clock_Edge { get; set; }
        [DataMember]
        public bool Synchronous_Comm_Settings_Tristate { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Synchronous_Comm_Settings_Sync_Mode_Enum Synchronous_Comm_Settings_Sync_Mode { get; set; }

        #endregion
        #region Flow Control

        [DataMember]
        public bool Flow_Control_RTS_Invert_Enable { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control { get; set; }
        [DataMember]
        public bool Flow_Control_RTS_Enable { get; set; }
        [DataMember]
        public bool Flow_Control_CTS_Invert_Enable { get; set; }
        [DataMember]
        public bool Flow_Control_CTS_Enable { get; set; }

        #endregion
        #region FIFO Control

        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold { get; set; }
        [DataMember]
        public bool FIFO_Control_Rx_DMA_Enable { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1_Base.FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold { get; set; }
        /// <summary>
        /// The lowercase 'enable' is part of the serialized name, so changing its casing to match
        /// the other members alters the contract.
        /// </summary>
        [DataMember]
        public bool FIFO_Control_Tx_DMA_enable { get; set; }

        #endregion

    }
}
