/*
 * Holds the settings of the USART_A_v1_0_Base component as a flat data contract, with one
 * auto-property per setting grouped into receiver, transmitter, mode, synchronous clock, flow
 * control and FIFO regions. A DataContractSerializer writes and reads each [DataMember] property
 * under its own property name. No logic runs here, so moving values to and from the live component
 * is up to the caller. Name and Version are fixed, so every stored record carries the same
 * identifier and version 1.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Windows;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Peripherals
{
    //DataContractAttribute marks a class so it can be serialized
    [DataContract]
    public class USART_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        //DataMemberAttribute marks a public property as serializable

        #region ISerializableObject skeleton
        [DataMember]
        public string Name { get { return "USART_A_v1_0_Base"; } set { } }

        /// <summary>
        /// The serializer needs a set accessor on every data member property, which is why Name and
        /// Version have empty setters. Each setter drops the incoming value, so after a read the
        /// object still reports this Name and version 1, whatever the record held.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion

        #region Receiver_Settings
        /// <summary>
        /// Auto-properties start at their defaults: false for bools, 0 for Int64 and the
        /// zero-valued member for enums. None of these members is marked required, so a record that
        /// lacks an element leaves that default in place.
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
        /// The serializer writes enum-typed members by member name, not by number. A value that
        /// matches no defined member of its enum makes serialization fail.
        /// </summary>
        [DataMember]
        public USART_A_v1_0_Base.Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits { get; set; }
        /// <summary>
        /// This is a raw Int64 with no range check, so zero, negative or unreachable rates are
        /// stored as given.
        /// </summary>
        [DataMember]
        public Int64 Receiver_Settings_Baud_Rate { get; set; }
        [DataMember]
        public bool Receiver_Settings_Smart_Card_Parity_Response { get; set; }
        [DataMember]
        public bool Receiver_Settings_IrDA_Mode { get; set; }
        [DataMember]
        public bool Receiver_Settings_RX_Inverter_Enable { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Receiver_Settings_Synchronous_Mode_Enum Receiver_Settings_Synchronous_Mode { get; set; }
        [DataMember]
        public bool Receiver_Settings_Autobaud_Enable { get; set; }
        [DataMember]
        public bool Receiver_Settings_One_Shot_Enable { get; set; }
        [DataMember]
        public bool Receiver_Settings_Receive_Inhibit { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit { get; set; }
        #endregion
        #region Transmitter_Settings
        /// <summary>
        /// The transmitter fields largely parallel the receiver ones but are separate values.
        /// Nothing here keeps the two baud rates, data lengths or parity modes in step.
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
        public USART_A_v1_0_Base.Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits { get; set; }
        [DataMember]
        public Int64 Transmitter_Settings_Baud_Rate { get; set; }
        /// <summary>
        /// This is also an unchecked Int64, and this class fixes no unit for it.
        /// </summary>
        [DataMember]
        public Int64 Transmitter_Settings_Inter_Packet_Delay { get; set; }
        [DataMember]
        public bool Transmitter_Settings_Smart_Card_Parity_Response { get; set; }
        [DataMember]
        public bool Transmitter_Settings_IrDA_Mode { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width { get; set; }
        [DataMember]
        public bool Transmitter_Settings_Tx_Inverter_Enable { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Transmitter_Settings_Synchronous_Mode_Enum Transmitter_Settings_Synchronous_Mode { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold { get; set; }
        [DataMember]
        public bool Transmitter_Settings_Transmit_Inhibit { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit { get; set; }
        #endregion
        #region Modes
        /// <summary>
        /// DataMember sets no Order, so the serializer writes members in alphabetical order of
        /// name, and the XML sequence does not follow these regions. Renaming a property changes
        /// its element name, and earlier records would then no longer fill it.
        /// </summary>
        [DataMember]
        public bool Modes_Stall_in_Debug_Mode { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Modes_Duplex_Mode_Enum Modes_Duplex_Mode { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Modes_Match_Mode_Enum Modes_Match_Mode { get; set; }
        #endregion
        #region Synchronous_Comm_Settings
        /// <summary>
        /// These clock flags and enums are stored independently of the receiver and transmitter
        /// Synchronous_Mode values, and no combination is rejected.
        /// </summary>
        [DataMember]
        public bool Synchronous_Comm_Settings_Generate_Clock_During_Stop { get; set; }
        [DataMember]
        public bool Synchronous_Comm_Settings_Generate_Clock_During_Start { get; set; }
        [DataMember]
        public bool Synchronous_Comm_Settings_Idle_Clock_Generation { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Synchronous_Comm_Settings_Clock_Idle_State_Enum Synchronous_Comm_Settings_Clock_Idle_State { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Synchronous_Comm_Settings_Clock_Edge_Enum Synchronous_Comm_Settings_Clock_Edge { get; set; }
        [DataMember]
        public bool Synchronous_Comm_Settings_Tristate { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Synchronous_Comm_Settings_Sync_Mode_Enum Synchronous_Comm_Settings_Sync_Mode { get; set; }
        #endregion
        #region Flow_Control
        [DataMember]
        public bool Flow_Control_RTS_Invert_Enable { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control { get; set; }
        [DataMember]
        public bool Flow_Control_RTS_Enable { get; set; }
        [DataMember]
        public bool Flow_Control_CTS_Invert_Enable { get; set; }
        [DataMember]
        public bool Flow_Control_CTS_Enable { get; set; }
        #endregion
        #region FIFO_Control
        [DataMember]
        public USART_A_v1_0_Base.FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold { get; set; }
        [DataMember]
        public bool FIFO_Control_Rx_DMA_Enable { get; set; }
        [DataMember]
        public USART_A_v1_0_Base.FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold { get; set; }
        /// <summary>
        /// The element name is this exact spelling, lowercase e included, so changing its case
        /// would stop earlier records from filling it.
        /// </summary>
        [DataMember]
        public bool FIFO_Control_Tx_DMA_enable { get; set; }
        #endregion
    }
}
