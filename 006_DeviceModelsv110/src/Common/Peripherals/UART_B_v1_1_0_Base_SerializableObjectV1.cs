/*
 * Holds one UART's receiver, transmitter, mode and FIFO settings as a data contract, so a
 * serializer can save and restore them through ISerializableObject. Each setting is a plain
 * auto-property with no checks, and its enum types are nested in UART_B_v1_1_0_Base. Besides the
 * receiver and transmitter groups, it stores clock-related mode flags and an RTC clock mode. Name
 * and Version are fixed and ignore anything written to them.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// Runtime data of the UART_B_v1_1_0_Base
    /// </summary>
    [DataContract]
    public class UART_B_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Any name read from a stream is discarded, so this always returns the constant, even for
        /// data written under another name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "UART_B_v1_1_0_Base"; }
            set {} // must implement a set because a serializer expects a set function
        }

        /// <summary>
        /// Returns 1 whatever the stream holds, so a stored version number cannot be read back
        /// through this property.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {} // must implement a set because a serializer expects a set function
        }

        /// <summary>
        /// With no Name or Order on DataMember, each element takes its property's name, so renaming
        /// a property changes the stored format. A member missing from older data keeps its default
        /// value.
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
        public UART_B_v1_1_0_Base.Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length { get; set; }

        [DataMember]
        public UART_B_v1_1_0_Base.Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode { get; set; }

        [DataMember]
        public UART_B_v1_1_0_Base.Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits { get; set; }

        /// <summary>
        /// A plain long with no range check, so zero or negative rates pass through unchanged. It
        /// is independent of the transmitter rate.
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
        public UART_B_v1_1_0_Base.Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit { get; set; }

        [DataMember]
        public bool Transmitter_Settings_Enable_Transmitter { get; set; }

        [DataMember]
        public bool Transmitter_Settings_Generate_Start_Bit { get; set; }

        [DataMember]
        public bool Transmitter_Settings_Generate_Parity_Bit { get; set; }

        [DataMember]
        public bool Transmitter_Settings_Generate_Stop_Bit { get; set; }

        [DataMember]
        public UART_B_v1_1_0_Base.Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length { get; set; }

        [DataMember]
        public UART_B_v1_1_0_Base.Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode { get; set; }

        [DataMember]
        public UART_B_v1_1_0_Base.Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits { get; set; }

        [DataMember]
        public long Transmitter_Settings_Baud_Rate { get; set; }

        /// <summary>
        /// Stored as given, with no unit or bound applied by this class.
        /// </summary>
        [DataMember]
        public long Transmitter_Settings_Inter_Packet_Delay { get; set; }

        [DataMember]
        public bool Transmitter_Settings_IrDA_Mode { get; set; }

        [DataMember]
        public UART_B_v1_1_0_Base.Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width { get; set; }

        [DataMember]
        public bool Transmitter_Settings_TX_Output_Enable { get; set; }

        [DataMember]
        public bool Transmitter_Settings_Tx_Inverter_Enable { get; set; }

        [DataMember]
        public bool Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable { get; set; }

        [DataMember]
        public UART_B_v1_1_0_Base.Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold { get; set; }

        [DataMember]
        public bool Transmitter_Settings_Transmit_Inhibit { get; set; }

        [DataMember]
        public UART_B_v1_1_0_Base.Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit { get; set; }

        [DataMember]
        public bool Modes_Stall_in_Debug_Mode { get; set; }

        [DataMember]
        public UART_B_v1_1_0_Base.Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode { get; set; }

        [DataMember]
        public UART_B_v1_1_0_Base.Modes_Duplex_Mode_Enum Modes_Duplex_Mode { get; set; }

        [DataMember]
        public UART_B_v1_1_0_Base.Modes_Match_Mode_Enum Modes_Match_Mode { get; set; }

        /// <summary>
        /// The clock-related mode settings are separate booleans plus an enum. This class does not
        /// check how they combine, for example Modes_Force_Clock_On together with the auto-switch
        /// flags.
        /// </summary>
        [DataMember]
        public bool Modes_TX_Auto_Clock_Switch { get; set; }

        [DataMember]
        public bool Modes_RX_Auto_Clock_Switch { get; set; }

        [DataMember]
        public bool Modes_Force_Clock_On { get; set; }

        [DataMember]
        public bool Modes_RTC_Baud_Rate_Mode { get; set; }

        /// <summary>
        /// Depends on the enum type nested in UART_B_v1_1_0_Base, so renaming or removing one of
        /// its values changes what stored data can be read back.
        /// </summary>
        [DataMember]
        public UART_B_v1_1_0_Base.Modes_RTC_Clock_Mode_Enum Modes_RTC_Clock_Mode { get; set; }

        /// <summary>
        /// The receive and transmit thresholds use distinct enum types, so one cannot be assigned
        /// to the other without a cast.
        /// </summary>
        [DataMember]
        public UART_B_v1_1_0_Base.FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold { get; set; }

        [DataMember]
        public UART_B_v1_1_0_Base.FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold { get; set; }
    }
}
