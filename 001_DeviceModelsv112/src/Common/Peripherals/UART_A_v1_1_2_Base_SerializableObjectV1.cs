/*
 * Captures UART_A base configuration as one data contract, with members grouped by prefix into
 * receiver settings, transmitter settings, modes, flow control and FIFO control. The receiver and
 * transmitter keep parallel but separate members for enable, framing bits, data length, parity,
 * stop bits and baud rate, so the two directions may differ. Name and Version are constants whose
 * setters drop input. The rest are auto-properties serialized as they are, and missing elements
 * are left at default values.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    [DataContract]
    public class UART_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name reads back as "UART_A_v1_1_2_Base" even when a payload carries a different name, so
        /// the name cannot tell records apart on load.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "UART_A_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enable_Receiver is separate from the Expect_* framing flags, so the framing values are
        /// kept even while the receiver is disabled.
        /// </summary>
        [DataMember]
        public Boolean Receiver_Settings_Enable_Receiver { get; set; }
        [DataMember]
        public Boolean Receiver_Settings_Expect_Start_Bit { get; set; }
        [DataMember]
        public Boolean Receiver_Settings_Expect_Parity_Bit { get; set; }
        [DataMember]
        public Boolean Receiver_Settings_Expect_Stop_Bit { get; set; }
        [DataMember]
        public UART_A_v1_1_2_Base.Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length { get; set; }
        [DataMember]
        public UART_A_v1_1_2_Base.Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode { get; set; }
        [DataMember]
        public UART_A_v1_1_2_Base.Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits { get; set; }
        /// <summary>
        /// The baud rate is a plain Int64 and is not computed from the target baud rate in the
        /// UART_A_v1_1_2 record. The two can disagree after deserialization.
        /// </summary>
        [DataMember]
        public Int64 Receiver_Settings_Baud_Rate { get; set; }
        [DataMember]
        public Boolean Receiver_Settings_Smart_Card_Parity_Response { get; set; }
        [DataMember]
        public Boolean Receiver_Settings_IrDA_Mode { get; set; }
        [DataMember]
        public Boolean Receiver_Settings_RX_Inverter_Enable { get; set; }
        [DataMember]
        public Boolean Receiver_Settings_Autobaud_Enable { get; set; }
        [DataMember]
        public Boolean Receiver_Settings_One_Shot_Enable { get; set; }
        [DataMember]
        public Boolean Receiver_Settings_Receive_Inhibit { get; set; }
        [DataMember]
        public UART_A_v1_1_2_Base.Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit { get; set; }
        [DataMember]
        public Boolean Transmitter_Settings_Enable_Transmitter { get; set; }
        [DataMember]
        public Boolean Transmitter_Settings_Generate_Start_Bit { get; set; }
        [DataMember]
        public Boolean Transmitter_Settings_Generate_Parity_Bit { get; set; }
        [DataMember]
        public Boolean Transmitter_Settings_Generate_Stop_Bit { get; set; }
        [DataMember]
        public UART_A_v1_1_2_Base.Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length { get; set; }
        [DataMember]
        public UART_A_v1_1_2_Base.Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode { get; set; }
        [DataMember]
        public UART_A_v1_1_2_Base.Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits { get; set; }
        [DataMember]
        public Int64 Transmitter_Settings_Baud_Rate { get; set; }
        /// <summary>
        /// Inter_Packet_Delay has no receiver counterpart and accepts any Int64, including a
        /// negative value.
        /// </summary>
        [DataMember]
        public Int64 Transmitter_Settings_Inter_Packet_Delay { get; set; }
        [DataMember]
        public Boolean Transmitter_Settings_Smart_Card_Parity_Response { get; set; }
        [DataMember]
        public Boolean Transmitter_Settings_IrDA_Mode { get; set; }
        [DataMember]
        public UART_A_v1_1_2_Base.Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width { get; set; }
        [DataMember]
        public Boolean Transmitter_Settings_Tx_Inverter_Enable { get; set; }
        [DataMember]
        public Boolean Transmitter_Settings_Idle_Tx_Tristate_Enable { get; set; }
        [DataMember]
        public UART_A_v1_1_2_Base.Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold { get; set; }
        [DataMember]
        public Boolean Transmitter_Settings_Transmit_Inhibit { get; set; }
        [DataMember]
        public UART_A_v1_1_2_Base.Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit { get; set; }
        /// <summary>
        /// From here on, each member exists once and is not split into receiver and transmitter
        /// copies.
        /// </summary>
        [DataMember]
        public Boolean Modes_Stall_in_Debug_Mode { get; set; }
        [DataMember]
        public UART_A_v1_1_2_Base.Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode { get; set; }
        [DataMember]
        public UART_A_v1_1_2_Base.Modes_Duplex_Mode_Enum Modes_Duplex_Mode { get; set; }
        [DataMember]
        public UART_A_v1_1_2_Base.Modes_Match_Mode_Enum Modes_Match_Mode { get; set; }
        /// <summary>
        /// RTS and CTS each have an enable flag and an invert flag stored independently, so an
        /// invert setting persists while its enable is false.
        /// </summary>
        [DataMember]
        public Boolean Flow_Control_RTS_Invert_Enable { get; set; }
        [DataMember]
        public UART_A_v1_1_2_Base.Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control { get; set; }
        [DataMember]
        public Boolean Flow_Control_RTS_Enable { get; set; }
        [DataMember]
        public Boolean Flow_Control_CTS_Invert_Enable { get; set; }
        [DataMember]
        public Boolean Flow_Control_CTS_Enable { get; set; }
        /// <summary>
        /// The Rx and Tx FIFO thresholds use distinct nested enum types, so a value of one cannot
        /// be assigned to the other without a cast.
        /// </summary>
        [DataMember]
        public UART_A_v1_1_2_Base.FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold { get; set; }
        [DataMember]
        public UART_A_v1_1_2_Base.FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold { get; set; }
    }
}
