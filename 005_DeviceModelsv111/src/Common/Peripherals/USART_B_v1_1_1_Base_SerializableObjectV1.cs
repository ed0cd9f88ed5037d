/*
 * Defines a serializable USART configuration contract, organized like the USART_A one into
 * receiver, transmitter, modes, synchronous, flow control and FIFO groups. It adds one transmitter
 * member, TX_Output_Enable, and all of its enum types come from USART_B_v1_1_1_Base. Name and
 * Version are fixed constants, and the rest are unvalidated auto-properties whose values are
 * stored exactly as set or deserialized.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// With no explicit Name or Namespace, the contract identity comes from the class and CLR
    /// namespace, so renaming or moving the class stops previously stored data from matching.
    /// </summary>
    [DataContract]
    public class USART_B_v1_1_1_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// The getter always returns this literal and the setter discards its argument, so a
        /// deserialized Name never replaces it; both accessors are present because a property data
        /// member needs a getter and a setter.
        /// </summary>
        [DataMember]
        public string Name { get { return "USART_B_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Always 1. An incoming version number is accepted by the empty setter and ignored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        #region Receiver Settings

        /// <summary>
        /// Members are serialized by exact property name without an Order, which puts them in
        /// alphabetical order under DataContractSerializer, so a rename breaks compatibility with
        /// saved data. A member absent from the input stays false, 0 or the enum's zero value.
        /// </summary>
        [DataMember]
        public bool Receiver_Settings_Enable_Receiver { get; set; }
        [DataMember]
        public bool Receiver_Settings_Expect_Start_Bit { get; set; }
        [DataMember]
        public bool Receiver_Settings_Expect_Parity_Bit { get; set; }
        [DataMember]
        public bool Receiver_Settings_Expect_Stop_Bit { get; set; }
        /// <summary>
        /// The enum values are serialized by member name, so renaming a member of these nested
        /// enums stops earlier data from loading.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits { get; set; }
        /// <summary>
        /// Stored as a raw long with no range or consistency check against the transmitter rate.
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
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Receiver_Settings_Synchronous_Mode_Enum Receiver_Settings_Synchronous_Mode { get; set; }
        [DataMember]
        public bool Receiver_Settings_Autobaud_Enable { get; set; }
        [DataMember]
        public bool Receiver_Settings_One_Shot_Enable { get; set; }
        [DataMember]
        public bool Receiver_Settings_Receive_Inhibit { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit { get; set; }

        #endregion

        #region Transmitter Settings

        /// <summary>
        /// Transmitter settings are independent of the receiver ones; differing data lengths or
        /// parity modes on each side are kept as given.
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
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits { get; set; }
        [DataMember]
        public long Transmitter_Settings_Baud_Rate { get; set; }
        /// <summary>
        /// A raw long with no unit or bound enforced here.
        /// </summary>
        [DataMember]
        public long Transmitter_Settings_Inter_Packet_Delay { get; set; }
        [DataMember]
        public bool Transmitter_Settings_Smart_Card_Parity_Response { get; set; }
        [DataMember]
        public bool Transmitter_Settings_IrDA_Mode { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width { get; set; }
        /// <summary>
        /// This member has no counterpart in the USART_A contract, so data produced from one type
        /// does not fill the other completely: read into this type, such data leaves it false.
        /// </summary>
        [DataMember]
        public bool Transmitter_Settings_TX_Output_Enable { get; set; }
        [DataMember]
        public bool Transmitter_Settings_Tx_Inverter_Enable { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Transmitter_Settings_Synchronous_Mode_Enum Transmitter_Settings_Synchronous_Mode { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold { get; set; }
        [DataMember]
        public bool Transmitter_Settings_Transmit_Inhibit { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit { get; set; }

        #endregion

        #region Modes

        [DataMember]
        public bool Modes_Stall_in_Debug_Mode { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Modes_Duplex_Mode_Enum Modes_Duplex_Mode { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Modes_Match_Mode_Enum Modes_Match_Mode { get; set; }

        #endregion

        #region Synchronous Comm. Settings

        [DataMember]
        public bool Synchronous_Comm_Settings_Generate_Clock_During_Stop { get; set; }
        [DataMember]
        public bool Synchronous_Comm_Settings_Generate_Clock_During_Start { get; set; }
        [DataMember]
        public bool Synchronous_Comm_Settings_Idle_Clock_Generation { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Synchronous_Comm_Settings_Clock_Idle_State_Enum Synchronous_Comm_Settings_Clock_Idle_State { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Synchronous_Comm_Settings_Clock_Edge_Enum Synchronous_Comm_Settings_Clock_Edge { get; set; }
        [DataMember]
        public bool Synchronous_Comm_Settings_Tristate { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Synchronous_Comm_Settings_Sync_Mode_Enum Synchronous_Comm_Settings_Sync_Mode { get; set; }

        #endregion

        #region Flow Control

        [DataMember]
        public bool Flow_Control_RTS_Invert_Enable { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control { get; set; }
        [DataMember]
        public bool Flow_Control_RTS_Enable { get; set; }
        [DataMember]
        public bool Flow_Control_CTS_Invert_Enable { get; set; }
        [DataMember]
        public bool Flow_Control_CTS_Enable { get; set; }

        #endregion

        #region FIFO Control

        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold { get; set; }
        [DataMember]
        public bool FIFO_Control_Rx_DMA_Enable { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Peripherals.USART_B_v1_1_1_Base.FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold { get; set; }
        /// <summary>
        /// The lowercase 'enable' is part of the wire name, so normalizing its casing changes the
        /// serialized contract.
        /// </summary>
        [DataMember]
        public bool FIFO_Control_Tx_DMA_enable { get; set; }

        #endregion
    }
}
