/*
 * Carries the UART_A_v1_0_Base settings as a DataContract record: receiver settings, transmitter
 * settings, modes, flow control and FIFO thresholds, one auto-property per setting. Receiver and
 * transmitter each keep their own copy of the framing settings (start, parity and stop bits, data
 * length, parity mode, baud rate), so the two directions can be set differently. Name and Version
 * are fixed, and no member validates its value.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.Common.Peripherals
{
    [DataContract]
    public class UART_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter is present for the serializer but ignores its value, so a deserialized object
        /// always reports this name.
        /// </summary>
        [DataMember]
        public string Name { get { return "UART_A_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Receiver_Settings_Enable_Receiver { get; set; }

        [DataMember]
        public bool Receiver_Settings_Expect_Start_Bit { get; set; }

        [DataMember]
        public bool Receiver_Settings_Expect_Parity_Bit { get; set; }

        [DataMember]
        public bool Receiver_Settings_Expect_Stop_Bit { get; set; }

        /// <summary>
        /// Receiver data length, parity mode and stop bit count use enum types separate from the
        /// transmitter ones, so one side's values need a cast to be assigned to the other.
        /// </summary>
        [DataMember]
        public UART_A_v1_0_Base.Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length { get; set; }

        [DataMember]
        public UART_A_v1_0_Base.Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode { get; set; }

        [DataMember]
        public UART_A_v1_0_Base.Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits { get; set; }

        /// <summary>
        /// The baud rate is stored as a long with no range check; nothing here derives it from the
        /// Target_Baud_Rate held in UART_A_v1_0_SerializableObjectV1.
        /// </summary>
        [DataMember]
        public long Receiver_Settings_Baud_Rate { get; set; }

        /// <summary>
        /// Smart card parity response and IrDA mode appear in both the receiver and transmitter
        /// groups as independent flags.
        /// </summary>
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
        public UART_A_v1_0_Base.Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit { get; set; }

        /// <summary>
        /// The transmitter group repeats the receiver framing settings and adds inter-packet delay,
        /// IrDA pulse width, idle tristate and complete threshold.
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
        public UART_A_v1_0_Base.Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length { get; set; }

        [DataMember]
        public UART_A_v1_0_Base.Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode { get; set; }

        [DataMember]
        public UART_A_v1_0_Base.Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits { get; set; }

        [DataMember]
        public long Transmitter_Settings_Baud_Rate { get; set; }

        /// <summary>
        /// The inter-packet delay is a plain long copied unchanged.
        /// </summary>
        [DataMember]
        public long Transmitter_Settings_Inter_Packet_Delay { get; set; }

        [DataMember]
        public bool Transmitter_Settings_Smart_Card_Parity_Response { get; set; }

        [DataMember]
        public bool Transmitter_Settings_IrDA_Mode { get; set; }

        [DataMember]
        public UART_A_v1_0_Base.Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width { get; set; }

        [DataMember]
        public bool Transmitter_Settings_Tx_Inverter_Enable { get; set; }

        [DataMember]
        public bool Transmitter_Settings_Idle_Tx_Tristate_Enable { get; set; }

        [DataMember]
        public UART_A_v1_0_Base.Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold { get; set; }

        [DataMember]
        public bool Transmitter_Settings_Transmit_Inhibit { get; set; }

        [DataMember]
        public UART_A_v1_0_Base.Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit { get; set; }

        /// <summary>
        /// The modes group holds a debug stall flag plus the loop back, duplex and match mode
        /// enums.
        /// </summary>
        [DataMember]
        public bool Modes_Stall_in_Debug_Mode { get; set; }

        [DataMember]
        public UART_A_v1_0_Base.Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode { get; set; }

        [DataMember]
        public UART_A_v1_0_Base.Modes_Duplex_Mode_Enum Modes_Duplex_Mode { get; set; }

        [DataMember]
        public UART_A_v1_0_Base.Modes_Match_Mode_Enum Modes_Match_Mode { get; set; }

        /// <summary>
        /// Flow control keeps separate enable and invert flags for RTS and CTS; only RTS has a
        /// threshold setting.
        /// </summary>
        [DataMember]
        public bool Flow_Control_RTS_Invert_Enable { get; set; }

        [DataMember]
        public UART_A_v1_0_Base.Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control { get; set; }

        [DataMember]
        public bool Flow_Control_RTS_Enable { get; set; }

        [DataMember]
        public bool Flow_Control_CTS_Invert_Enable { get; set; }

        [DataMember]
        public bool Flow_Control_CTS_Enable { get; set; }

        /// <summary>
        /// The Rx and Tx FIFO thresholds each have their own enum type.
        /// </summary>
        [DataMember]
        public UART_A_v1_0_Base.FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold { get; set; }

        [DataMember]
        public UART_A_v1_0_Base.FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold { get; set; }

    }
}
