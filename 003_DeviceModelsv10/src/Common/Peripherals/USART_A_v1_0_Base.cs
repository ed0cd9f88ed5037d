/*
 * Models the settings of a USART peripheral for an application builder. An abstract class holds
 * each setting in a private field behind a virtual property, and each setter raises a change
 * notification under the matching string constant, but only when the value actually differs.
 * Attributes on the properties and on the nested enum members pair every choice with SI32_USART_A
 * function names, display text, a category and a sort order. The constructor registers header and
 * source names and a revision. SaveState copies every setting into a
 * USART_A_v1_0_Base_SerializableObjectV1 kept under the base type's full name, and LoadState
 * writes it back through the setters.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only a subclass can be created. Every property is virtual, so a subclass can
    /// change how a setting is read or written. SaveState and LoadState reach those overrides
    /// because they go through the properties rather than the fields. State is stored under this
    /// class's own full name, not the subclass's, so every subclass keeps these settings under the
    /// same key.
    /// </summary>
    public abstract class USART_A_v1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Each constant's text is exactly the name of the property whose setter passes it to
        /// RaisePropertyChanged, so a listener that looks properties up by name finds the right
        /// one. If a property is renamed and its constant is not, or the reverse, the code still
        /// compiles but the notification carries a name that no longer matches. The constants are
        /// public, so other code can use them instead of repeating string literals.
        /// </summary>
        public const string Receiver_Settings_Enable_Receiver_Name = "Receiver_Settings_Enable_Receiver";
        public const string Receiver_Settings_Expect_Start_Bit_Name = "Receiver_Settings_Expect_Start_Bit";
        public const string Receiver_Settings_Expect_Parity_Bit_Name = "Receiver_Settings_Expect_Parity_Bit";
        public const string Receiver_Settings_Expect_Stop_Bit_Name = "Receiver_Settings_Expect_Stop_Bit";
        public const string Receiver_Settings_Data_Length_Name = "Receiver_Settings_Data_Length";
        public const string Receiver_Settings_Parity_Mode_Name = "Receiver_Settings_Parity_Mode";
        public const string Receiver_Settings_Number_of_Stop_Bits_Name = "Receiver_Settings_Number_of_Stop_Bits";
        public const string Receiver_Settings_Baud_Rate_Name = "Receiver_Settings_Baud_Rate";
        public const string Receiver_Settings_Smart_Card_Parity_Response_Name = "Receiver_Settings_Smart_Card_Parity_Response";
        public const string Receiver_Settings_IrDA_Mode_Name = "Receiver_Settings_IrDA_Mode";
        public const string Receiver_Settings_RX_Inverter_Enable_Name = "Receiver_Settings_RX_Inverter_Enable";
        public const string Receiver_Settings_Synchronous_Mode_Name = "Receiver_Settings_Synchronous_Mode";
        public const string Receiver_Settings_Autobaud_Enable_Name = "Receiver_Settings_Autobaud_Enable";
        public const string Receiver_Settings_One_Shot_Enable_Name = "Receiver_Settings_One_Shot_Enable";
        public const string Receiver_Settings_Receive_Inhibit_Name = "Receiver_Settings_Receive_Inhibit";
        public const string Receiver_Settings_Last_Receive_Bit_Name = "Receiver_Settings_Last_Receive_Bit";
        public const string Transmitter_Settings_Enable_Transmitter_Name = "Transmitter_Settings_Enable_Transmitter";
        public const string Transmitter_Settings_Generate_Start_Bit_Name = "Transmitter_Settings_Generate_Start_Bit";
        public const string Transmitter_Settings_Generate_Parity_Bit_Name = "Transmitter_Settings_Generate_Parity_Bit";
        public const string Transmitter_Settings_Generate_Stop_Bit_Name = "Transmitter_Settings_Generate_Stop_Bit";
        public const string Transmitter_Settings_Data_Length_Name = "Transmitter_Settings_Data_Length";
        public const string Transmitter_Settings_Parity_Mode_Name = "Transmitter_Settings_Parity_Mode";
        public const string Transmitter_Settings_Number_of_Stop_Bits_Name = "Transmitter_Settings_Number_of_Stop_Bits";
        public const string Transmitter_Settings_Baud_Rate_Name = "Transmitter_Settings_Baud_Rate";
        public const string Transmitter_Settings_Inter_Packet_Delay_Name = "Transmitter_Settings_Inter_Packet_Delay";
        public const string Transmitter_Settings_Smart_Card_Parity_Response_Name = "Transmitter_Settings_Smart_Card_Parity_Response";
        public const string Transmitter_Settings_IrDA_Mode_Name = "Transmitter_Settings_IrDA_Mode";
        public const string Transmitter_Settings_IrDA_Pulse_Width_Name = "Transmitter_Settings_IrDA_Pulse_Width";
        public const string Transmitter_Settings_Tx_Inverter_Enable_Name = "Transmitter_Settings_Tx_Inverter_Enable";
        public const string Transmitter_Settings_Synchronous_Mode_Name = "Transmitter_Settings_Synchronous_Mode";
        public const string Transmitter_Settings_Complete_Threshold_Name = "Transmitter_Settings_Complete_Threshold";
        public const string Transmitter_Settings_Transmit_Inhibit_Name = "Transmitter_Settings_Transmit_Inhibit";
        public const string Transmitter_Settings_Last_Transmit_Bit_Name = "Transmitter_Settings_Last_Transmit_Bit";
        /// <summary>
        /// The Modes, Synchronous_Comm_Settings, Flow_Control and FIFO_Control constants follow the
        /// same rule: group and setting names joined by underscores, spelled exactly as the
        /// property is.
        /// </summary>
        public const string Modes_Stall_in_Debug_Mode_Name = "Modes_Stall_in_Debug_Mode";
        public const string Modes_Loop_Back_Mode_Name = "Modes_Loop_Back_Mode";
        public const string Modes_Duplex_Mode_Name = "Modes_Duplex_Mode";
        public const string Modes_Match_Mode_Name = "Modes_Match_Mode";
        public const string Synchronous_Comm_Settings_Generate_Clock_During_Stop_Name = "Synchronous_Comm_Settings_Generate_Clock_During_Stop";
        public const string Synchronous_Comm_Settings_Generate_Clock_During_Start_Name = "Synchronous_Comm_Settings_Generate_Clock_During_Start";
        public const string Synchronous_Comm_Settings_Idle_Clock_Generation_Name = "Synchronous_Comm_Settings_Idle_Clock_Generation";
        public const string Synchronous_Comm_Settings_Clock_Idle_State_Name = "Synchronous_Comm_Settings_Clock_Idle_State";
        public const string Synchronous_Comm_Settings_Clock_Edge_Name = "Synchronous_Comm_Settings_Clock_Edge";
        public const string Synchronous_Comm_Settings_Tristate_Name = "Synchronous_Comm_Settings_Tristate";
        public const string Synchronous_Comm_Settings_Sync_Mode_Name = "Synchronous_Comm_Settings_Sync_Mode";
        public const string Flow_Control_RTS_Invert_Enable_Name = "Flow_Control_RTS_Invert_Enable";
        public const string Flow_Control_RTS_Threshold_Control_Name = "Flow_Control_RTS_Threshold_Control";
        public const string Flow_Control_RTS_Enable_Name = "Flow_Control_RTS_Enable";
        public const string Flow_Control_CTS_Invert_Enable_Name = "Flow_Control_CTS_Invert_Enable";
        public const string Flow_Control_CTS_Enable_Name = "Flow_Control_CTS_Enable";
        public const string FIFO_Control_Rx_FIFO_Threshold_Name = "FIFO_Control_Rx_FIFO_Threshold";
        public const string FIFO_Control_Rx_DMA_Enable_Name = "FIFO_Control_Rx_DMA_Enable";
        public const string FIFO_Control_Tx_FIFO_Threshold_Name = "FIFO_Control_Tx_FIFO_Threshold";
        /// <summary>
        /// The lower-case "enable" copies the property name FIFO_Control_Tx_DMA_enable exactly.
        /// Changing the case of one without the other breaks the name match described above.
        /// </summary>
        public const string FIFO_Control_Tx_DMA_enable_Name = "FIFO_Control_Tx_DMA_enable";

        /// <summary>
        /// Backing fields, one per constant, written only by the property setters. The constructor
        /// assigns none of them, so a new instance holds the language defaults: false for every
        /// bool, 0 for the long values, and the first declared member for each enum, since no enum
        /// here gives explicit values. For example, _Receiver_Settings_Data_Length starts as
        /// _5_bits and _Modes_Loop_Back_Mode as None_Normal_Mode until a setter or LoadState
        /// changes them.
        /// </summary>
        private bool _Receiver_Settings_Enable_Receiver;
        private bool _Receiver_Settings_Expect_Start_Bit;
        private bool _Receiver_Settings_Expect_Parity_Bit;
        private bool _Receiver_Settings_Expect_Stop_Bit;
        private Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length;
        private Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode;
        private Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits;
        /// <summary>
        /// Held as a long, and the setter never bounds it, so any value down to long.MinValue is
        /// accepted and stored. A new instance starts at 0.
        /// </summary>
        private long _Receiver_Settings_Baud_Rate;
        private bool _Receiver_Settings_Smart_Card_Parity_Response;
        private bool _Receiver_Settings_IrDA_Mode;
        private bool _Receiver_Settings_RX_Inverter_Enable;
        private Receiver_Settings_Synchronous_Mode_Enum _Receiver_Settings_Synchronous_Mode;
        private bool _Receiver_Settings_Autobaud_Enable;
        private bool _Receiver_Settings_One_Shot_Enable;
        private bool _Receiver_Settings_Receive_Inhibit;
        private Receiver_Settings_Last_Receive_Bit_Enum _Receiver_Settings_Last_Receive_Bit;
        private bool _Transmitter_Settings_Enable_Transmitter;
        private bool _Transmitter_Settings_Generate_Start_Bit;
        private bool _Transmitter_Settings_Generate_Parity_Bit;
        private bool _Transmitter_Settings_Generate_Stop_Bit;
        private Transmitter_Settings_Data_Length_Enum _Transmitter_Settings_Data_Length;
        private Transmitter_Settings_Parity_Mode_Enum _Transmitter_Settings_Parity_Mode;
        private Transmitter_Settings_Number_of_Stop_Bits_Enum _Transmitter_Settings_Number_of_Stop_Bits;
        private long _Transmitter_Settings_Baud_Rate;
        /// <summary>
        /// Also a long that starts at 0. Its property's range attribute carries different numbers
        /// from the baud-rate ones, but nothing in this class applies either set.
        /// </summary>
        private long _Transmitter_Settings_Inter_Packet_Delay;
        private bool _Transmitter_Settings_Smart_Card_Parity_Response;
        private bool _Transmitter_Settings_IrDA_Mode;
        private Transmitter_Settings_IrDA_Pulse_Width_Enum _Transmitter_Settings_IrDA_Pulse_Width;
        private bool _Transmitter_Settings_Tx_Inverter_Enable;
        private Transmitter_Settings_Synchronous_Mode_Enum _Transmitter_Settings_Synchronous_Mode;
        private Transmitter_Settings_Complete_Threshold_Enum _Transmitter_Settings_Complete_Threshold;
        private bool _Transmitter_Settings_Transmit_Inhibit;
        private Transmitter_Settings_Last_Transmit_Bit_Enum _Transmitter_Settings_Last_Transmit_Bit;
        private bool _Modes_Stall_in_Debug_Mode;
        private Modes_Loop_Back_Mode_Enum _Modes_Loop_Back_Mode;
        private Modes_Duplex_Mode_Enum _Modes_Duplex_Mode;
        private Modes_Match_Mode_Enum _Modes_Match_Mode;
        private bool _Synchronous_Comm_Settings_Generate_Clock_During_Stop;
        private bool _Synchronous_Comm_Settings_Generate_Clock_During_Start;
        private bool _Synchronous_Comm_Settings_Idle_Clock_Generation;
        private Synchronous_Comm_Settings_Clock_Idle_State_Enum _Synchronous_Comm_Settings_Clock_Idle_State;
        private Synchronous_Comm_Settings_Clock_Edge_Enum _Synchronous_Comm_Settings_Clock_Edge;
        private bool _Synchronous_Comm_Settings_Tristate;
        private Synchronous_Comm_Settings_Sync_Mode_Enum _Synchronous_Comm_Settings_Sync_Mode;
        private bool _Flow_Control_RTS_Invert_Enable;
        private Flow_Control_RTS_Threshold_Control_Enum _Flow_Control_RTS_Threshold_Control;
        private bool _Flow_Control_RTS_Enable;
        private bool _Flow_Control_CTS_Invert_Enable;
        private bool _Flow_Control_CTS_Enable;
        private FIFO_Control_Rx_FIFO_Threshold_Enum _FIFO_Control_Rx_FIFO_Threshold;
        private bool _FIFO_Control_Rx_DMA_Enable;
        private FIFO_Control_Tx_FIFO_Threshold_Enum _FIFO_Control_Tx_FIFO_Threshold;
        private bool _FIFO_Control_Tx_DMA_enable;

        /// <summary>
        /// Members take the implicit underlying values 0 through 5 in declaration order. Inserting
        /// or reordering members therefore changes which number stands for which name, and any
        /// stored copy that keeps the number would load as a different member. Each member pairs a
        /// Description text with the function SI32_USART_A_select_rx_data_length and a constant
        /// name as its argument. Only _8_bits carries true in the fourth attribute argument.
        /// </summary>
        public enum Receiver_Settings_Data_Length_Enum
        {
            [Description("5 bits")]
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_5_BITS", 1, false, false)]
            _5_bits,
            [Description("6 bits")]
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_6_BITS", 1, false, false)]
            _6_bits,
            [Description("7 bits")]
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_7_BITS", 1, false, false)]
            _7_bits,
            [Description("8 bits")]
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_8_BITS", 1, true, false)]
            _8_bits,
            /// <summary>
            /// The two nine-bit members share a display prefix and a function but pass different
            /// constants, _NORMAL and _FIXED. The Description text after the semicolon is what
            /// tells them apart in a list.
            /// </summary>
            [Description("9 bits; 9th bit stored in FIFO")]
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            _9_bits_9th_bit_stored_in_FIFO,
            [Description("9 bits; 9th bit for match only")]
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            _9_bits_9th_bit_for_match_only
        }

        /// <summary>
        /// Here the argument is a literal number string rather than a constant name. The strings
        /// "0" to "3" follow declaration order and so match each member's implicit underlying
        /// value; moving a member without its attribute breaks that match. No member carries true
        /// in the fourth argument, unlike the other enums in this class.
        /// </summary>
        public enum Receiver_Settings_Parity_Mode_Enum
        {
            [Description("Odd Parity")]
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "0", 1, false, false)]
            Odd_Parity,
            [Description("Even Parity")]
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "1", 1, false, false)]
            Even_Parity,
            [Description("Parity = 1")]
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "2", 1, false, false)]
            Parity_1,
            [Description("Parity = 0")]
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "3", 1, false, false)]
            Parity_0,
        }

        /// <summary>
        /// Same layout as the parity enum: argument strings "0" to "3" in declaration order and one
        /// function for all members. Only _1_stop_bit is marked true in the fourth argument. A new
        /// instance still starts at _0_5_stop_bits, the first member.
        /// </summary>
        public enum Receiver_Settings_Number_of_Stop_Bits_Enum
        {
            [Description("0.5 stop bits")]
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "0", 1, false, false)]
            _0_5_stop_bits,
            [Description("1 stop bit")]
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "1", 1, true, false)]
            _1_stop_bit,
            [Description("1.5 stop bits")]
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "2", 1, false, false)]
            _1_5_stop_bits,
            [Description("2 stop bits")]
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "3", 1, false, false)]
            _2_stop_bits,
        }

        /// <summary>
        /// Unlike the enums above, each member names its own function and passes an empty argument
        /// string, and the third attribute argument is -1 rather than 1. The enums that follow use
        /// this same form. Asynchronous_Mode is the member marked true, and as the first member it
        /// is also the field's starting value.
        /// </summary>
        public enum Receiver_Settings_Synchronous_Mode_Enum
        {
            [Description("Asynchronous Mode")]
            [AppBuilderEnum("SI32_USART_A_select_rx_asynchronous_mode", "", -1, true, false)]
            Asynchronous_Mode,
            [Description("Synchronous Mode")]
            [AppBuilderEnum("SI32_USART_A_select_rx_synchronous_mode", "", -1, false, false)]
            Synchronous_Mode
        }

        /// <summary>
        /// Two members, each naming a separate set or clear function with no argument. Clear_RBIT
        /// is the member marked true, while the backing field starts at Set_RBIT, the first member.
        /// </summary>
        public enum Receiver_Settings_Last_Receive_Bit_Enum
        {
            [Description("Set RBIT")]
            [AppBuilderEnum("SI32_USART_A_set_rbit", "", -1, false, false)]
            Set_RBIT,
            [Description("Clear RBIT")]
            [AppBuilderEnum("SI32_USART_A_clear_rbit", "", -1, true, false)]
            Clear_RBIT
        } 

        /// <summary>
        /// A separate type from the receiver's data-length enum, even though the members and
        /// constants match; it differs only in calling the tx function. A value of one cannot be
        /// assigned to a property of the other without a cast. Such a cast would go by underlying
        /// number, which lines up only while both enums keep the same member order.
        /// </summary>
        public enum Transmitter_Settings_Data_Length_Enum
        {
            [Description("5 bits")]
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_5_BITS", 1, false, false)]
            _5_bits,
            [Description("6 bits")]
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_6_BITS", 1, false, false)]
            _6_bits,
            [Description("7 bits")]
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_7_BITS", 1, false, false)]
            _7_bits,
            [Description("8 bits")]
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_8_BITS", 1, true, false)]
            _8_bits,
            [Description("9 bits; 9th bit stored in FIFO")]
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            _9_bits_9th_bit_stored_in_FIFO,
            [Description("9 bits; 9th bit for match only")]
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            _9_bits_9th_bit_for_match_only
        }

        /// <summary>
        /// Mirrors the receiver parity enum with the tx function, the same "0" to "3" strings and
        /// no member marked true.
        /// </summary>
        public enum Transmitter_Settings_Parity_Mode_Enum
        {
            [Description("Odd Parity")]
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "0", 1, false, false)]
            Odd_Parity,
            [Description("Even Parity")]
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "1", 1, false, false)]
            Even_Parity,
            [Description("Parity = 1")]
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "2", 1, false, false)]
            Parity_1,
            [Description("Parity = 0")]
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "3", 1, false, false)]
            Parity_0,
        }

        /// <summary>
        /// Mirrors the receiver stop-bit enum with the tx function. Keep both in step if a member
        /// is added to either, because nothing in the code ties them together.
        /// </summary>
        public enum Transmitter_Settings_Number_of_Stop_Bits_Enum
        {
            [Description("0.5 stop bits")]
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "0", 1, false, false)]
            _0_5_stop_bits,
            [Description("1 stop bit")]
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "1", 1, true, false)]
            _1_stop_bit,
            [Description("1.5 stop bits")]
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "2", 1, false, false)]
            _1_5_stop_bits,
            [Description("2 stop bits")]
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "3", 1, false, false)]
            _2_stop_bits,
        }

        /// <summary>
        /// Exists only on the transmitter side, and each member passes a pulse-width constant to
        /// one function. The first member, _1_16th_of_a_bit_period, is both the field's starting
        /// value and the one marked true.
        /// </summary>
        public enum Transmitter_Settings_IrDA_Pulse_Width_Enum
        {
            [Description("1/16th of a bit period")]
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_1_16TH_VALUE", 1, true, false)]
            _1_16th_of_a_bit_period,
            [Description("1/8th of a bit period")]
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_1_8TH_VALUE", 1, false, false)]
            _1_8th_of_a_bit_period,
            [Description("3/16th of a bit period")]
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_3_16TH_VALUE", 1, false, false)]
            _3_16th_of_a_bit_period,
            [Description("1/4th of a bit period")]
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_1_4TH_VALUE", 1, false, false)]
            _1_4th_of_a_bit_period
        } 
        
        /// <summary>
        /// Same two-function form as the receiver synchronous mode enum, calling the tx variants;
        /// Asynchronous_Mode is first and marked true.
        /// </summary>
        public enum Transmitter_Settings_Synchronous_Mode_Enum
        {
            [Description("Asynchronous Mode")]
            [AppBuilderEnum("SI32_USART_A_select_tx_asynchronous_mode", "", -1, true, false)]
            Asynchronous_Mode,
            [Description("Synchronous Mode")]
            [AppBuilderEnum("SI32_USART_A_select_tx_synchronous_mode", "", -1, false, false)]
            Synchronous_Mode
        }

        /// <summary>
        /// Each member selects a whole function rather than an argument. End_of_each_transmition,
        /// the first member, is both the field's starting value and the one marked true.
        /// </summary>
        public enum Transmitter_Settings_Complete_Threshold_Enum
        {
            [Description("End of each transmition")]
            [AppBuilderEnum("SI32_USART_A_select_tx_complete_threshold_end_of_transmission", "", -1, true, false)]
            End_of_each_transmition,
            [Description("No more data")]
            [AppBuilderEnum("SI32_USART_A_select_tx_complete_threshold_no_more_data", "", -1, false, false)]
            No_more_data
        }

        /// <summary>
        /// Mirrors the receive-bit enum: Set_TBIT is first and so the starting value, while
        /// Clear_TBIT is the one marked true.
        /// </summary>
        public enum Transmitter_Settings_Last_Transmit_Bit_Enum
        {
            [Description("Set TBIT")]
            [AppBuilderEnum("SI32_USART_A_set_tbit", "", -1, false, false)]
            Set_TBIT,
            [Description("Clear TBIT")]
            [AppBuilderEnum("SI32_USART_A_clear_tbit", "", -1, true, false)]
            Clear_TBIT
        }

        /// <summary>
        /// Four mutually exclusive choices, one function each. The property holds a single enum
        /// value, so receive and transmit loopback together are reachable only through
        /// Full_Loopback_Mode, which is a member of its own.
        /// </summary>
        public enum Modes_Loop_Back_Mode_Enum
        {
            [Description("None (Normal Mode)")]
            [AppBuilderEnum("SI32_USART_A_exit_loopback_mode", "", -1, true, false)]
            None_Normal_Mode,
            [Description("Receive Loopback Mode")]
            [AppBuilderEnum("SI32_USART_A_enter_receive_loopback_mode", "", -1, false, false)]
            Receive_Loopback_Mode,
            [Description("Transmit Loopback Mode")]
            [AppBuilderEnum("SI32_USART_A_enter_transmit_loopback_mode", "", -1, false, false)]
            Transmit_Loopback_Mode,
            [Description("Full Loopback Mode")]
            [AppBuilderEnum("SI32_USART_A_enter_full_loopback_mode", "", -1, false, false)]
            Full_Loopback_Mode,
        }

        /// <summary>
        /// Two members; Full_Duplex_Mode is first, the starting value and the one marked true.
        /// </summary>
        public enum Modes_Duplex_Mode_Enum
        {
            [Description("Full Duplex Mode")]
            [AppBuilderEnum("SI32_USART_A_enter_full_duplex_mode", "", -1, true, false)]
            Full_Duplex_Mode,
            [Description("Half Duplex mode")]
            [AppBuilderEnum("SI32_USART_A_enter_half_duplex_mode", "", -1, false, false)]
            Half_Duplex_mode
        }

        /// <summary>
        /// Disable maps to the exit function and the other three members to distinct enter
        /// functions. Because the property holds one value, only one match behaviour can be chosen
        /// at a time.
        /// </summary>
        public enum Modes_Match_Mode_Enum
        {
            [Description("Disable")]
            [AppBuilderEnum("SI32_USART_A_exit_match_mode", "", -1, true, false)]
            Disable,
            [Description("Store Byte")]
            [AppBuilderEnum("SI32_USART_A_enter_match_mode_store_byte", "", -1, false, false)]
            Store_Byte,
            [Description("Frame Error")]
            [AppBuilderEnum("SI32_USART_A_enter_match_mode_generate_frame_error", "", -1, false, false)]
            Frame_Error,
            [Description("Store Bit")]
            [AppBuilderEnum("SI32_USART_A_enter_match_mode_store_bit", "", -1, false, false)]
            Store_Bit
        }

        /// <summary>
        /// Low is declared first, so a new instance starts at Low, while High carries true in the
        /// fourth argument. The same split between the first member and the marked member appears
        /// in the clock-edge and sync-mode enums below.
        /// </summary>
        public enum Synchronous_Comm_Settings_Clock_Idle_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_USART_A_select_sync_clock_low_during_idle", "", -1, false, false)]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_USART_A_select_sync_clock_high_during_idle", "", -1, true, false)]
            High
        }

        /// <summary>
        /// Falling is first and so the starting value; Rising is the member marked true.
        /// </summary>
        public enum Synchronous_Comm_Settings_Clock_Edge_Enum
        {
            [Description("Falling")]
            [AppBuilderEnum("SI32_USART_A_select_clock_edge_falling", "", -1, false, false)]
            Falling,
            [Description("Rising")]
            [AppBuilderEnum("SI32_USART_A_select_clock_edge_rising", "", -1, true, false)]
            Rising,
        }

        /// <summary>
        /// Master is first and so the starting value; Slave is marked true and maps to the
        /// enter-slave function.
        /// </summary>
        public enum Synchronous_Comm_Settings_Sync_Mode_Enum
        {
            [Description("Master")]
            [AppBuilderEnum("SI32_USART_A_enter_master_mode", "", -1, false, false)]
            Master,
            [Description("Slave")]
            [AppBuilderEnum("SI32_USART_A_enter_slave_mode", "", -1, true, false)]
            Slave,
        }

        /// <summary>
        /// Deassert_when_Full is both the first member and the one marked true; the other member
        /// selects the byte-free function.
        /// </summary>
        public enum Flow_Control_RTS_Threshold_Control_Enum
        {
            [Description("Deassert when Full")]
            [AppBuilderEnum("SI32_USART_A_select_rts_deassert_on_full", "", -1, true, false)]
            Deassert_when_Full,
            [Description("Deassert when One Byte left")]
            [AppBuilderEnum("SI32_USART_A_select_rts_deassert_on_byte_free", "", -1, false, false)]
            Deassert_when_One_Byte_left
        }

        /// <summary>
        /// The receive threshold offers 1, 2 or 4 slots, each as its own function with no argument.
        /// There is no member for 3, so no value between 2 and 4 can be chosen.
        /// </summary>
        public enum FIFO_Control_Rx_FIFO_Threshold_Enum
        {
            [Description("1 slot full")]
            [AppBuilderEnum("SI32_USART_A_select_rx_fifo_threshold_1", "", -1, true, false)]
            _1_slot_full,
            [Description("2 slots full")]
            [AppBuilderEnum("SI32_USART_A_select_rx_fifo_threshold_2", "", -1, false, false)]
            _2_slots_full,
            [Description("4 slots full")]
            [AppBuilderEnum("SI32_USART_A_select_rx_fifo_threshold_4", "", -1, false, false)]
            _4_slots_full
        }

        /// <summary>
        /// The same 1, 2 or 4 choice for the transmit side, counting empty slots instead of full
        /// ones.
        /// </summary>
        public enum FIFO_Control_Tx_FIFO_Threshold_Enum
        {
            [Description("1 slot empty")]
            [AppBuilderEnum("SI32_USART_A_select_tx_fifo_threshold_for_request_to_1", "", -1, true, false)]
            _1_slot_empty,
            [Description("2 slots empty")]
            [AppBuilderEnum("SI32_USART_A_select_tx_fifo_threshold_for_request_to_2", "", -1, false, false)]
            _2_slots_empty,
            [Description("4 slots empty")]
            [AppBuilderEnum("SI32_USART_A_select_tx_fifo_threshold_for_request_to_4", "", -1, false, false)]
            _4_slots_empty
        }

        /// <summary>
        /// The include names, source path and revision are fixed for every subclass. The source
        /// file is built by every toolchain.
        /// </summary>
        public USART_A_v1_0_Base()
        {
            // Runs after the PeripheralBase constructor, as C# requires. No setting field is
            // touched here, which is why each setting starts at its language default.
            AddSystemIncludeName("SI32_USART_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The @ prefix makes the literal verbatim, so each doubled backslash is kept as two
            // characters in the path string instead of becoming one.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_USART_A_Type.c", AssociatedToolchain.All);
            // Set last, after the base constructor has run, so this value replaces any revision
            // the base may have assigned.
            Revision = "A";
        }

        // Receiver

        [DisplayName("Enable Receiver")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_rx", -1, "SI32_USART_A_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_Enable_Receiver
        {
            // Every property below follows this shape. The getter returns the backing field
            // unchanged. The setter writes the field and raises a change notification under the
            // matching name constant, but only when the new value differs. Setting a property to
            // its current value therefore raises nothing, which keeps LoadState quiet for values
            // that did not change.
            get { return _Receiver_Settings_Enable_Receiver; }
            set
            {
                // The inequality test is what limits notifications: setting true twice in a row
                // raises one change, not two. Without it, every assignment would notify, including
                // each unchanged value written by LoadState.
                if (_Receiver_Settings_Enable_Receiver != value)
                {
                    _Receiver_Settings_Enable_Receiver = value;
                    RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
                }
            }
        }

        /// <summary>
        /// Bool settings pair a function for true with one for false in AppBuilderBool, both with
        /// -1 and empty parameter names. The fifth positional argument is true here, on the other
        /// start-bit and stop-bit settings, and on the two clock-during settings; it is false on
        /// the rest. The backing field starts false either way.
        /// </summary>
        [DisplayName("Expect Start Bit")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_rx_start_bit", -1, "SI32_USART_A_disable_rx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_Expect_Start_Bit
        {
            get { return _Receiver_Settings_Expect_Start_Bit; }
            set
            {
                if (_Receiver_Settings_Expect_Start_Bit != value)
                {
                    _Receiver_Settings_Expect_Start_Bit = value;
                    RaisePropertyChanged(Receiver_Settings_Expect_Start_Bit_Name);
                }
            }
        }

        [DisplayName("Expect Parity Bit")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_rx_parity_bit", -1, "SI32_USART_A_disable_rx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_Expect_Parity_Bit
        {
            get { return _Receiver_Settings_Expect_Parity_Bit; }
            set
            {
                if (_Receiver_Settings_Expect_Parity_Bit != value)
                {
                    _Receiver_Settings_Expect_Parity_Bit = value;
                    RaisePropertyChanged(Receiver_Settings_Expect_Parity_Bit_Name);
                }
            }
        }

        [DisplayName("Expect Stop Bit")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_rx_stop_bit", -1, "SI32_USART_A_disable_rx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_Expect_Stop_Bit
        {
            get { return _Receiver_Settings_Expect_Stop_Bit; }
            set
            {
                if (_Receiver_Settings_Expect_Stop_Bit != value)
                {
                    _Receiver_Settings_Expect_Stop_Bit = value;
                    RaisePropertyChanged(Receiver_Settings_Expect_Stop_Bit_Name);
                }
            }
        }

        /// <summary>
        /// Enum properties carry no AppBuilder attribute of their own. Their function names and
        /// arguments come from the attributes on each member of Receiver_Settings_Data_Length_Enum,
        /// so adding a choice means adding an attributed member there.
        /// </summary>
        [DisplayName("Data Length")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        public virtual Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length
        {
            get { return _Receiver_Settings_Data_Length; }
            set
            {
                if (_Receiver_Settings_Data_Length != value)
                {
                    _Receiver_Settings_Data_Length = value;
                    RaisePropertyChanged(Receiver_Settings_Data_Length_Name);
                }
            }
        }

        [DisplayName("Parity Mode")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        public virtual Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode
        {
            get { return _Receiver_Settings_Parity_Mode; }
            set
            {
                if (_Receiver_Settings_Parity_Mode != value)
                {
                    _Receiver_Settings_Parity_Mode = value;
                    RaisePropertyChanged(Receiver_Settings_Parity_Mode_Name);
                }
            }
        }

        [DisplayName("Number of Stop Bits")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        public virtual Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits
        {
            get { return _Receiver_Settings_Number_of_Stop_Bits; }
            set
            {
                if (_Receiver_Settings_Number_of_Stop_Bits != value)
                {
                    _Receiver_Settings_Number_of_Stop_Bits = value;
                    RaisePropertyChanged(Receiver_Settings_Number_of_Stop_Bits_Name);
                }
            }
        }

        /// <summary>
        /// The setter checks no range: any long, including negative numbers or values above 65535,
        /// is stored and saved as given. The AppBuilderRange attribute holds the function name with
        /// the numbers 0 and 65535 beside it, but nothing in this class reads or applies them.
        /// </summary>
        [DisplayName("Baud Rate")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_USART_A_set_rx_baudrate", 1, 0L, 65535L, 0L, false)]
        public virtual long Receiver_Settings_Baud_Rate
        {
            get { return _Receiver_Settings_Baud_Rate; }
            set
            {
                if (_Receiver_Settings_Baud_Rate != value)
                {
                    _Receiver_Settings_Baud_Rate = value;
                    RaisePropertyChanged(Receiver_Settings_Baud_Rate_Name);
                }
            }
        }

        /// <summary>
        /// The receiver and transmitter smart-card settings are separate fields whose attributes
        /// name different functions: parity response on this side, parity check on the transmit
        /// side.
        /// </summary>
        [DisplayName("Smart Card Parity Response")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_rx_smartcard_parity_response", -1, "SI32_USART_A_disable_rx_smartcard_parity_response", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_Smart_Card_Parity_Response
        {
            get { return _Receiver_Settings_Smart_Card_Parity_Response; }
            set
            {
                if (_Receiver_Settings_Smart_Card_Parity_Response != value)
                {
                    _Receiver_Settings_Smart_Card_Parity_Response = value;
                    RaisePropertyChanged(Receiver_Settings_Smart_Card_Parity_Response_Name);
                }
            }
        }

        [DisplayName("IrDA Mode")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_rx_irda_mode", -1, "SI32_USART_A_disable_rx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_IrDA_Mode
        {
            get { return _Receiver_Settings_IrDA_Mode; }
            set
            {
                if (_Receiver_Settings_IrDA_Mode != value)
                {
                    _Receiver_Settings_IrDA_Mode = value;
                    RaisePropertyChanged(Receiver_Settings_IrDA_Mode_Name);
                }
            }
        }

        [DisplayName("RX Inverter Enable")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_rx_signal_inversion", -1, "SI32_USART_A_disable_rx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_RX_Inverter_Enable
        {
            get { return _Receiver_Settings_RX_Inverter_Enable; }
            set
            {
                if (_Receiver_Settings_RX_Inverter_Enable != value)
                {
                    _Receiver_Settings_RX_Inverter_Enable = value;
                    RaisePropertyChanged(Receiver_Settings_RX_Inverter_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Held separately from the transmitter's synchronous mode, so the two can disagree. No
        /// code here keeps them, or the Synchronous_Comm_Settings group, consistent with each
        /// other.
        /// </summary>
        [DisplayName("Synchronous Mode")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        public virtual Receiver_Settings_Synchronous_Mode_Enum Receiver_Settings_Synchronous_Mode
        {
            get { return _Receiver_Settings_Synchronous_Mode; }
            set
            {
                if (_Receiver_Settings_Synchronous_Mode != value)
                {
                    _Receiver_Settings_Synchronous_Mode = value;
                    RaisePropertyChanged(Receiver_Settings_Synchronous_Mode_Name);
                }
            }
        }

        [DisplayName("Autobaud Enable")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_rx_autobaud", -1, "SI32_USART_A_disable_rx_autobaud", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_Autobaud_Enable
        {
            get { return _Receiver_Settings_Autobaud_Enable; }
            set
            {
                if (_Receiver_Settings_Autobaud_Enable != value)
                {
                    _Receiver_Settings_Autobaud_Enable = value;
                    RaisePropertyChanged(Receiver_Settings_Autobaud_Enable_Name);
                }
            }
        }

        [DisplayName("One-Shot Enable")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_rx_one_shot", -1, "SI32_USART_A_disable_rx_one_shot", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_One_Shot_Enable
        {
            get { return _Receiver_Settings_One_Shot_Enable; }
            set
            {
                if (_Receiver_Settings_One_Shot_Enable != value)
                {
                    _Receiver_Settings_One_Shot_Enable = value;
                    RaisePropertyChanged(Receiver_Settings_One_Shot_Enable_Name);
                }
            }
        }

        [DisplayName("Receive Inhibit")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_rx_inhibit", -1, "SI32_USART_A_disable_rx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_Receive_Inhibit
        {
            get { return _Receiver_Settings_Receive_Inhibit; }
            set
            {
                if (_Receiver_Settings_Receive_Inhibit != value)
                {
                    _Receiver_Settings_Receive_Inhibit = value;
                    RaisePropertyChanged(Receiver_Settings_Receive_Inhibit_Name);
                }
            }
        }

        /// <summary>
        /// Stored like any other enum setting; a new instance starts at Set_RBIT, the first member.
        /// </summary>
        [DisplayName("Last Receive Bit")]
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        public virtual Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit
        {
            get { return _Receiver_Settings_Last_Receive_Bit; }
            set
            {
                if (_Receiver_Settings_Last_Receive_Bit != value)
                {
                    _Receiver_Settings_Last_Receive_Bit = value;
                    RaisePropertyChanged(Receiver_Settings_Last_Receive_Bit_Name);
                }
            }
        }

        // Transmitter 

        [DisplayName("Enable Transmitter")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_tx", -1, "SI32_USART_A_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Enable_Transmitter
        {
            // Transmitter settings mirror the receiver ones but are independent fields with their
            // own enums and constants. Changing a receiver value never changes the matching
            // transmitter value.
            get { return _Transmitter_Settings_Enable_Transmitter; }
            set
            {
                if (_Transmitter_Settings_Enable_Transmitter != value)
                {
                    _Transmitter_Settings_Enable_Transmitter = value;
                    RaisePropertyChanged(Transmitter_Settings_Enable_Transmitter_Name);
                }
            }
        }

        [DisplayName("Generate Start Bit")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_tx_start_bit", -1, "SI32_USART_A_disable_tx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Generate_Start_Bit
        {
            get { return _Transmitter_Settings_Generate_Start_Bit; }
            set
            {
                if (_Transmitter_Settings_Generate_Start_Bit != value)
                {
                    _Transmitter_Settings_Generate_Start_Bit = value;
                    RaisePropertyChanged(Transmitter_Settings_Generate_Start_Bit_Name);
                }
            }
        }

        [DisplayName("Generate Parity Bit")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_tx_parity_bit", -1, "SI32_USART_A_disable_tx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Generate_Parity_Bit
        {
            get { return _Transmitter_Settings_Generate_Parity_Bit; }
            set
            {
                if (_Transmitter_Settings_Generate_Parity_Bit != value)
                {
                    _Transmitter_Settings_Generate_Parity_Bit = value;
                    RaisePropertyChanged(Transmitter_Settings_Generate_Parity_Bit_Name);
                }
            }
        }

        [DisplayName("Generate Stop Bit")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_tx_stop_bit", -1, "SI32_USART_A_disable_tx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Generate_Stop_Bit
        {
            get { return _Transmitter_Settings_Generate_Stop_Bit; }
            set
            {
                if (_Transmitter_Settings_Generate_Stop_Bit != value)
                {
                    _Transmitter_Settings_Generate_Stop_Bit = value;
                    RaisePropertyChanged(Transmitter_Settings_Generate_Stop_Bit_Name);
                }
            }
        }

        [DisplayName("Data Length")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        public virtual Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length
        {
            get { return _Transmitter_Settings_Data_Length; }
            set
            {
                if (_Transmitter_Settings_Data_Length != value)
                {
                    _Transmitter_Settings_Data_Length = value;
                    RaisePropertyChanged(Transmitter_Settings_Data_Length_Name);
                }
            }
        }

        [DisplayName("Parity Mode")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        public virtual Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode
        {
            get { return _Transmitter_Settings_Parity_Mode; }
            set
            {
                if (_Transmitter_Settings_Parity_Mode != value)
                {
                    _Transmitter_Settings_Parity_Mode = value;
                    RaisePropertyChanged(Transmitter_Settings_Parity_Mode_Name);
                }
            }
        }

        [DisplayName("Number of Stop Bits")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        public virtual Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits
        {
            get { return _Transmitter_Settings_Number_of_Stop_Bits; }
            set
            {
                if (_Transmitter_Settings_Number_of_Stop_Bits != value)
                {
                    _Transmitter_Settings_Number_of_Stop_Bits = value;
                    RaisePropertyChanged(Transmitter_Settings_Number_of_Stop_Bits_Name);
                }
            }
        }

        /// <summary>
        /// The same unchecked long as the receiver baud rate, with its own tx function name; the
        /// two rates are stored independently.
        /// </summary>
        [DisplayName("Baud Rate")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_USART_A_set_tx_baudrate", 1, 0L, 65535L, 0L, false)]
        public virtual long Transmitter_Settings_Baud_Rate
        {
            get { return _Transmitter_Settings_Baud_Rate; }
            set
            {
                if (_Transmitter_Settings_Baud_Rate != value)
                {
                    _Transmitter_Settings_Baud_Rate = value;
                    RaisePropertyChanged(Transmitter_Settings_Baud_Rate_Name);
                }
            }
        }

        /// <summary>
        /// Another unchecked long. The numbers 0 and 255 in its attribute differ from the baud-rate
        /// ones, yet the setter accepts any value.
        /// </summary>
        [DisplayName("Inter-Packet Delay")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_USART_A_write_ipdelay_bits", 1, 0L, 255L, 0L, false)]
        public virtual long Transmitter_Settings_Inter_Packet_Delay
        {
            get { return _Transmitter_Settings_Inter_Packet_Delay; }
            set
            {
                if (_Transmitter_Settings_Inter_Packet_Delay != value)
                {
                    _Transmitter_Settings_Inter_Packet_Delay = value;
                    RaisePropertyChanged(Transmitter_Settings_Inter_Packet_Delay_Name);
                }
            }
        }

        [DisplayName("Smart Card Parity Response")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_tx_smartcard_parity_check", -1, "SI32_USART_A_disable_tx_smartcard_parity_check", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Smart_Card_Parity_Response
        {
            get { return _Transmitter_Settings_Smart_Card_Parity_Response; }
            set
            {
                if (_Transmitter_Settings_Smart_Card_Parity_Response != value)
                {
                    _Transmitter_Settings_Smart_Card_Parity_Response = value;
                    RaisePropertyChanged(Transmitter_Settings_Smart_Card_Parity_Response_Name);
                }
            }
        }

        [DisplayName("IrDA Mode")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_tx_irda_mode", -1, "SI32_USART_A_disable_tx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_IrDA_Mode
        {
            get { return _Transmitter_Settings_IrDA_Mode; }
            set
            {
                if (_Transmitter_Settings_IrDA_Mode != value)
                {
                    _Transmitter_Settings_IrDA_Mode = value;
                    RaisePropertyChanged(Transmitter_Settings_IrDA_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Stored even when Transmitter_Settings_IrDA_Mode is false; nothing here links the pulse
        /// width to that flag.
        /// </summary>
        [DisplayName("IrDA Pulse Width")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        public virtual Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width
        {
            get { return _Transmitter_Settings_IrDA_Pulse_Width; }
            set
            {
                if (_Transmitter_Settings_IrDA_Pulse_Width != value)
                {
                    _Transmitter_Settings_IrDA_Pulse_Width = value;
                    RaisePropertyChanged(Transmitter_Settings_IrDA_Pulse_Width_Name);
                }
            }
        }

        [DisplayName("Tx Inverter Enable")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_tx_signal_inversion", -1, "SI32_USART_A_disable_tx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Tx_Inverter_Enable
        {
            get { return _Transmitter_Settings_Tx_Inverter_Enable; }
            set
            {
                if (_Transmitter_Settings_Tx_Inverter_Enable != value)
                {
                    _Transmitter_Settings_Tx_Inverter_Enable = value;
                    RaisePropertyChanged(Transmitter_Settings_Tx_Inverter_Enable_Name);
                }
            }
        }

        [DisplayName("Synchronous Mode")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        public virtual Transmitter_Settings_Synchronous_Mode_Enum Transmitter_Settings_Synchronous_Mode
        {
            get { return _Transmitter_Settings_Synchronous_Mode; }
            set
            {
                if (_Transmitter_Settings_Synchronous_Mode != value)
                {
                    _Transmitter_Settings_Synchronous_Mode = value;
                    RaisePropertyChanged(Transmitter_Settings_Synchronous_Mode_Name);
                }
            }
        }

        [DisplayName("Complete Threshold")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        public virtual Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold
        {
            get { return _Transmitter_Settings_Complete_Threshold; }
            set
            {
                if (_Transmitter_Settings_Complete_Threshold != value)
                {
                    _Transmitter_Settings_Complete_Threshold = value;
                    RaisePropertyChanged(Transmitter_Settings_Complete_Threshold_Name);
                }
            }
        }

        [DisplayName("Transmit Inhibit")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_tx_inhibit", -1, "SI32_USART_A_disable_tx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Transmit_Inhibit
        {
            get { return _Transmitter_Settings_Transmit_Inhibit; }
            set
            {
                if (_Transmitter_Settings_Transmit_Inhibit != value)
                {
                    _Transmitter_Settings_Transmit_Inhibit = value;
                    RaisePropertyChanged(Transmitter_Settings_Transmit_Inhibit_Name);
                }
            }
        }

        [DisplayName("Last Transmit Bit")]
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        public virtual Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit
        {
            get { return _Transmitter_Settings_Last_Transmit_Bit; }
            set
            {
                if (_Transmitter_Settings_Last_Transmit_Bit != value)
                {
                    _Transmitter_Settings_Last_Transmit_Bit = value;
                    RaisePropertyChanged(Transmitter_Settings_Last_Transmit_Bit_Name);
                }
            }
        }

        // Modes

        [DisplayName("Stall in Debug Mode")]
        [Category("Properties|Modes")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_stall_in_debug_mode", -1, "SI32_USART_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Modes_Stall_in_Debug_Mode
        {
            get { return _Modes_Stall_in_Debug_Mode; }
            set
            {
                if (_Modes_Stall_in_Debug_Mode != value)
                {
                    _Modes_Stall_in_Debug_Mode = value;
                    RaisePropertyChanged(Modes_Stall_in_Debug_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Changing the loopback value raises one notification under Modes_Loop_Back_Mode_Name; no
        /// other property changes with it.
        /// </summary>
        [DisplayName("Loop Back Mode")]
        [Category("Properties|Modes")]
        [SortOrder(100)]
        public virtual Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode
        {
            get { return _Modes_Loop_Back_Mode; }
            set
            {
                if (_Modes_Loop_Back_Mode != value)
                {
                    _Modes_Loop_Back_Mode = value;
                    RaisePropertyChanged(Modes_Loop_Back_Mode_Name);
                }
            }
        }

        [DisplayName("Duplex Mode")]
        [Category("Properties|Modes")]
        [SortOrder(100)]
        public virtual Modes_Duplex_Mode_Enum Modes_Duplex_Mode
        {
            get { return _Modes_Duplex_Mode; }
            set
            {
                if (_Modes_Duplex_Mode != value)
                {
                    _Modes_Duplex_Mode = value;
                    RaisePropertyChanged(Modes_Duplex_Mode_Name);
                }
            }
        }

        [DisplayName("Match Mode")]
        [Category("Properties|Modes")]
        [SortOrder(100)]
        public virtual Modes_Match_Mode_Enum Modes_Match_Mode
        {
            // Stores one of four match behaviours without looking at the receiver data length,
            // even though two data-length members mention match.
            get { return _Modes_Match_Mode; }
            set
            {
                if (_Modes_Match_Mode != value)
                {
                    _Modes_Match_Mode = value;
                    RaisePropertyChanged(Modes_Match_Mode_Name);
                }
            }
        }

        // Synchronous Comm Settings

        [DisplayName("Generate Clock During Stop")]
        [Category("Properties|Synchronous Comm Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_master_generate_clock_during_stop", -1, "SI32_USART_A_disable_master_generate_clock_during_stop", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Synchronous_Comm_Settings_Generate_Clock_During_Stop
        {
            // This setting and the next have true as the fifth AppBuilderBool argument, unlike
            // Idle Clock Generation below. All three backing fields start false.
            get { return _Synchronous_Comm_Settings_Generate_Clock_During_Stop; }
            set
            {
                if (_Synchronous_Comm_Settings_Generate_Clock_During_Stop != value)
                {
                    _Synchronous_Comm_Settings_Generate_Clock_During_Stop = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Generate_Clock_During_Stop_Name);
                }
            }
        }

        [DisplayName("Generate Clock During Start")]
        [Category("Properties|Synchronous Comm Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_master_generate_clock_during_start", -1, "SI32_USART_A_disable_master_generate_clock_during_start", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Synchronous_Comm_Settings_Generate_Clock_During_Start
        {
            get { return _Synchronous_Comm_Settings_Generate_Clock_During_Start; }
            set
            {
                if (_Synchronous_Comm_Settings_Generate_Clock_During_Start != value)
                {
                    _Synchronous_Comm_Settings_Generate_Clock_During_Start = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Generate_Clock_During_Start_Name);
                }
            }
        }

        [DisplayName("Idle Clock Generation")]
        [Category("Properties|Synchronous Comm Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_master_generate_clock_between_transfers", -1, "SI32_USART_A_disable_master_generate_clock_between_transfers", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Synchronous_Comm_Settings_Idle_Clock_Generation
        {
            get { return _Synchronous_Comm_Settings_Idle_Clock_Generation; }
            set
            {
                if (_Synchronous_Comm_Settings_Idle_Clock_Generation != value)
                {
                    _Synchronous_Comm_Settings_Idle_Clock_Generation = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Idle_Clock_Generation_Name);
                }
            }
        }

        [DisplayName("Clock Idle State")]
        [Category("Properties|Synchronous Comm Settings")]
        [SortOrder(100)]
        public virtual Synchronous_Comm_Settings_Clock_Idle_State_Enum Synchronous_Comm_Settings_Clock_Idle_State
        {
            get { return _Synchronous_Comm_Settings_Clock_Idle_State; }
            set
            {
                if (_Synchronous_Comm_Settings_Clock_Idle_State != value)
                {
                    _Synchronous_Comm_Settings_Clock_Idle_State = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Clock_Idle_State_Name);
                }
            }
        }

        [DisplayName("Clock Edge")]
        [Category("Properties|Synchronous Comm Settings")]
        [SortOrder(100)]
        public virtual Synchronous_Comm_Settings_Clock_Edge_Enum Synchronous_Comm_Settings_Clock_Edge
        {
            get { return _Synchronous_Comm_Settings_Clock_Edge; }
            set
            {
                if (_Synchronous_Comm_Settings_Clock_Edge != value)
                {
                    _Synchronous_Comm_Settings_Clock_Edge = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Clock_Edge_Name);
                }
            }
        }

        /// <summary>
        /// For this setting, true maps to the enable_idle_tristate call and false to
        /// disable_idle_tristate, the same order as the other bool settings.
        /// </summary>
        [DisplayName("Tristate")]
        [Category("Properties|Synchronous Comm Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_idle_tristate", -1, "SI32_USART_A_disable_idle_tristate", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Synchronous_Comm_Settings_Tristate
        {
            get { return _Synchronous_Comm_Settings_Tristate; }
            set
            {
                if (_Synchronous_Comm_Settings_Tristate != value)
                {
                    _Synchronous_Comm_Settings_Tristate = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Tristate_Name);
                }
            }
        }

        /// <summary>
        /// Master or Slave is stored without regard to the synchronous mode settings in the
        /// receiver and transmitter groups.
        /// </summary>
        [DisplayName("Sync Mode")]
        [Category("Properties|Synchronous Comm Settings")]
        [SortOrder(100)]
        public virtual Synchronous_Comm_Settings_Sync_Mode_Enum Synchronous_Comm_Settings_Sync_Mode
        {
            get { return _Synchronous_Comm_Settings_Sync_Mode; }
            set
            {
                if (_Synchronous_Comm_Settings_Sync_Mode != value)
                {
                    _Synchronous_Comm_Settings_Sync_Mode = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Sync_Mode_Name);
                }
            }
        }

        // Flow Control 

        [DisplayName("RTS Invert Enable")]
        [Category("Properties|Flow Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_rts_inversion", -1, "SI32_USART_A_disable_rts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Flow_Control_RTS_Invert_Enable
        {
            // The RTS and CTS settings are five independent values. Inversion can be set while the
            // matching enable is false, and both are saved exactly as set.
            get { return _Flow_Control_RTS_Invert_Enable; }
            set
            {
                if (_Flow_Control_RTS_Invert_Enable != value)
                {
                    _Flow_Control_RTS_Invert_Enable = value;
                    RaisePropertyChanged(Flow_Control_RTS_Invert_Enable_Name);
                }
            }
        }

        [DisplayName("RTS Threshold Control")]
        [Category("Properties|Flow Control")]
        [SortOrder(100)]
        public virtual Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control
        {
            get { return _Flow_Control_RTS_Threshold_Control; }
            set
            {
                if (_Flow_Control_RTS_Threshold_Control != value)
                {
                    _Flow_Control_RTS_Threshold_Control = value;
                    RaisePropertyChanged(Flow_Control_RTS_Threshold_Control_Name);
                }
            }
        }

        /// <summary>
        /// Enabling RTS leaves the threshold choice as it is, and the threshold is saved even while
        /// RTS is off.
        /// </summary>
        [DisplayName("RTS Enable")]
        [Category("Properties|Flow Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_rts", -1, "SI32_USART_A_disable_rts", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Flow_Control_RTS_Enable
        {
            get { return _Flow_Control_RTS_Enable; }
            set
            {
                if (_Flow_Control_RTS_Enable != value)
                {
                    _Flow_Control_RTS_Enable = value;
                    RaisePropertyChanged(Flow_Control_RTS_Enable_Name);
                }
            }
        }

        [DisplayName("CTS Invert Enable")]
        [Category("Properties|Flow Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_cts_inversion", -1, "SI32_USART_A_disable_cts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Flow_Control_CTS_Invert_Enable
        {
            get { return _Flow_Control_CTS_Invert_Enable; }
            set
            {
                if (_Flow_Control_CTS_Invert_Enable != value)
                {
                    _Flow_Control_CTS_Invert_Enable = value;
                    RaisePropertyChanged(Flow_Control_CTS_Invert_Enable_Name);
                }
            }
        }

        [DisplayName("CTS Enable")]
        [Category("Properties|Flow Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_cts", -1, "SI32_USART_A_disable_cts", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Flow_Control_CTS_Enable
        {
            get { return _Flow_Control_CTS_Enable; }
            set
            {
                if (_Flow_Control_CTS_Enable != value)
                {
                    _Flow_Control_CTS_Enable = value;
                    RaisePropertyChanged(Flow_Control_CTS_Enable_Name);
                }
            }
        }

        // FIFO Control

        [DisplayName("Rx FIFO Threshold")]
        [Category("Properties|FIFO Control")]
        [SortOrder(100)]
        public virtual FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold
        {
            // The FIFO thresholds are enums whose members name functions, while the two DMA
            // settings are bool pairs of enable and disable functions.
            get { return _FIFO_Control_Rx_FIFO_Threshold; }
            set
            {
                if (_FIFO_Control_Rx_FIFO_Threshold != value)
                {
                    _FIFO_Control_Rx_FIFO_Threshold = value;
                    RaisePropertyChanged(FIFO_Control_Rx_FIFO_Threshold_Name);
                }
            }
        }

        [DisplayName("Rx DMA Enable")]
        [Category("Properties|FIFO Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_rx_fifo_dma_request", -1, "SI32_USART_A_disable_rx_fifo_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool FIFO_Control_Rx_DMA_Enable
        {
            // Independent of the receive threshold value; each is stored whatever the other holds.
            get { return _FIFO_Control_Rx_DMA_Enable; }
            set
            {
                if (_FIFO_Control_Rx_DMA_Enable != value)
                {
                    _FIFO_Control_Rx_DMA_Enable = value;
                    RaisePropertyChanged(FIFO_Control_Rx_DMA_Enable_Name);
                }
            }
        }

        [DisplayName("Tx FIFO Threshold")]
        [Category("Properties|FIFO Control")]
        [SortOrder(100)]
        public virtual FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold
        {
            get { return _FIFO_Control_Tx_FIFO_Threshold; }
            set
            {
                if (_FIFO_Control_Tx_FIFO_Threshold != value)
                {
                    _FIFO_Control_Tx_FIFO_Threshold = value;
                    RaisePropertyChanged(FIFO_Control_Tx_FIFO_Threshold_Name);
                }
            }
        }

        [DisplayName("Tx DMA enable")]
        [Category("Properties|FIFO Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_A_enable_tx_fifo_dma_request", -1, "SI32_USART_A_disable_tx_fifo_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool FIFO_Control_Tx_DMA_enable
        {
            get { return _FIFO_Control_Tx_DMA_enable; }
            set
            {
                if (_FIFO_Control_Tx_DMA_enable != value)
                {
                    _FIFO_Control_Tx_DMA_enable = value;
                    RaisePropertyChanged(FIFO_Control_Tx_DMA_enable_Name);
                }
            }
        }

        /// <summary>
        /// Builds a fresh serializable object on each call, copies every setting into it through
        /// the virtual getters, and stores it with AddStateObject. Because the getters are used
        /// rather than the fields, a subclass override of any property decides the saved value.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is added first, so whatever PeripheralBase stores is in place before this
            // class's object. LoadState calls base.LoadState first in the same way.
            base.SaveState();

            // A new object per save means no copy is shared between saves. Each assignment below
            // copies a bool, long or enum value.
            var o = new USART_A_v1_0_Base_SerializableObjectV1();

            // Receiver

            o.Receiver_Settings_Enable_Receiver = this.Receiver_Settings_Enable_Receiver;

            // The assignments follow the property groups in declaration order. A new setting needs
            // a line here, a matching line in LoadState and a member on the serializable object,
            // or it is silently not saved.
            o.Receiver_Settings_Expect_Start_Bit = this.Receiver_Settings_Expect_Start_Bit;

            o.Receiver_Settings_Expect_Parity_Bit = this.Receiver_Settings_Expect_Parity_Bit;

            o.Receiver_Settings_Expect_Stop_Bit = this.Receiver_Settings_Expect_Stop_Bit;

            o.Receiver_Settings_Data_Length = this.Receiver_Settings_Data_Length;

            o.Receiver_Settings_Parity_Mode = this.Receiver_Settings_Parity_Mode;

            o.Receiver_Settings_Number_of_Stop_Bits = this.Receiver_Settings_Number_of_Stop_Bits;

            o.Receiver_Settings_Baud_Rate = this.Receiver_Settings_Baud_Rate;

            o.Receiver_Settings_Smart_Card_Parity_Response = this.Receiver_Settings_Smart_Card_Parity_Response;

            o.Receiver_Settings_IrDA_Mode = this.Receiver_Settings_IrDA_Mode;

            o.Receiver_Settings_RX_Inverter_Enable = this.Receiver_Settings_RX_Inverter_Enable;

            o.Receiver_Settings_Synchronous_Mode = this.Receiver_Settings_Synchronous_Mode;

            o.Receiver_Settings_Autobaud_Enable = this.Receiver_Settings_Autobaud_Enable;

            o.Receiver_Settings_One_Shot_Enable = this.Receiver_Settings_One_Shot_Enable;

            o.Receiver_Settings_Receive_Inhibit = this.Receiver_Settings_Receive_Inhibit;

            o.Receiver_Settings_Last_Receive_Bit = this.Receiver_Settings_Last_Receive_Bit;

            // Transmitter 

            o.Transmitter_Settings_Enable_Transmitter = this.Transmitter_Settings_Enable_Transmitter;

            o.Transmitter_Settings_Generate_Start_Bit = this.Transmitter_Settings_Generate_Start_Bit;

            o.Transmitter_Settings_Generate_Parity_Bit = this.Transmitter_Settings_Generate_Parity_Bit;

            o.Transmitter_Settings_Generate_Stop_Bit = this.Transmitter_Settings_Generate_Stop_Bit;

            o.Transmitter_Settings_Data_Length = this.Transmitter_Settings_Data_Length;

            o.Transmitter_Settings_Parity_Mode = this.Transmitter_Settings_Parity_Mode;

            o.Transmitter_Settings_Number_of_Stop_Bits = this.Transmitter_Settings_Number_of_Stop_Bits;

            o.Transmitter_Settings_Baud_Rate = this.Transmitter_Settings_Baud_Rate;

            o.Transmitter_Settings_Inter_Packet_Delay = this.Transmitter_Settings_Inter_Packet_Delay;

            o.Transmitter_Settings_Smart_Card_Parity_Response = this.Transmitter_Settings_Smart_Card_Parity_Response;

            o.Transmitter_Settings_IrDA_Mode = this.Transmitter_Settings_IrDA_Mode;

            o.Transmitter_Settings_IrDA_Pulse_Width = this.Transmitter_Settings_IrDA_Pulse_Width;

            o.Transmitter_Settings_Tx_Inverter_Enable = this.Transmitter_Settings_Tx_Inverter_Enable;

            o.Transmitter_Settings_Synchronous_Mode = this.Transmitter_Settings_Synchronous_Mode;

            o.Transmitter_Settings_Complete_Threshold = this.Transmitter_Settings_Complete_Threshold;

            o.Transmitter_Settings_Transmit_Inhibit = this.Transmitter_Settings_Transmit_Inhibit;

            o.Transmitter_Settings_Last_Transmit_Bit = this.Transmitter_Settings_Last_Transmit_Bit;

            // Modes

            o.Modes_Stall_in_Debug_Mode = this.Modes_Stall_in_Debug_Mode;

            o.Modes_Loop_Back_Mode = this.Modes_Loop_Back_Mode;

            o.Modes_Duplex_Mode = this.Modes_Duplex_Mode;

            o.Modes_Match_Mode = this.Modes_Match_Mode;

            // Synchronous Comm Settings

            o.Synchronous_Comm_Settings_Generate_Clock_During_Stop = this.Synchronous_Comm_Settings_Generate_Clock_During_Stop;

            o.Synchronous_Comm_Settings_Generate_Clock_During_Start = this.Synchronous_Comm_Settings_Generate_Clock_During_Start;

            o.Synchronous_Comm_Settings_Idle_Clock_Generation = this.Synchronous_Comm_Settings_Idle_Clock_Generation;

            o.Synchronous_Comm_Settings_Clock_Idle_State = this.Synchronous_Comm_Settings_Clock_Idle_State;

            o.Synchronous_Comm_Settings_Clock_Edge = this.Synchronous_Comm_Settings_Clock_Edge;

            o.Synchronous_Comm_Settings_Tristate = this.Synchronous_Comm_Settings_Tristate;

            o.Synchronous_Comm_Settings_Sync_Mode = this.Synchronous_Comm_Settings_Sync_Mode;

            // Flow Control 

            o.Flow_Control_RTS_Invert_Enable = this.Flow_Control_RTS_Invert_Enable;

            o.Flow_Control_RTS_Threshold_Control = this.Flow_Control_RTS_Threshold_Control;

            o.Flow_Control_RTS_Enable = this.Flow_Control_RTS_Enable;

            o.Flow_Control_CTS_Invert_Enable = this.Flow_Control_CTS_Invert_Enable;

            o.Flow_Control_CTS_Enable = this.Flow_Control_CTS_Enable;

            // FIFO Control

            o.FIFO_Control_Rx_FIFO_Threshold = this.FIFO_Control_Rx_FIFO_Threshold;

            o.FIFO_Control_Rx_DMA_Enable = this.FIFO_Control_Rx_DMA_Enable;

            o.FIFO_Control_Tx_FIFO_Threshold = this.FIFO_Control_Tx_FIFO_Threshold;

            o.FIFO_Control_Tx_DMA_enable = this.FIFO_Control_Tx_DMA_enable;

            // The key is typeof(USART_A_v1_0_Base).FullName, not GetType(), so every subclass
            // stores this object under the same name. LoadState must use the identical expression
            // to find it.
            this.AddStateObject(typeof(USART_A_v1_0_Base).FullName, o);
        }

        /// <summary>
        /// Restores these settings after the base class restores its own. Each value is assigned
        /// through its setter, so overrides run and a notification is raised for every value that
        /// differs from the current one; values equal to the current ones raise nothing.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null both when no object is stored under the key and when the
            // stored object is of another type. A state saved by a different class is therefore
            // treated as absent rather than throwing.
            var o = this.GetStateObject(typeof(USART_A_v1_0_Base).FullName) as USART_A_v1_0_Base_SerializableObjectV1;

            if (o == null)
            {
                // Leaves every setting as it was: the constructor defaults on a fresh instance, or
                // earlier values otherwise. base.LoadState has already run by this point.
                return;
            }

            // Receiver

            this.Receiver_Settings_Enable_Receiver = o.Receiver_Settings_Enable_Receiver;

            // Notifications fire one at a time in the order of these assignments. A listener
            // reacting to an early setting sees later settings still holding their old values.
            this.Receiver_Settings_Expect_Start_Bit = o.Receiver_Settings_Expect_Start_Bit;

            this.Receiver_Settings_Expect_Parity_Bit = o.Receiver_Settings_Expect_Parity_Bit;

            this.Receiver_Settings_Expect_Stop_Bit = o.Receiver_Settings_Expect_Stop_Bit;

            // Enum values reach the setters without validation, so an undefined underlying number
            // in the stored object would be kept as it is.
            this.Receiver_Settings_Data_Length = o.Receiver_Settings_Data_Length;

            this.Receiver_Settings_Parity_Mode = o.Receiver_Settings_Parity_Mode;

            this.Receiver_Settings_Number_of_Stop_Bits = o.Receiver_Settings_Number_of_Stop_Bits;

            // No range check here either, so a stored out-of-range baud rate is restored
            // unchanged.
            this.Receiver_Settings_Baud_Rate = o.Receiver_Settings_Baud_Rate;

            this.Receiver_Settings_Smart_Card_Parity_Response = o.Receiver_Settings_Smart_Card_Parity_Response;

            this.Receiver_Settings_IrDA_Mode = o.Receiver_Settings_IrDA_Mode;

            this.Receiver_Settings_RX_Inverter_Enable = o.Receiver_Settings_RX_Inverter_Enable;

            this.Receiver_Settings_Synchronous_Mode = o.Receiver_Settings_Synchronous_Mode;

            this.Receiver_Settings_Autobaud_Enable = o.Receiver_Settings_Autobaud_Enable;

            this.Receiver_Settings_One_Shot_Enable = o.Receiver_Settings_One_Shot_Enable;

            this.Receiver_Settings_Receive_Inhibit = o.Receiver_Settings_Receive_Inhibit;

            this.Receiver_Settings_Last_Receive_Bit = o.Receiver_Settings_Last_Receive_Bit;

            // Transmitter 

            this.Transmitter_Settings_Enable_Transmitter = o.Transmitter_Settings_Enable_Transmitter;

            this.Transmitter_Settings_Generate_Start_Bit = o.Transmitter_Settings_Generate_Start_Bit;

            this.Transmitter_Settings_Generate_Parity_Bit = o.Transmitter_Settings_Generate_Parity_Bit;

            this.Transmitter_Settings_Generate_Stop_Bit = o.Transmitter_Settings_Generate_Stop_Bit;

            this.Transmitter_Settings_Data_Length = o.Transmitter_Settings_Data_Length;

            this.Transmitter_Settings_Parity_Mode = o.Transmitter_Settings_Parity_Mode;

            this.Transmitter_Settings_Number_of_Stop_Bits = o.Transmitter_Settings_Number_of_Stop_Bits;

            this.Transmitter_Settings_Baud_Rate = o.Transmitter_Settings_Baud_Rate;

            this.Transmitter_Settings_Inter_Packet_Delay = o.Transmitter_Settings_Inter_Packet_Delay;

            this.Transmitter_Settings_Smart_Card_Parity_Response = o.Transmitter_Settings_Smart_Card_Parity_Response;

            this.Transmitter_Settings_IrDA_Mode = o.Transmitter_Settings_IrDA_Mode;

            this.Transmitter_Settings_IrDA_Pulse_Width = o.Transmitter_Settings_IrDA_Pulse_Width;

            this.Transmitter_Settings_Tx_Inverter_Enable = o.Transmitter_Settings_Tx_Inverter_Enable;

            this.Transmitter_Settings_Synchronous_Mode = o.Transmitter_Settings_Synchronous_Mode;

            this.Transmitter_Settings_Complete_Threshold = o.Transmitter_Settings_Complete_Threshold;

            this.Transmitter_Settings_Transmit_Inhibit = o.Transmitter_Settings_Transmit_Inhibit;

            this.Transmitter_Settings_Last_Transmit_Bit = o.Transmitter_Settings_Last_Transmit_Bit;

            // Modes

            this.Modes_Stall_in_Debug_Mode = o.Modes_Stall_in_Debug_Mode;

            this.Modes_Loop_Back_Mode = o.Modes_Loop_Back_Mode;

            this.Modes_Duplex_Mode = o.Modes_Duplex_Mode;

            this.Modes_Match_Mode = o.Modes_Match_Mode;

            // Synchronous Comm Settings

            this.Synchronous_Comm_Settings_Generate_Clock_During_Stop = o.Synchronous_Comm_Settings_Generate_Clock_During_Stop;

            this.Synchronous_Comm_Settings_Generate_Clock_During_Start = o.Synchronous_Comm_Settings_Generate_Clock_During_Start;

            this.Synchronous_Comm_Settings_Idle_Clock_Generation = o.Synchronous_Comm_Settings_Idle_Clock_Generation;

            this.Synchronous_Comm_Settings_Clock_Idle_State = o.Synchronous_Comm_Settings_Clock_Idle_State;

            this.Synchronous_Comm_Settings_Clock_Edge = o.Synchronous_Comm_Settings_Clock_Edge;

            this.Synchronous_Comm_Settings_Tristate = o.Synchronous_Comm_Settings_Tristate;

            this.Synchronous_Comm_Settings_Sync_Mode = o.Synchronous_Comm_Settings_Sync_Mode;

            // Flow Control 

            this.Flow_Control_RTS_Invert_Enable = o.Flow_Control_RTS_Invert_Enable;

            this.Flow_Control_RTS_Threshold_Control = o.Flow_Control_RTS_Threshold_Control;

            this.Flow_Control_RTS_Enable = o.Flow_Control_RTS_Enable;

            this.Flow_Control_CTS_Invert_Enable = o.Flow_Control_CTS_Invert_Enable;

            this.Flow_Control_CTS_Enable = o.Flow_Control_CTS_Enable;

            // FIFO Control 

            this.FIFO_Control_Rx_FIFO_Threshold = o.FIFO_Control_Rx_FIFO_Threshold;

            this.FIFO_Control_Rx_DMA_Enable = o.FIFO_Control_Rx_DMA_Enable;

            this.FIFO_Control_Tx_FIFO_Threshold = o.FIFO_Control_Tx_FIFO_Threshold;
            
            // Last of the assignments, mirroring the final line of SaveState. The two methods must
            // list the same settings for a save followed by a load to return every value.
            this.FIFO_Control_Tx_DMA_enable = o.FIFO_Control_Tx_DMA_enable;
        }
    }
}
