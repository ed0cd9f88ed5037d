/*
 * Keeps the editable settings of a USART_B peripheral and links each one to the SI32_USART_B
 * function names and arguments given in its AppBuilder attributes. Each setting is a private field
 * behind a virtual property. The property's setter stores a changed value and raises a
 * notification using a name constant that matches the property. Enum settings carry their function
 * mapping on the enum members. Bool and numeric settings carry it on the property. SaveState
 * copies every field into a USART_B_v1_1_2_Base_SerializableObjectV1 and stores it under the
 * class's full name. LoadState reads that object back through the properties, so each restored
 * change is announced. The constructor records the priorities, file names and revision letter that
 * every derived model inherits.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.ComponentModel;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;


namespace DeviceModels.v1_1_2.Common.Peripherals
{
    #region USART_B_v1_1_2_Base class
    /// <summary>
    /// Abstract, so only derived models are created; they inherit every setting, the SaveState and
    /// LoadState pair, and the constructor's registrations. All 54 properties are virtual, so a
    /// derived class may replace a getter or setter. LoadState assigns through the properties, so a
    /// replaced setter is the one that runs when a saved configuration is restored.
    /// </summary>
    public abstract class USART_B_v1_1_2_Base : PeripheralBase
    {
        #region Enum Definitions

        /// <summary>
        /// Receive word-length choices. Every member names the same function,
        /// SI32_USART_B_select_rx_data_length, and differs only in the argument constant, so the
        /// member picks the argument, not the call. Member names start with an underscore because a
        /// C# identifier cannot begin with a digit. The six members take implicit values 0 to 5 in
        /// declaration order, so _5_bits is 0.
        /// </summary>
        public enum Receiver_Settings_Data_Length_Enum
        {
            /// <summary>
            /// Each member pairs two attributes. Description holds the text for the choice.
            /// AppBuilderEnum holds the function name, the argument string and two further values
            /// for the same choice. A new member needs both attributes so it has a label as well as
            /// a mapping.
            /// </summary>
            [Description("5 bits")]
            [AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_5_BITS", 1, isDefault: false)]
            _5_bits,

            [Description("6 bits")]
            [AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_6_BITS", 1, isDefault: false)]
            _6_bits,

            [Description("7 bits")]
            [AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_7_BITS", 1, isDefault: false)]
            _7_bits,

            [Description("8 bits")]
            [AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_8_BITS", 1, isDefault: true)]
            _8_bits,

            /// <summary>
            /// The two 9-bit choices pass to the same function as the shorter lengths. They differ
            /// from each other only in the constant suffix, NORMAL versus FIXED, which matches the
            /// stored-in-FIFO and match-only descriptions.
            /// </summary>
            [Description("9 bits; 9th bit stored in FIFO")]
            [AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_9_BITS_NORMAL", 1, isDefault: false)]
            _9_bits_9th_bit_stored_in_FIFO,

            [Description("9 bits; 9th bit for match only")]
            [AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_9_BITS_FIXED", 1, isDefault: false)]
            _9_bits_9th_bit_for_match_only,
        }

        /// <summary>
        /// Receive parity choices. The arguments are digit strings, not named constants, and each
        /// equals the member's own underlying value. For example, Odd_Parity is 0 and passes "0",
        /// and Parity_0 is 3 and passes "3". Inserting or reordering members would shift the values
        /// while the strings stay fixed, breaking that one-to-one match.
        /// </summary>
        public enum Receiver_Settings_Parity_Mode_Enum
        {
            [Description("Odd Parity")]
            [AppBuilderEnum("SI32_USART_B_select_rx_parity", "0", 1, isDefault: false)]
            Odd_Parity,

            [Description("Even Parity")]
            [AppBuilderEnum("SI32_USART_B_select_rx_parity", "1", 1, isDefault: false)]
            Even_Parity,

            /// <summary>
            /// Parity_1 and Parity_0 spell the digit after a word because a member cannot be named
            /// just 1 or 0. The descriptions show the fixed parity bit value each one selects.
            /// </summary>
            [Description("Parity = 1")]
            [AppBuilderEnum("SI32_USART_B_select_rx_parity", "2", 1, isDefault: false)]
            Parity_1,

            [Description("Parity = 0")]
            [AppBuilderEnum("SI32_USART_B_select_rx_parity", "3", 1, isDefault: false)]
            Parity_0,
        }

        /// <summary>
        /// Same digit-string pattern as the parity choices. _0_5_stop_bits through _2_stop_bits
        /// hold values 0 to 3 and pass "0" to "3" in that order. An underscore stands in for the
        /// decimal point, so _1_5_stop_bits is one and a half stop bits.
        /// </summary>
        public enum Receiver_Settings_Number_of_Stop_Bits_Enum
        {
            [Description("0.5 stop bits")]
            [AppBuilderEnum("SI32_USART_B_select_rx_stop_bits", "0", 1, isDefault: false)]
            _0_5_stop_bits,

            [Description("1 stop bit")]
            [AppBuilderEnum("SI32_USART_B_select_rx_stop_bits", "1", 1, isDefault: true)]
            _1_stop_bit,

            [Description("1.5 stop bits")]
            [AppBuilderEnum("SI32_USART_B_select_rx_stop_bits", "2", 1, isDefault: false)]
            _1_5_stop_bits,

            [Description("2 stop bits")]
            [AppBuilderEnum("SI32_USART_B_select_rx_stop_bits", "3", 1, isDefault: false)]
            _2_stop_bits
        }

        /// <summary>
        /// Here the mapping pattern changes. Each member names its own function and passes an empty
        /// argument string with -1 where the data-length members pass a constant with 1. Choosing a
        /// member therefore selects which call is tied to it, not which argument. Asynchronous_Mode
        /// is both value 0 and the member flagged isDefault: true.
        /// </summary>
        public enum Receiver_Settings_Synchronous_Mode_Enum
        {
            [Description("Asynchronous Mode")]
            [AppBuilderEnum("SI32_USART_B_select_rx_asynchronous_mode", "", -1, isDefault: true)]
            Asynchronous_Mode,

            [Description("Synchronous Mode")]
            [AppBuilderEnum("SI32_USART_B_select_rx_synchronous_mode", "", -1, isDefault: false)]
            Synchronous_Mode,

        }

        /// <summary>
        /// Each member ties to a separate set or clear function with an empty argument. Clear_RBIT
        /// carries isDefault: true. Set_RBIT passes a plain false in the same fourth position,
        /// without the isDefault: label. Set_RBIT is declared first, so it holds value 0.
        /// </summary>
        public enum Receiver_Settings_Last_Receive_Bit_Enum
        {
            [Description("Set RBIT")]
            [AppBuilderEnum("SI32_USART_B_set_rbit", "", -1, false)]
            Set_RBIT,
            
            [Description("Clear RBIT")]
            [AppBuilderEnum("SI32_USART_B_clear_rbit", "", -1, isDefault: true)]
            Clear_RBIT,
        }

        /// <summary>
        /// Transmit counterpart of Receiver_Settings_Data_Length_Enum, with the same six members in
        /// the same order but naming the tx function. The two are separate types, so a receive
        /// value cannot be assigned to the transmit property without a cast. A cast keeps the
        /// integer; because the orders match, value 3 lands on _8_bits in both.
        /// </summary>
        public enum Transmitter_Settings_Data_Length_Enum
        {

            [Description("5 bits")]
            [AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_5_BITS", 1, isDefault: false)]
            _5_bits,

            [Description("6 bits")]
            [AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_6_BITS", 1, isDefault: false)]
            _6_bits,

            [Description("7 bits")]
            [AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_7_BITS", 1, isDefault: false)]
            _7_bits,

            [Description("8 bits")]
            [AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_8_BITS", 1, isDefault: true)]
            _8_bits,

            [Description("9 bits; 9th bit stored in FIFO")]
            [AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_9_BITS_NORMAL", 1, isDefault: false)]
            _9_bits_9th_bit_stored_in_FIFO,

            [Description("9 bits; 9th bit for match only")]
            [AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_9_BITS_FIXED", 1, isDefault: false)]
            _9_bits_9th_bit_for_match_only
        }

        /// <summary>
        /// Transmit parity uses the same digit strings "0" to "3" in the same member order as
        /// receive parity, passed to the tx parity function. Each string again equals its member's
        /// underlying value. Keep both enums in step when editing either one.
        /// </summary>
        public enum Transmitter_Settings_Parity_Mode_Enum
        {
            [Description("Odd Parity")]
            [AppBuilderEnum("SI32_USART_B_select_tx_parity", "0", 1, isDefault: false)]
            Odd_Parity,
  
            [Description("Even Parity")]
            [AppBuilderEnum("SI32_USART_B_select_tx_parity", "1", 1, isDefault: false)]
            Even_Parity,

            [Description("Parity = 1")]
            [AppBuilderEnum("SI32_USART_B_select_tx_parity", "2", 1, isDefault: false)]
            Parity_1,
 
            [Description("Parity = 0")]
            [AppBuilderEnum("SI32_USART_B_select_tx_parity", "3", 1, isDefault: false)]
            Parity_0
        }

        /// <summary>
        /// Transmit stop-bit choices mirror the receive ones member for member and pass "0" to "3"
        /// to the tx stop-bits function. _1_stop_bit, value 1, carries isDefault: true here as on
        /// the receive side.
        /// </summary>
        public enum Transmitter_Settings_Number_of_Stop_Bits_Enum
        {
            [Description("0.5 stop bits")]
            [AppBuilderEnum("SI32_USART_B_select_tx_stop_bits", "0", 1, isDefault: false)]
            _0_5_stop_bits,

            [Description("1 stop bit")]
            [AppBuilderEnum("SI32_USART_B_select_tx_stop_bits", "1", 1, isDefault: true)]
            _1_stop_bit,


            [Description("1.5 stop bits")]
            [AppBuilderEnum("SI32_USART_B_select_tx_stop_bits", "2", 1, isDefault: false)]
            _1_5_stop_bits,

            [Description("2 stop bits")]
            [AppBuilderEnum("SI32_USART_B_select_tx_stop_bits", "3", 1, isDefault: false)]
            _2_stop_bits
        }

        /// <summary>
        /// Transmit IrDA pulse widths as fractions of one bit period, 1/16, 1/8, 3/16 and 1/4 in
        /// rising order. All four pass to one function and differ only in the argument constant.
        /// The first member is both value 0 and the default-flagged choice. The receive side has an
        /// IrDA flag but no width choice.
        /// </summary>
        public enum Transmitter_Settings_IrDA_Pulse_Width_Enum
        {
            [Description("1/16th of a bit period")]
            [AppBuilderEnum("SI32_USART_B_select_tx_irda_pulse_width", "SI32_UART_B_FLOWCN_TIRDAPW_1_16TH_VALUE", 1, isDefault: true)]
            _1_16th_of_a_bit_period,
            
            [Description("1/8th of a bit period")]
            [AppBuilderEnum("SI32_USART_B_select_tx_irda_pulse_width", "SI32_UART_B_FLOWCN_TIRDAPW_1_8TH_VALUE", 1, isDefault: false)]
            _1_8th_of_a_bit_period,
            
            [Description("3/16th of a bit period")]
            [AppBuilderEnum("SI32_USART_B_select_tx_irda_pulse_width", "SI32_UART_B_FLOWCN_TIRDAPW_3_16TH_VALUE", 1, isDefault: false)]
            _3_16th_of_a_bit_period,
            
            [Description("1/4th of a bit period")]
            [AppBuilderEnum("SI32_USART_B_select_tx_irda_pulse_width", "SI32_UART_B_FLOWCN_TIRDAPW_1_4TH_VALUE", 1, isDefault: false)]
            _1_4th_of_a_bit_period,
        }

        /// <summary>
        /// Transmit counterpart of Receiver_Settings_Synchronous_Mode_Enum; its members tie to the
        /// tx asynchronous and synchronous functions. Receive and transmit sync choices live in
        /// separate fields. Nothing in this class keeps them equal, so setting one leaves the other
        /// as it was.
        /// </summary>
        public enum Transmitter_Settings_Synchronous_Mode_Enum
        {
            [Description("Asynchronous Mode")]
            [AppBuilderEnum("SI32_USART_B_select_tx_asynchronous_mode", "", -1, isDefault: true)]
            Asynchronous_Mode,

            [Description("Synchronous Mode")]
            [AppBuilderEnum("SI32_USART_B_select_tx_synchronous_mode", "", -1, isDefault: false)]
            Synchronous_Mode,
        }

        /// <summary>
        /// Two choices, each tied to its own function with an empty argument: one for the
        /// end-of-transmission threshold and one for the no-more-data threshold.
        /// End_of_each_transmition is declared first, so it is value 0, and it also carries
        /// isDefault: true.
        /// </summary>
        public enum Transmitter_Settings_Complete_Threshold_Enum
        {
            [Description("End of each transmition")]
            [AppBuilderEnum("SI32_USART_B_select_tx_complete_threshold_end_of_transmission", "", -1, isDefault: true)]
            End_of_each_transmition,
            
            [Description("No more data")]
            [AppBuilderEnum("SI32_USART_B_select_tx_complete_threshold_no_more_data", "", -1, isDefault: false)]
            No_more_data
        }

        /// <summary>
        /// Transmit counterpart of the RBIT choices. Each member names its own set or clear
        /// function. Clear_TBIT carries isDefault: true, while Set_TBIT is declared first and so
        /// holds value 0.
        /// </summary>
        public enum Transmitter_Settings_Last_Transmit_Bit_Enum
        {
            [Description("Set TBIT")]
            [AppBuilderEnum("SI32_USART_B_set_tbit", "", -1, false)]
            Set_TBIT,
            
            [Description("Clear TBIT")]
            [AppBuilderEnum("SI32_USART_B_clear_tbit", "", -1, isDefault: true)]
            Clear_TBIT,
        }

        /// <summary>
        /// Four loopback choices, each tied to its own function. None_Normal_Mode ties to the
        /// exit-loopback function. The other three tie to the enter-receive, enter-transmit and
        /// enter-full loopback functions. Picking None is therefore mapped to a call that leaves
        /// loopback, not to a separate normal-mode call.
        /// </summary>
        public enum Modes_Loop_Back_Mode_Enum
        {
            [Description("None (Normal Mode)")]
            [AppBuilderEnum("SI32_USART_B_exit_loopback_mode", "", -1, isDefault: true)]
            None_Normal_Mode,

            [Description("Receive Loopback Mode")]
            [AppBuilderEnum("SI32_USART_B_enter_receive_loopback_mode", "", -1, isDefault: false)]
            Receive_Loopback_Mode,

            [Description("Transmit Loopback Mode")]
            [AppBuilderEnum("SI32_USART_B_enter_transmit_loopback_mode", "", -1, isDefault: false)]
            Transmit_Loopback_Mode,

            [Description("Full Loopback Mode")]
            [AppBuilderEnum("SI32_USART_B_enter_full_loopback_mode", "", -1, isDefault: false)]
            Full_Loopback_Mode
        }

        /// <summary>
        /// Full_Duplex_Mode is value 0, carries isDefault: true and ties to the enter-full-duplex
        /// function; Half_Duplex_mode ties to the half-duplex one. The lowercase m in
        /// Half_Duplex_mode is part of the identifier and must be spelled that way wherever the
        /// member is named.
        /// </summary>
        public enum Modes_Duplex_Mode_Enum
        {
            [Description("Full Duplex Mode")]
            [AppBuilderEnum("SI32_USART_B_enter_full_duplex_mode", "", -1, isDefault: true)]
            Full_Duplex_Mode,

            [Description("Half Duplex mode")]
            [AppBuilderEnum("SI32_USART_B_enter_half_duplex_mode", "", -1, isDefault: false)]
            Half_Duplex_mode,

        }

        /// <summary>
        /// Disable ties to the exit-match-mode function. The other three tie to distinct enter
        /// functions: store byte, generate frame error and store bit. Disable is value 0 and
        /// carries isDefault: true. The Frame_Error member maps to the function whose name includes
        /// generate_frame_error.
        /// </summary>
        public enum Modes_Match_Mode_Enum
        {
            [Description("Disable")]
            [AppBuilderEnum("SI32_USART_B_exit_match_mode", "", -1, isDefault: true)]
            Disable,

            [Description("Store Byte")]
            [AppBuilderEnum("SI32_USART_B_enter_match_mode_store_byte", "", -1, isDefault: false)]
            Store_Byte,

            [Description("Frame Error")]
            [AppBuilderEnum("SI32_USART_B_enter_match_mode_generate_frame_error", "", -1, isDefault: false)]
            Frame_Error,

            [Description("Store Bit")]
            [AppBuilderEnum("SI32_USART_B_enter_match_mode_store_bit", "", -1, isDefault: false)]
            Store_Bit,
        }

        /// <summary>
        /// Low is declared first and so holds value 0, while High carries isDefault: true. Each
        /// member ties to its own clock-level-during-idle function with an empty argument.
        /// </summary>
        public enum Synchronous_Comm_Settings_Clock_Idle_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_USART_B_select_sync_clock_low_during_idle", "", -1, isDefault: false)]
            Low,

            [Description("High")]
            [AppBuilderEnum("SI32_USART_B_select_sync_clock_high_during_idle", "", -1, isDefault: true)]
            High,
        }

        /// <summary>
        /// Falling is value 0 and Rising carries isDefault: true. Each member names its own
        /// edge-select function, so the choice maps to a call with no argument.
        /// </summary>
        public enum Synchronous_Comm_Settings_Clock_Edge_Enum
        {
            [Description("Falling")]
            [AppBuilderEnum("SI32_USART_B_select_clock_edge_falling", "", -1, isDefault: false)]
            Falling,

            [Description("Rising")]
            [AppBuilderEnum("SI32_USART_B_select_clock_edge_rising", "", -1, isDefault: true)]
            Rising,

        }

        /// <summary>
        /// Master ties to the enter-master function and Slave to the enter-slave one. Slave carries
        /// isDefault: true, while Master, declared first, is value 0. Several Synchronous Comm
        /// Settings bools name functions beginning enable_master_; this enum is a separate setting
        /// and does not change them.
        /// </summary>
        public enum Synchronous_Comm_Settings_Sync_Mode_Enum
        {
            [Description("Master")]
            [AppBuilderEnum("SI32_USART_B_enter_master_mode", "", -1, isDefault: false)]
            Master,

            [Description("Slave")]
            [AppBuilderEnum("SI32_USART_B_enter_slave_mode", "", -1, isDefault: true)]
            Slave,
        }

        /// <summary>
        /// Two RTS deassert points, when full or when one byte is left free. Each maps to its own
        /// function with an empty argument. Deassert_when_Full is value 0 and the default-flagged
        /// member.
        /// </summary>
        public enum Flow_Control_RTS_Threshold_Control_Enum
        {
            [Description("Deassert when Full")]
            [AppBuilderEnum("SI32_USART_B_select_rts_deassert_on_full", "", -1, isDefault: true)]
            Deassert_when_Full,
            
            [Description("Deassert when One Byte left")]
            [AppBuilderEnum("SI32_USART_B_select_rts_deassert_on_byte_free", "", -1, isDefault: false)]
            Deassert_when_One_Byte_left
        }

        /// <summary>
        /// Receive FIFO thresholds of 1, 2 and 4 slots; there is no 3-slot member. Each member
        /// names its own function with an empty argument. _1_slot_full is value 0 and
        /// default-flagged, so values run 0, 1, 2, not equal to the slot counts.
        /// </summary>
        public enum FIFO_Control_Rx_FIFO_Threshold_Enum
        {
            [Description("1 slot full")]
            [AppBuilderEnum("SI32_USART_B_select_rx_fifo_threshold_1", "", -1, isDefault: true)]
            _1_slot_full,
            
            [Description("2 slots full")]
            [AppBuilderEnum("SI32_USART_B_select_rx_fifo_threshold_2", "", -1, isDefault: false)]
            _2_slots_full,
            
            [Description("4 slots full")]
            [AppBuilderEnum("SI32_USART_B_select_rx_fifo_threshold_4", "", -1, isDefault: false)]
            _4_slots_full,
        }

        /// <summary>
        /// The attributes here are listed AppBuilderEnum first, then Description, the reverse of
        /// the other enums. Attribute order on a member has no effect in C#, so these members carry
        /// the same information as elsewhere. As with the receive side, values 0, 1, 2 do not equal
        /// the slot counts 1, 2, 4.
        /// </summary>
        public enum FIFO_Control_Tx_FIFO_Threshold_Enum
        {
            [AppBuilderEnum("SI32_USART_B_select_tx_fifo_threshold_for_request_to_1", "", -1, isDefault: true)]
            [Description("1 slot empty")]
            _1_slot_empty,
            
            [AppBuilderEnum("SI32_USART_B_select_tx_fifo_threshold_for_request_to_2", "", -1, isDefault: false)]
            [Description("2 slots empty")]
            _2_slots_empty,

            [AppBuilderEnum("SI32_USART_B_select_tx_fifo_threshold_for_request_to_4", "", -1, isDefault: false)]
            [Description("4 slots empty")]
            _4_slots_empty,
        }
        #endregion Enum Definitions

        #region Constant Definitions
    

            /// <summary>
            /// Each constant's string is exactly the name of the property it serves, and that
            /// property's setter passes it to RaisePropertyChanged. A listener matching by property
            /// name therefore sees the right one. There are 54, one per setting. Renaming a
            /// property without editing its constant would announce changes under the old name.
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
            public const string Transmitter_Settings_TX_Output_Enable_Name = "Transmitter_Settings_TX_Output_Enable";
            public const string Transmitter_Settings_Tx_Inverter_Enable_Name = "Transmitter_Settings_Tx_Inverter_Enable";
            public const string Transmitter_Settings_Synchronous_Mode_Name = "Transmitter_Settings_Synchronous_Mode";
            public const string Transmitter_Settings_Complete_Threshold_Name = "Transmitter_Settings_Complete_Threshold";
            public const string Transmitter_Settings_Transmit_Inhibit_Name = "Transmitter_Settings_Transmit_Inhibit";
            public const string Transmitter_Settings_Last_Transmit_Bit_Name = "Transmitter_Settings_Last_Transmit_Bit";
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
            public const string FIFO_Control_Tx_DMA_enable_Name = "FIFO_Control_Tx_DMA_enable";


        #endregion Constant Definitions

        #region Fields

        /// <summary>
        /// None of the 54 fields has an initializer, and the constructor sets none of them. A new
        /// instance therefore starts with false, 0, or for enums the member of value 0, which is
        /// the first one declared. For example, _Receiver_Settings_Data_Length starts at _5_bits
        /// and _Modes_Loop_Back_Mode at None_Normal_Mode.
        /// </summary>
        private bool _Receiver_Settings_Enable_Receiver;
            private bool _Receiver_Settings_Expect_Start_Bit;
            private bool _Receiver_Settings_Expect_Parity_Bit;
            private bool _Receiver_Settings_Expect_Stop_Bit;
            private Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length;
            private Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode;
            private Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits;
            /// <summary>
            /// The two baud rates and the inter-packet delay are the only numeric settings, all
            /// held as long and starting at 0. Their properties carry AppBuilderRange attributes
            /// rather than the bool or enum mappings used elsewhere.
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
            private long _Transmitter_Settings_Inter_Packet_Delay;
            private bool _Transmitter_Settings_Smart_Card_Parity_Response;
            private bool _Transmitter_Settings_IrDA_Mode;
            private Transmitter_Settings_IrDA_Pulse_Width_Enum _Transmitter_Settings_IrDA_Pulse_Width;
            private bool _Transmitter_Settings_TX_Output_Enable;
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


        #endregion Fields

        #region Public Properties

        #region  Receiver_Settings_Enable_Receiver

    /// <summary>
    /// Every bool setting follows this shape. Category groups it and DisplayName labels it.
    /// SortOrder(100) is the same on every property, so it gives no order among them.
    /// AppBuilderBool names the function for true, then the one for false. Here true ties to
    /// SI32_USART_B_enable_rx, the same name the constructor registers with AddFunctionPriority.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("Enable Receiver")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_rx", -1, "SI32_USART_B_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Receiver_Settings_Enable_Receiver {
      get { return _Receiver_Settings_Enable_Receiver; }
      set {
        // Comparing first means that assigning the value already held stores nothing and raises no
        // notification; only a real change is announced. During LoadState, settings whose saved
        // value equals the current one stay silent.
        if(_Receiver_Settings_Enable_Receiver != value) {
          _Receiver_Settings_Enable_Receiver = value;
          // The field is written before the notification fires, so a handler that reads the
          // property back sees the new value, not the old one.
          RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
        }
      }
    }
        #endregion  Receiver_Settings_Enable_Receiver

            #region  Receiver_Settings_Expect_Start_Bit

    /// <summary>
    /// One of the few bools whose fifth AppBuilderBool argument is true, as with Expect_Stop_Bit,
    /// Generate_Start_Bit, Generate_Stop_Bit and the two clock-during-start-or-stop flags. Most
    /// others pass false. The field still starts at false, like every other bool.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("Expect Start Bit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_rx_start_bit", -1, "SI32_USART_B_disable_rx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
    public virtual bool Receiver_Settings_Expect_Start_Bit {
      get { return _Receiver_Settings_Expect_Start_Bit; }
      set {
        if(_Receiver_Settings_Expect_Start_Bit != value) {
          _Receiver_Settings_Expect_Start_Bit = value;
          RaisePropertyChanged(Receiver_Settings_Expect_Start_Bit_Name);
        }
      }
    }
        #endregion  Receiver_Settings_Expect_Start_Bit

            #region  Receiver_Settings_Expect_Parity_Bit

    /// <summary>
    /// True ties to the enable-rx-parity-bit function and false to the disable one.
    /// Receiver_Settings_Parity_Mode is a separate setting in its own field, so turning this flag
    /// off leaves the chosen parity mode in place.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("Expect Parity Bit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_rx_parity_bit", -1, "SI32_USART_B_disable_rx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Receiver_Settings_Expect_Parity_Bit {
      get { return _Receiver_Settings_Expect_Parity_Bit; }
      set {
        if(_Receiver_Settings_Expect_Parity_Bit != value) {
          _Receiver_Settings_Expect_Parity_Bit = value;
          RaisePropertyChanged(Receiver_Settings_Expect_Parity_Bit_Name);
        }
      }
    }
        #endregion  Receiver_Settings_Expect_Parity_Bit

            #region  Receiver_Settings_Expect_Stop_Bit

    /// <summary>
    /// Passes true as the fifth AppBuilderBool argument, as Expect_Start_Bit does. True maps to the
    /// enable-rx-stop-bit function and false to the disable one.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("Expect Stop Bit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_rx_stop_bit", -1, "SI32_USART_B_disable_rx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
    public virtual bool Receiver_Settings_Expect_Stop_Bit {
      get { return _Receiver_Settings_Expect_Stop_Bit; }
      set {
        if(_Receiver_Settings_Expect_Stop_Bit != value) {
          _Receiver_Settings_Expect_Stop_Bit = value;
          RaisePropertyChanged(Receiver_Settings_Expect_Stop_Bit_Name);
        }
      }
    }
        #endregion  Receiver_Settings_Expect_Stop_Bit

            #region  Receiver_Settings_Data_Length

    /// <summary>
    /// Enum settings carry no AppBuilder attribute on the property; the function and argument for
    /// each choice sit on the members of Receiver_Settings_Data_Length_Enum. The setter accepts any
    /// value of the enum type, including an integer cast to it that matches no declared member.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("Data Length")]
        [SortOrder(100)]
    public virtual Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length {
      get { return _Receiver_Settings_Data_Length; }
      set {
        if(_Receiver_Settings_Data_Length != value) {
          _Receiver_Settings_Data_Length = value;
          RaisePropertyChanged(Receiver_Settings_Data_Length_Name);
        }
      }
    }
        #endregion  Receiver_Settings_Data_Length

            #region  Receiver_Settings_Parity_Mode

    /// <summary>
    /// The selected member's digit string, "0" to "3", is what its attribute pairs with the rx
    /// parity function. The property only stores the member and announces the change.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("Parity Mode")]
        [SortOrder(100)]
    public virtual Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode {
      get { return _Receiver_Settings_Parity_Mode; }
      set {
        if(_Receiver_Settings_Parity_Mode != value) {
          _Receiver_Settings_Parity_Mode = value;
          RaisePropertyChanged(Receiver_Settings_Parity_Mode_Name);
        }
      }
    }
        #endregion  Receiver_Settings_Parity_Mode

            #region  Receiver_Settings_Number_of_Stop_Bits

    /// <summary>
    /// Holds one of the four receive stop-bit members. Like the other enum properties, it changes
    /// only when the new member differs from the stored one.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("Number of Stop Bits")]
        [SortOrder(100)]
    public virtual Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits {
      get { return _Receiver_Settings_Number_of_Stop_Bits; }
      set {
        if(_Receiver_Settings_Number_of_Stop_Bits != value) {
          _Receiver_Settings_Number_of_Stop_Bits = value;
          RaisePropertyChanged(Receiver_Settings_Number_of_Stop_Bits_Name);
        }
      }
    }
        #endregion  Receiver_Settings_Number_of_Stop_Bits

            #region  Receiver_Settings_Baud_Rate

    /// <summary>
    /// AppBuilderRange names the rx baud-rate function and carries the values 0 and 65535, the
    /// largest 16-bit unsigned number. The setter below stores any long it is given, including
    /// negatives or values above 65535, without comparing them to those figures.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("Baud Rate")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_USART_B_set_rx_baudrate", 1, 0L, 65535L, 0L, false)]
    public virtual long Receiver_Settings_Baud_Rate {
      get { return _Receiver_Settings_Baud_Rate; }
      set {
        // A plain inequality on long, so 9600 replacing 9600 raises nothing, while 9600 replacing
        // 0 stores and announces the change.
        if(_Receiver_Settings_Baud_Rate != value) {
          _Receiver_Settings_Baud_Rate = value;
          RaisePropertyChanged(Receiver_Settings_Baud_Rate_Name);
        }
      }
    }
        #endregion  Receiver_Settings_Baud_Rate

            #region  Receiver_Settings_Smart_Card_Parity_Response

    /// <summary>
    /// True maps to the enable-rx-smartcard-parity-response function and false to the disable one.
    /// The transmitter has its own flag with the same display name, held in a separate field.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("Smart Card Parity Response")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_rx_smartcard_parity_response", -1, "SI32_USART_B_disable_rx_smartcard_parity_response", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Receiver_Settings_Smart_Card_Parity_Response {
      get { return _Receiver_Settings_Smart_Card_Parity_Response; }
      set {
        if(_Receiver_Settings_Smart_Card_Parity_Response != value) {
          _Receiver_Settings_Smart_Card_Parity_Response = value;
          RaisePropertyChanged(Receiver_Settings_Smart_Card_Parity_Response_Name);
        }
      }
    }
        #endregion  Receiver_Settings_Smart_Card_Parity_Response

            #region  Receiver_Settings_IrDA_Mode

    /// <summary>
    /// The receive side has only this on or off flag. The pulse-width choice exists only under
    /// Transmitter Settings, and the two IrDA flags are independent fields.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("IrDA Mode")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_rx_irda_mode", -1, "SI32_USART_B_disable_rx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Receiver_Settings_IrDA_Mode {
      get { return _Receiver_Settings_IrDA_Mode; }
      set {
        if(_Receiver_Settings_IrDA_Mode != value) {
          _Receiver_Settings_IrDA_Mode = value;
          RaisePropertyChanged(Receiver_Settings_IrDA_Mode_Name);
        }
      }
    }
        #endregion  Receiver_Settings_IrDA_Mode

            #region  Receiver_Settings_RX_Inverter_Enable

    /// <summary>
    /// True ties to the enable-rx-signal-inversion function and false to the disable one. The
    /// transmitter's inverter flag is a separate setting with its own pair of functions.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("RX Inverter Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_rx_signal_inversion", -1, "SI32_USART_B_disable_rx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Receiver_Settings_RX_Inverter_Enable {
      get { return _Receiver_Settings_RX_Inverter_Enable; }
      set {
        if(_Receiver_Settings_RX_Inverter_Enable != value) {
          _Receiver_Settings_RX_Inverter_Enable = value;
          RaisePropertyChanged(Receiver_Settings_RX_Inverter_Enable_Name);
        }
      }
    }
        #endregion  Receiver_Settings_RX_Inverter_Enable

            #region  Receiver_Settings_Synchronous_Mode

    /// <summary>
    /// Holds which of the two receive-sync members is chosen. Its value is saved and loaded
    /// independently of Transmitter_Settings_Synchronous_Mode.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("Synchronous Mode")]
        [SortOrder(100)]
    public virtual Receiver_Settings_Synchronous_Mode_Enum Receiver_Settings_Synchronous_Mode {
      get { return _Receiver_Settings_Synchronous_Mode; }
      set {
        if(_Receiver_Settings_Synchronous_Mode != value) {
          _Receiver_Settings_Synchronous_Mode = value;
          RaisePropertyChanged(Receiver_Settings_Synchronous_Mode_Name);
        }
      }
    }
        #endregion  Receiver_Settings_Synchronous_Mode

            #region  Receiver_Settings_Autobaud_Enable

    /// <summary>
    /// True maps to the enable-rx-autobaud function and false to the disable one.
    /// Receiver_Settings_Baud_Rate is a separate setting, and this flag does not change the stored
    /// baud rate.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("Autobaud Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_rx_autobaud", -1, "SI32_USART_B_disable_rx_autobaud", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Receiver_Settings_Autobaud_Enable {
      get { return _Receiver_Settings_Autobaud_Enable; }
      set {
        if(_Receiver_Settings_Autobaud_Enable != value) {
          _Receiver_Settings_Autobaud_Enable = value;
          RaisePropertyChanged(Receiver_Settings_Autobaud_Enable_Name);
        }
      }
    }
        #endregion  Receiver_Settings_Autobaud_Enable

            #region  Receiver_Settings_One_Shot_Enable

    /// <summary>
    /// The display text uses a hyphen, One-Shot, while the identifier and its name constant use an
    /// underscore. Only the constant has to match the identifier; DisplayName is free text.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("One-Shot Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_rx_one_shot", -1, "SI32_USART_B_disable_rx_one_shot", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Receiver_Settings_One_Shot_Enable {
      get { return _Receiver_Settings_One_Shot_Enable; }
      set {
        if(_Receiver_Settings_One_Shot_Enable != value) {
          _Receiver_Settings_One_Shot_Enable = value;
          RaisePropertyChanged(Receiver_Settings_One_Shot_Enable_Name);
        }
      }
    }
        #endregion  Receiver_Settings_One_Shot_Enable

            #region  Receiver_Settings_Receive_Inhibit

    /// <summary>
    /// True ties to the enable-rx-inhibit function and false to the disable one, so true here means
    /// inhibit is on, not that reception is allowed.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("Receive Inhibit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_rx_inhibit", -1, "SI32_USART_B_disable_rx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Receiver_Settings_Receive_Inhibit {
      get { return _Receiver_Settings_Receive_Inhibit; }
      set {
        if(_Receiver_Settings_Receive_Inhibit != value) {
          _Receiver_Settings_Receive_Inhibit = value;
          RaisePropertyChanged(Receiver_Settings_Receive_Inhibit_Name);
        }
      }
    }
        #endregion  Receiver_Settings_Receive_Inhibit

            #region  Receiver_Settings_Last_Receive_Bit

    /// <summary>
    /// Holds Set_RBIT or Clear_RBIT. A new instance starts at Set_RBIT, value 0, while Clear_RBIT
    /// carries isDefault: true in the enum.
    /// </summary>
    [Category("Properties|Receiver Settings")]
    [DisplayName("Last Receive Bit")]
        [SortOrder(100)]
    public virtual Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit {
      get { return _Receiver_Settings_Last_Receive_Bit; }
      set {
        if(_Receiver_Settings_Last_Receive_Bit != value) {
          _Receiver_Settings_Last_Receive_Bit = value;
          RaisePropertyChanged(Receiver_Settings_Last_Receive_Bit_Name);
        }
      }
    }
        #endregion  Receiver_Settings_Last_Receive_Bit

            #region  Transmitter_Settings_Enable_Transmitter

    /// <summary>
    /// True ties to SI32_USART_B_enable_tx, which the constructor registers with
    /// AddFunctionPriority alongside the rx enable function. The receiver and transmitter enables
    /// are separate fields, so either can be on alone.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("Enable Transmitter")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_tx", -1, "SI32_USART_B_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Transmitter_Settings_Enable_Transmitter {
      get { return _Transmitter_Settings_Enable_Transmitter; }
      set {
        if(_Transmitter_Settings_Enable_Transmitter != value) {
          _Transmitter_Settings_Enable_Transmitter = value;
          RaisePropertyChanged(Transmitter_Settings_Enable_Transmitter_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_Enable_Transmitter

            #region  Transmitter_Settings_Generate_Start_Bit

    /// <summary>
    /// Passes true as the fifth AppBuilderBool argument, matching Expect_Start_Bit on the receive
    /// side. True maps to the enable-tx-start-bit function.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("Generate Start Bit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_tx_start_bit", -1, "SI32_USART_B_disable_tx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
    public virtual bool Transmitter_Settings_Generate_Start_Bit {
      get { return _Transmitter_Settings_Generate_Start_Bit; }
      set {
        if(_Transmitter_Settings_Generate_Start_Bit != value) {
          _Transmitter_Settings_Generate_Start_Bit = value;
          RaisePropertyChanged(Transmitter_Settings_Generate_Start_Bit_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_Generate_Start_Bit

            #region  Transmitter_Settings_Generate_Parity_Bit

    /// <summary>
    /// True maps to the enable-tx-parity-bit function and false to the disable one. The parity mode
    /// chosen in Transmitter_Settings_Parity_Mode is kept either way.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("Generate Parity Bit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_tx_parity_bit", -1, "SI32_USART_B_disable_tx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Transmitter_Settings_Generate_Parity_Bit {
      get { return _Transmitter_Settings_Generate_Parity_Bit; }
      set {
        if(_Transmitter_Settings_Generate_Parity_Bit != value) {
          _Transmitter_Settings_Generate_Parity_Bit = value;
          RaisePropertyChanged(Transmitter_Settings_Generate_Parity_Bit_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_Generate_Parity_Bit

            #region  Transmitter_Settings_Generate_Stop_Bit

    /// <summary>
    /// Passes true as the fifth AppBuilderBool argument, as Generate_Start_Bit does. True maps to
    /// the enable-tx-stop-bit function.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("Generate Stop Bit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_tx_stop_bit", -1, "SI32_USART_B_disable_tx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
    public virtual bool Transmitter_Settings_Generate_Stop_Bit {
      get { return _Transmitter_Settings_Generate_Stop_Bit; }
      set {
        if(_Transmitter_Settings_Generate_Stop_Bit != value) {
          _Transmitter_Settings_Generate_Stop_Bit = value;
          RaisePropertyChanged(Transmitter_Settings_Generate_Stop_Bit_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_Generate_Stop_Bit

            #region  Transmitter_Settings_Data_Length

    /// <summary>
    /// Uses the transmit data-length enum, so its members map to the tx select function. Receive
    /// and transmit lengths are stored apart and can differ.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("Data Length")]
        [SortOrder(100)]
    public virtual Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length {
      get { return _Transmitter_Settings_Data_Length; }
      set {
        if(_Transmitter_Settings_Data_Length != value) {
          _Transmitter_Settings_Data_Length = value;
          RaisePropertyChanged(Transmitter_Settings_Data_Length_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_Data_Length

            #region  Transmitter_Settings_Parity_Mode

    /// <summary>
    /// Holds one of the four transmit parity members, each tied to the tx parity function with its
    /// digit string.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("Parity Mode")]
        [SortOrder(100)]
    public virtual Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode {
      get { return _Transmitter_Settings_Parity_Mode; }
      set {
        if(_Transmitter_Settings_Parity_Mode != value) {
          _Transmitter_Settings_Parity_Mode = value;
          RaisePropertyChanged(Transmitter_Settings_Parity_Mode_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_Parity_Mode

            #region  Transmitter_Settings_Number_of_Stop_Bits

    /// <summary>
    /// Holds one of the four transmit stop-bit members. Since the field starts at value 0, a new
    /// instance holds _0_5_stop_bits until set.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("Number of Stop Bits")]
        [SortOrder(100)]
    public virtual Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits {
      get { return _Transmitter_Settings_Number_of_Stop_Bits; }
      set {
        if(_Transmitter_Settings_Number_of_Stop_Bits != value) {
          _Transmitter_Settings_Number_of_Stop_Bits = value;
          RaisePropertyChanged(Transmitter_Settings_Number_of_Stop_Bits_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_Number_of_Stop_Bits

            #region  Transmitter_Settings_Baud_Rate

    /// <summary>
    /// Same figures as the receive rate, 0 and 65535, but naming the tx baud-rate function. The two
    /// rates sit in separate fields, so setting one leaves the other untouched. Any long is stored
    /// without a check against these figures.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("Baud Rate")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_USART_B_set_tx_baudrate", 1, 0L, 65535L, 0L, false)]
    public virtual long Transmitter_Settings_Baud_Rate {
      get { return _Transmitter_Settings_Baud_Rate; }
      set {
        if(_Transmitter_Settings_Baud_Rate != value) {
          _Transmitter_Settings_Baud_Rate = value;
          RaisePropertyChanged(Transmitter_Settings_Baud_Rate_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_Baud_Rate

            #region  Transmitter_Settings_Inter_Packet_Delay

    /// <summary>
    /// AppBuilderRange names the write-ipdelay-bits function with 0 and 255, the largest 8-bit
    /// unsigned number. The setter stores any long, for example 300, without comparing it to 255.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("Inter-Packet Delay")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_USART_B_write_ipdelay_bits", 1, 0L, 255L, 0L, false)]
    public virtual long Transmitter_Settings_Inter_Packet_Delay {
      get { return _Transmitter_Settings_Inter_Packet_Delay; }
      set {
        if(_Transmitter_Settings_Inter_Packet_Delay != value) {
          _Transmitter_Settings_Inter_Packet_Delay = value;
          RaisePropertyChanged(Transmitter_Settings_Inter_Packet_Delay_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_Inter_Packet_Delay

            #region  Transmitter_Settings_Smart_Card_Parity_Response

    /// <summary>
    /// True ties to the enable-tx-smartcard-parity-check function and false to the matching disable
    /// one. The field is separate from the receive flag of the same display name.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("Smart Card Parity Response")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_tx_smartcard_parity_check", -1, "SI32_USART_B_disable_tx_smartcard_parity_check", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Transmitter_Settings_Smart_Card_Parity_Response {
      get { return _Transmitter_Settings_Smart_Card_Parity_Response; }
      set {
        if(_Transmitter_Settings_Smart_Card_Parity_Response != value) {
          _Transmitter_Settings_Smart_Card_Parity_Response = value;
          RaisePropertyChanged(Transmitter_Settings_Smart_Card_Parity_Response_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_Smart_Card_Parity_Response

            #region  Transmitter_Settings_IrDA_Mode

    /// <summary>
    /// True ties to the enable-tx-IrDA-mode function and false to the disable one.
    /// Transmitter_Settings_IrDA_Pulse_Width is kept as its own setting whatever this flag holds.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("IrDA Mode")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_tx_irda_mode", -1, "SI32_USART_B_disable_tx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Transmitter_Settings_IrDA_Mode {
      get { return _Transmitter_Settings_IrDA_Mode; }
      set {
        if(_Transmitter_Settings_IrDA_Mode != value) {
          _Transmitter_Settings_IrDA_Mode = value;
          RaisePropertyChanged(Transmitter_Settings_IrDA_Mode_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_IrDA_Mode

            #region  Transmitter_Settings_IrDA_Pulse_Width

    /// <summary>
    /// Takes one of the four pulse-width members. A new instance starts at _1_16th_of_a_bit_period,
    /// which is both value 0 and the default-flagged member.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("IrDA Pulse Width")]
        [SortOrder(100)]
    public virtual Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width {
      get { return _Transmitter_Settings_IrDA_Pulse_Width; }
      set {
        if(_Transmitter_Settings_IrDA_Pulse_Width != value) {
          _Transmitter_Settings_IrDA_Pulse_Width = value;
          RaisePropertyChanged(Transmitter_Settings_IrDA_Pulse_Width_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_IrDA_Pulse_Width

            #region  Transmitter_Settings_TX_Output_Enable

    /// <summary>
    /// The identifier spells TX in capitals, while the inverter flag below uses Tx. Each name
    /// constant copies its own property's spelling exactly.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("TX Output Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_tx_output", -1, "SI32_USART_B_disable_tx_output", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Transmitter_Settings_TX_Output_Enable {
      get { return _Transmitter_Settings_TX_Output_Enable; }
      set {
        if(_Transmitter_Settings_TX_Output_Enable != value) {
          _Transmitter_Settings_TX_Output_Enable = value;
          RaisePropertyChanged(Transmitter_Settings_TX_Output_Enable_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_TX_Output_Enable

            #region  Transmitter_Settings_Tx_Inverter_Enable

    /// <summary>
    /// True ties to the enable-tx-signal-inversion function and false to the disable one. It is
    /// independent of Receiver_Settings_RX_Inverter_Enable.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("Tx Inverter Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_tx_signal_inversion", -1, "SI32_USART_B_disable_tx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Transmitter_Settings_Tx_Inverter_Enable {
      get { return _Transmitter_Settings_Tx_Inverter_Enable; }
      set {
        if(_Transmitter_Settings_Tx_Inverter_Enable != value) {
          _Transmitter_Settings_Tx_Inverter_Enable = value;
          RaisePropertyChanged(Transmitter_Settings_Tx_Inverter_Enable_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_Tx_Inverter_Enable

            #region  Transmitter_Settings_Synchronous_Mode

    /// <summary>
    /// Holds which transmit-sync member is chosen; its members name the tx asynchronous and
    /// synchronous functions.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("Synchronous Mode")]
        [SortOrder(100)]
    public virtual Transmitter_Settings_Synchronous_Mode_Enum Transmitter_Settings_Synchronous_Mode {
      get { return _Transmitter_Settings_Synchronous_Mode; }
      set {
        if(_Transmitter_Settings_Synchronous_Mode != value) {
          _Transmitter_Settings_Synchronous_Mode = value;
          RaisePropertyChanged(Transmitter_Settings_Synchronous_Mode_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_Synchronous_Mode

            #region  Transmitter_Settings_Complete_Threshold

    /// <summary>
    /// Holds one of the two complete-threshold members, each mapped to its own function with no
    /// argument.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("Complete Threshold")]
        [SortOrder(100)]
    public virtual Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold {
      get { return _Transmitter_Settings_Complete_Threshold; }
      set {
        if(_Transmitter_Settings_Complete_Threshold != value) {
          _Transmitter_Settings_Complete_Threshold = value;
          RaisePropertyChanged(Transmitter_Settings_Complete_Threshold_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_Complete_Threshold

            #region  Transmitter_Settings_Transmit_Inhibit

    /// <summary>
    /// True maps to the enable-tx-inhibit function and false to the disable one, so true means
    /// transmit inhibit is on.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("Transmit Inhibit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_tx_inhibit", -1, "SI32_USART_B_disable_tx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Transmitter_Settings_Transmit_Inhibit {
      get { return _Transmitter_Settings_Transmit_Inhibit; }
      set {
        if(_Transmitter_Settings_Transmit_Inhibit != value) {
          _Transmitter_Settings_Transmit_Inhibit = value;
          RaisePropertyChanged(Transmitter_Settings_Transmit_Inhibit_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_Transmit_Inhibit

            #region  Transmitter_Settings_Last_Transmit_Bit

    /// <summary>
    /// Holds Set_TBIT or Clear_TBIT. A new instance starts at Set_TBIT, value 0, while Clear_TBIT
    /// carries isDefault: true in the enum.
    /// </summary>
    [Category("Properties|Transmitter Settings")]
    [DisplayName("Last Transmit Bit")]
        [SortOrder(100)]
    public virtual Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit {
      get { return _Transmitter_Settings_Last_Transmit_Bit; }
      set {
        if(_Transmitter_Settings_Last_Transmit_Bit != value) {
          _Transmitter_Settings_Last_Transmit_Bit = value;
          RaisePropertyChanged(Transmitter_Settings_Last_Transmit_Bit_Name);
        }
      }
    }
        #endregion  Transmitter_Settings_Last_Transmit_Bit

            #region  Modes_Stall_in_Debug_Mode

    /// <summary>
    /// True maps to the enable-stall-in-debug-mode function and false to the disable one. It is the
    /// only bool in the Modes category; the other three Modes settings are enums.
    /// </summary>
    [Category("Properties|Modes")]
    [DisplayName("Stall in Debug Mode")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_stall_in_debug_mode", -1, "SI32_USART_B_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Modes_Stall_in_Debug_Mode {
      get { return _Modes_Stall_in_Debug_Mode; }
      set {
        if(_Modes_Stall_in_Debug_Mode != value) {
          _Modes_Stall_in_Debug_Mode = value;
          RaisePropertyChanged(Modes_Stall_in_Debug_Mode_Name);
        }
      }
    }
        #endregion  Modes_Stall_in_Debug_Mode

            #region  Modes_Loop_Back_Mode

    /// <summary>
    /// Holds one of the four loopback members. A new instance starts at None_Normal_Mode, which
    /// maps to the exit-loopback function.
    /// </summary>
    [Category("Properties|Modes")]
    [DisplayName("Loop Back Mode")]
        [SortOrder(100)]
    public virtual Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode {
      get { return _Modes_Loop_Back_Mode; }
      set {
        if(_Modes_Loop_Back_Mode != value) {
          _Modes_Loop_Back_Mode = value;
          RaisePropertyChanged(Modes_Loop_Back_Mode_Name);
        }
      }
    }
        #endregion  Modes_Loop_Back_Mode

            #region  Modes_Duplex_Mode

    /// <summary>
    /// Holds full or half duplex. A new instance starts at Full_Duplex_Mode, value 0.
    /// </summary>
    [Category("Properties|Modes")]
    [DisplayName("Duplex Mode")]
        [SortOrder(100)]
    public virtual Modes_Duplex_Mode_Enum Modes_Duplex_Mode {
      get { return _Modes_Duplex_Mode; }
      set {
        if(_Modes_Duplex_Mode != value) {
          _Modes_Duplex_Mode = value;
          RaisePropertyChanged(Modes_Duplex_Mode_Name);
        }
      }
    }
        #endregion  Modes_Duplex_Mode

            #region  Modes_Match_Mode

    /// <summary>
    /// Holds one of the four match members. Disable is value 0 and maps to the exit-match-mode
    /// function.
    /// </summary>
    [Category("Properties|Modes")]
    [DisplayName("Match Mode")]
        [SortOrder(100)]
    public virtual Modes_Match_Mode_Enum Modes_Match_Mode {
      get { return _Modes_Match_Mode; }
      set {
        if(_Modes_Match_Mode != value) {
          _Modes_Match_Mode = value;
          RaisePropertyChanged(Modes_Match_Mode_Name);
        }
      }
    }
        #endregion  Modes_Match_Mode

            #region  Synchronous_Comm_Settings_Generate_Clock_During_Stop

    /// <summary>
    /// True maps to the enable-master-generate-clock-during-stop function. The fifth AppBuilderBool
    /// argument is true here, as on the during-start flag below.
    /// </summary>
    [Category("Properties|Synchronous Comm Settings")]
    [DisplayName("Generate Clock During Stop")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_master_generate_clock_during_stop", -1, "SI32_USART_B_disable_master_generate_clock_during_stop", -1, true, TrueParamName = "", FalseParamName = "")]
    public virtual bool Synchronous_Comm_Settings_Generate_Clock_During_Stop {
      get { return _Synchronous_Comm_Settings_Generate_Clock_During_Stop; }
      set {
        if(_Synchronous_Comm_Settings_Generate_Clock_During_Stop != value) {
          _Synchronous_Comm_Settings_Generate_Clock_During_Stop = value;
          RaisePropertyChanged(Synchronous_Comm_Settings_Generate_Clock_During_Stop_Name);
        }
      }
    }
        #endregion  Synchronous_Comm_Settings_Generate_Clock_During_Stop

            #region  Synchronous_Comm_Settings_Generate_Clock_During_Start

    /// <summary>
    /// Counterpart of the during-stop flag for the start bit, mapped to the
    /// master-generate-clock-during-start functions, also with true as the fifth argument.
    /// </summary>
    [Category("Properties|Synchronous Comm Settings")]
    [DisplayName("Generate Clock During Start")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_master_generate_clock_during_start", -1, "SI32_USART_B_disable_master_generate_clock_during_start", -1, true, TrueParamName = "", FalseParamName = "")]
    public virtual bool Synchronous_Comm_Settings_Generate_Clock_During_Start {
      get { return _Synchronous_Comm_Settings_Generate_Clock_During_Start; }
      set {
        if(_Synchronous_Comm_Settings_Generate_Clock_During_Start != value) {
          _Synchronous_Comm_Settings_Generate_Clock_During_Start = value;
          RaisePropertyChanged(Synchronous_Comm_Settings_Generate_Clock_During_Start_Name);
        }
      }
    }
        #endregion  Synchronous_Comm_Settings_Generate_Clock_During_Start

            #region  Synchronous_Comm_Settings_Idle_Clock_Generation

    /// <summary>
    /// True maps to the enable-master-generate-clock-between-transfers function. Unlike the two
    /// flags above, its fifth argument is false.
    /// </summary>
    [Category("Properties|Synchronous Comm Settings")]
    [DisplayName("Idle Clock Generation")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_master_generate_clock_between_transfers", -1, "SI32_USART_B_disable_master_generate_clock_between_transfers", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Synchronous_Comm_Settings_Idle_Clock_Generation {
      get { return _Synchronous_Comm_Settings_Idle_Clock_Generation; }
      set {
        if(_Synchronous_Comm_Settings_Idle_Clock_Generation != value) {
          _Synchronous_Comm_Settings_Idle_Clock_Generation = value;
          RaisePropertyChanged(Synchronous_Comm_Settings_Idle_Clock_Generation_Name);
        }
      }
    }
        #endregion  Synchronous_Comm_Settings_Idle_Clock_Generation

            #region  Synchronous_Comm_Settings_Clock_Idle_State

    /// <summary>
    /// Holds Low or High. A new instance starts at Low, value 0, while High carries isDefault: true
    /// in the enum.
    /// </summary>
    [Category("Properties|Synchronous Comm Settings")]
    [DisplayName("Clock Idle State")]
        [SortOrder(100)]
    public virtual Synchronous_Comm_Settings_Clock_Idle_State_Enum Synchronous_Comm_Settings_Clock_Idle_State {
      get { return _Synchronous_Comm_Settings_Clock_Idle_State; }
      set {
        if(_Synchronous_Comm_Settings_Clock_Idle_State != value) {
          _Synchronous_Comm_Settings_Clock_Idle_State = value;
          RaisePropertyChanged(Synchronous_Comm_Settings_Clock_Idle_State_Name);
        }
      }
    }
        #endregion  Synchronous_Comm_Settings_Clock_Idle_State

            #region  Synchronous_Comm_Settings_Clock_Edge

    /// <summary>
    /// Holds Falling or Rising. A new instance starts at Falling, value 0, while Rising carries
    /// isDefault: true.
    /// </summary>
    [Category("Properties|Synchronous Comm Settings")]
    [DisplayName("Clock Edge")]
        [SortOrder(100)]
    public virtual Synchronous_Comm_Settings_Clock_Edge_Enum Synchronous_Comm_Settings_Clock_Edge {
      get { return _Synchronous_Comm_Settings_Clock_Edge; }
      set {
        if(_Synchronous_Comm_Settings_Clock_Edge != value) {
          _Synchronous_Comm_Settings_Clock_Edge = value;
          RaisePropertyChanged(Synchronous_Comm_Settings_Clock_Edge_Name);
        }
      }
    }
        #endregion  Synchronous_Comm_Settings_Clock_Edge

            #region  Synchronous_Comm_Settings_Tristate

    /// <summary>
    /// True calls the enable-idle-tristate function and false calls the disable function, so the
    /// meaning of this flag matches the function names.
    /// </summary>
    [Category("Properties|Synchronous Comm Settings")]
    [DisplayName("Tristate")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_idle_tristate", -1, "SI32_USART_B_disable_idle_tristate", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Synchronous_Comm_Settings_Tristate {
      get { return _Synchronous_Comm_Settings_Tristate; }
      set {
        if(_Synchronous_Comm_Settings_Tristate != value) {
          _Synchronous_Comm_Settings_Tristate = value;
          RaisePropertyChanged(Synchronous_Comm_Settings_Tristate_Name);
        }
      }
    }
        #endregion  Synchronous_Comm_Settings_Tristate

            #region  Synchronous_Comm_Settings_Sync_Mode

    /// <summary>
    /// Holds Master or Slave. A new instance starts at Master, value 0, while Slave carries
    /// isDefault: true.
    /// </summary>
    [Category("Properties|Synchronous Comm Settings")]
    [DisplayName("Sync Mode")]
        [SortOrder(100)]
    public virtual Synchronous_Comm_Settings_Sync_Mode_Enum Synchronous_Comm_Settings_Sync_Mode {
      get { return _Synchronous_Comm_Settings_Sync_Mode; }
      set {
        if(_Synchronous_Comm_Settings_Sync_Mode != value) {
          _Synchronous_Comm_Settings_Sync_Mode = value;
          RaisePropertyChanged(Synchronous_Comm_Settings_Sync_Mode_Name);
        }
      }
    }
        #endregion  Synchronous_Comm_Settings_Sync_Mode

            #region  Flow_Control_RTS_Invert_Enable

    /// <summary>
    /// True maps to the enable-rts-inversion function and false to the disable one. It is
    /// independent of Flow_Control_RTS_Enable.
    /// </summary>
    [Category("Properties|Flow Control")]
    [DisplayName("RTS Invert Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_rts_inversion", -1, "SI32_USART_B_disable_rts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Flow_Control_RTS_Invert_Enable {
      get { return _Flow_Control_RTS_Invert_Enable; }
      set {
        if(_Flow_Control_RTS_Invert_Enable != value) {
          _Flow_Control_RTS_Invert_Enable = value;
          RaisePropertyChanged(Flow_Control_RTS_Invert_Enable_Name);
        }
      }
    }
        #endregion  Flow_Control_RTS_Invert_Enable

            #region  Flow_Control_RTS_Threshold_Control

    /// <summary>
    /// Holds one of the two RTS deassert points. A new instance starts at Deassert_when_Full.
    /// </summary>
    [Category("Properties|Flow Control")]
    [DisplayName("RTS Threshold Control")]
        [SortOrder(100)]
    public virtual Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control {
      get { return _Flow_Control_RTS_Threshold_Control; }
      set {
        if(_Flow_Control_RTS_Threshold_Control != value) {
          _Flow_Control_RTS_Threshold_Control = value;
          RaisePropertyChanged(Flow_Control_RTS_Threshold_Control_Name);
        }
      }
    }
        #endregion  Flow_Control_RTS_Threshold_Control

            #region  Flow_Control_RTS_Enable

    /// <summary>
    /// True maps to the enable-rts function and false to the disable one. The RTS invert and
    /// threshold settings keep their values whatever this holds.
    /// </summary>
    [Category("Properties|Flow Control")]
    [DisplayName("RTS Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_rts", -1, "SI32_USART_B_disable_rts", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Flow_Control_RTS_Enable {
      get { return _Flow_Control_RTS_Enable; }
      set {
        if(_Flow_Control_RTS_Enable != value) {
          _Flow_Control_RTS_Enable = value;
          RaisePropertyChanged(Flow_Control_RTS_Enable_Name);
        }
      }
    }
        #endregion  Flow_Control_RTS_Enable

            #region  Flow_Control_CTS_Invert_Enable

    /// <summary>
    /// True maps to the enable-cts-inversion function and false to the disable one, stored apart
    /// from Flow_Control_CTS_Enable.
    /// </summary>
    [Category("Properties|Flow Control")]
    [DisplayName("CTS Invert Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_cts_inversion", -1, "SI32_USART_B_disable_cts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Flow_Control_CTS_Invert_Enable {
      get { return _Flow_Control_CTS_Invert_Enable; }
      set {
        if(_Flow_Control_CTS_Invert_Enable != value) {
          _Flow_Control_CTS_Invert_Enable = value;
          RaisePropertyChanged(Flow_Control_CTS_Invert_Enable_Name);
        }
      }
    }
        #endregion  Flow_Control_CTS_Invert_Enable

            #region  Flow_Control_CTS_Enable

    /// <summary>
    /// True maps to the enable-cts function and false to the disable one. The RTS and CTS enables
    /// are separate fields, so either can be on alone.
    /// </summary>
    [Category("Properties|Flow Control")]
    [DisplayName("CTS Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_cts", -1, "SI32_USART_B_disable_cts", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Flow_Control_CTS_Enable {
      get { return _Flow_Control_CTS_Enable; }
      set {
        if(_Flow_Control_CTS_Enable != value) {
          _Flow_Control_CTS_Enable = value;
          RaisePropertyChanged(Flow_Control_CTS_Enable_Name);
        }
      }
    }
        #endregion  Flow_Control_CTS_Enable

            #region  FIFO_Control_Rx_FIFO_Threshold

    /// <summary>
    /// Holds one of the three receive thresholds. A new instance starts at _1_slot_full, value 0.
    /// </summary>
    [Category("Properties|FIFO Control")]
    [DisplayName("Rx FIFO Threshold")]
        [SortOrder(100)]
    public virtual FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold {
      get { return _FIFO_Control_Rx_FIFO_Threshold; }
      set {
        if(_FIFO_Control_Rx_FIFO_Threshold != value) {
          _FIFO_Control_Rx_FIFO_Threshold = value;
          RaisePropertyChanged(FIFO_Control_Rx_FIFO_Threshold_Name);
        }
      }
    }
        #endregion  FIFO_Control_Rx_FIFO_Threshold

            #region  FIFO_Control_Rx_DMA_Enable

    /// <summary>
    /// True maps to the enable-rx-fifo-dma-request function and false to the disable one.
    /// </summary>
    [Category("Properties|FIFO Control")]
    [DisplayName("Rx DMA Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_rx_fifo_dma_request", -1, "SI32_USART_B_disable_rx_fifo_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool FIFO_Control_Rx_DMA_Enable {
      get { return _FIFO_Control_Rx_DMA_Enable; }
      set {
        if(_FIFO_Control_Rx_DMA_Enable != value) {
          _FIFO_Control_Rx_DMA_Enable = value;
          RaisePropertyChanged(FIFO_Control_Rx_DMA_Enable_Name);
        }
      }
    }
        #endregion  FIFO_Control_Rx_DMA_Enable

            #region  FIFO_Control_Tx_FIFO_Threshold

    /// <summary>
    /// Holds one of the three transmit thresholds. A new instance starts at _1_slot_empty, value 0.
    /// </summary>
    [Category("Properties|FIFO Control")]
    [DisplayName("Tx FIFO Threshold")]
        [SortOrder(100)]
    public virtual FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold {
      get { return _FIFO_Control_Tx_FIFO_Threshold; }
      set {
        if(_FIFO_Control_Tx_FIFO_Threshold != value) {
          _FIFO_Control_Tx_FIFO_Threshold = value;
          RaisePropertyChanged(FIFO_Control_Tx_FIFO_Threshold_Name);
        }
      }
    }
        #endregion  FIFO_Control_Tx_FIFO_Threshold

            #region  FIFO_Control_Tx_DMA_enable

    /// <summary>
    /// The identifier ends in lowercase enable, unlike FIFO_Control_Rx_DMA_Enable. The name
    /// constant and the serializable object's member use the same lowercase spelling, so all three
    /// must change together.
    /// </summary>
    [Category("Properties|FIFO Control")]
    [DisplayName("Tx DMA enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_USART_B_enable_tx_fifo_dma_request", -1, "SI32_USART_B_disable_tx_fifo_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool FIFO_Control_Tx_DMA_enable {
      get { return _FIFO_Control_Tx_DMA_enable; }
      set {
        if(_FIFO_Control_Tx_DMA_enable != value) {
          _FIFO_Control_Tx_DMA_enable = value;
          RaisePropertyChanged(FIFO_Control_Tx_DMA_enable_Name);
        }
      }
    }
        #endregion  FIFO_Control_Tx_DMA_enable
    #endregion Public Properties


        /// <summary>
        /// Calls base.SaveState first, so the base class's state is recorded before this class adds
        /// its own object. Each call then builds a fresh USART_B_v1_1_2_Base_SerializableObjectV1
        /// and fills it from the backing fields directly. No property getter, including a derived
        /// override, is involved in what gets saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Save settings to derived peripheral state object
            var myPeripheralState = new USART_B_v1_1_2_Base_SerializableObjectV1();

                        // This list and the one in LoadState must name the same 54 settings. A
                        // setting added to the class but missing here is never saved. One missing
                        // from LoadState is saved but never restored. Each new setting also needs
                        // a member on the serializable object.
                        myPeripheralState.Receiver_Settings_Enable_Receiver = _Receiver_Settings_Enable_Receiver;
                        myPeripheralState.Receiver_Settings_Expect_Start_Bit = _Receiver_Settings_Expect_Start_Bit;
                        myPeripheralState.Receiver_Settings_Expect_Parity_Bit = _Receiver_Settings_Expect_Parity_Bit;
                        myPeripheralState.Receiver_Settings_Expect_Stop_Bit = _Receiver_Settings_Expect_Stop_Bit;
                        myPeripheralState.Receiver_Settings_Data_Length = _Receiver_Settings_Data_Length;
                        myPeripheralState.Receiver_Settings_Parity_Mode = _Receiver_Settings_Parity_Mode;
                        myPeripheralState.Receiver_Settings_Number_of_Stop_Bits = _Receiver_Settings_Number_of_Stop_Bits;
                        myPeripheralState.Receiver_Settings_Baud_Rate = _Receiver_Settings_Baud_Rate;
                        myPeripheralState.Receiver_Settings_Smart_Card_Parity_Response = _Receiver_Settings_Smart_Card_Parity_Response;
                        myPeripheralState.Receiver_Settings_IrDA_Mode = _Receiver_Settings_IrDA_Mode;
                        myPeripheralState.Receiver_Settings_RX_Inverter_Enable = _Receiver_Settings_RX_Inverter_Enable;
                        myPeripheralState.Receiver_Settings_Synchronous_Mode = _Receiver_Settings_Synchronous_Mode;
                        myPeripheralState.Receiver_Settings_Autobaud_Enable = _Receiver_Settings_Autobaud_Enable;
                        myPeripheralState.Receiver_Settings_One_Shot_Enable = _Receiver_Settings_One_Shot_Enable;
                        myPeripheralState.Receiver_Settings_Receive_Inhibit = _Receiver_Settings_Receive_Inhibit;
                        myPeripheralState.Receiver_Settings_Last_Receive_Bit = _Receiver_Settings_Last_Receive_Bit;
                        myPeripheralState.Transmitter_Settings_Enable_Transmitter = _Transmitter_Settings_Enable_Transmitter;
                        myPeripheralState.Transmitter_Settings_Generate_Start_Bit = _Transmitter_Settings_Generate_Start_Bit;
                        myPeripheralState.Transmitter_Settings_Generate_Parity_Bit = _Transmitter_Settings_Generate_Parity_Bit;
                        myPeripheralState.Transmitter_Settings_Generate_Stop_Bit = _Transmitter_Settings_Generate_Stop_Bit;
                        myPeripheralState.Transmitter_Settings_Data_Length = _Transmitter_Settings_Data_Length;
                        myPeripheralState.Transmitter_Settings_Parity_Mode = _Transmitter_Settings_Parity_Mode;
                        myPeripheralState.Transmitter_Settings_Number_of_Stop_Bits = _Transmitter_Settings_Number_of_Stop_Bits;
                        myPeripheralState.Transmitter_Settings_Baud_Rate = _Transmitter_Settings_Baud_Rate;
                        myPeripheralState.Transmitter_Settings_Inter_Packet_Delay = _Transmitter_Settings_Inter_Packet_Delay;
                        myPeripheralState.Transmitter_Settings_Smart_Card_Parity_Response = _Transmitter_Settings_Smart_Card_Parity_Response;
                        myPeripheralState.Transmitter_Settings_IrDA_Mode = _Transmitter_Settings_IrDA_Mode;
                        myPeripheralState.Transmitter_Settings_IrDA_Pulse_Width = _Transmitter_Settings_IrDA_Pulse_Width;
                        myPeripheralState.Transmitter_Settings_TX_Output_Enable = _Transmitter_Settings_TX_Output_Enable;
                        myPeripheralState.Transmitter_Settings_Tx_Inverter_Enable = _Transmitter_Settings_Tx_Inverter_Enable;
                        myPeripheralState.Transmitter_Settings_Synchronous_Mode = _Transmitter_Settings_Synchronous_Mode;
                        myPeripheralState.Transmitter_Settings_Complete_Threshold = _Transmitter_Settings_Complete_Threshold;
                        myPeripheralState.Transmitter_Settings_Transmit_Inhibit = _Transmitter_Settings_Transmit_Inhibit;
                        myPeripheralState.Transmitter_Settings_Last_Transmit_Bit = _Transmitter_Settings_Last_Transmit_Bit;
                        myPeripheralState.Modes_Stall_in_Debug_Mode = _Modes_Stall_in_Debug_Mode;
                        myPeripheralState.Modes_Loop_Back_Mode = _Modes_Loop_Back_Mode;
                        myPeripheralState.Modes_Duplex_Mode = _Modes_Duplex_Mode;
                        myPeripheralState.Modes_Match_Mode = _Modes_Match_Mode;
                        myPeripheralState.Synchronous_Comm_Settings_Generate_Clock_During_Stop = _Synchronous_Comm_Settings_Generate_Clock_During_Stop;
                        myPeripheralState.Synchronous_Comm_Settings_Generate_Clock_During_Start = _Synchronous_Comm_Settings_Generate_Clock_During_Start;
                        myPeripheralState.Synchronous_Comm_Settings_Idle_Clock_Generation = _Synchronous_Comm_Settings_Idle_Clock_Generation;
                        myPeripheralState.Synchronous_Comm_Settings_Clock_Idle_State = _Synchronous_Comm_Settings_Clock_Idle_State;
                        myPeripheralState.Synchronous_Comm_Settings_Clock_Edge = _Synchronous_Comm_Settings_Clock_Edge;
                        myPeripheralState.Synchronous_Comm_Settings_Tristate = _Synchronous_Comm_Settings_Tristate;
                        myPeripheralState.Synchronous_Comm_Settings_Sync_Mode = _Synchronous_Comm_Settings_Sync_Mode;
                        myPeripheralState.Flow_Control_RTS_Invert_Enable = _Flow_Control_RTS_Invert_Enable;
                        myPeripheralState.Flow_Control_RTS_Threshold_Control = _Flow_Control_RTS_Threshold_Control;
                        myPeripheralState.Flow_Control_RTS_Enable = _Flow_Control_RTS_Enable;
                        myPeripheralState.Flow_Control_CTS_Invert_Enable = _Flow_Control_CTS_Invert_Enable;
                        myPeripheralState.Flow_Control_CTS_Enable = _Flow_Control_CTS_Enable;
                        myPeripheralState.FIFO_Control_Rx_FIFO_Threshold = _FIFO_Control_Rx_FIFO_Threshold;
                        myPeripheralState.FIFO_Control_Rx_DMA_Enable = _FIFO_Control_Rx_DMA_Enable;
                        myPeripheralState.FIFO_Control_Tx_FIFO_Threshold = _FIFO_Control_Tx_FIFO_Threshold;
                        myPeripheralState.FIFO_Control_Tx_DMA_enable = _FIFO_Control_Tx_DMA_enable;
            // The key is typeof(USART_B_v1_1_2_Base).FullName, fixed to this class rather than
            // taken from GetType(). Every derived model therefore stores this part under the same
            // key, and a derived class keeping its own object needs a different key. Renaming the
            // class or moving it to another namespace changes the key that both methods use.
            AddStateObject(typeof(USART_B_v1_1_2_Base).FullName, myPeripheralState);
        }

        /// <summary>
        /// Calls base.LoadState first, then looks up the object that SaveState stored. The as cast
        /// gives null both when nothing is stored under the key and when the stored object has
        /// another type. In either case the method returns and every setting keeps its current
        /// value.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // Try to retrieve our persistent settings
            var myPeripheralState = GetStateObject(typeof(USART_B_v1_1_2_Base).FullName) as USART_B_v1_1_2_Base_SerializableObjectV1;

            // If we didn't get it then get out
            if (myPeripheralState == null)
                return;

                        // Assignments go through the properties, not the fields, so each setting
                        // that differs from its current value raises a notification, and any
                        // derived setter override runs. They fire one by one in this order,
                        // receiver settings first and FIFO settings last. A handler reacting to
                        // Receiver_Settings_Enable_Receiver still sees the transmitter settings at
                        // their pre-load values.
                        Receiver_Settings_Enable_Receiver = myPeripheralState.Receiver_Settings_Enable_Receiver;
                        Receiver_Settings_Expect_Start_Bit = myPeripheralState.Receiver_Settings_Expect_Start_Bit;
                        Receiver_Settings_Expect_Parity_Bit = myPeripheralState.Receiver_Settings_Expect_Parity_Bit;
                        Receiver_Settings_Expect_Stop_Bit = myPeripheralState.Receiver_Settings_Expect_Stop_Bit;
                        Receiver_Settings_Data_Length = myPeripheralState.Receiver_Settings_Data_Length;
                        Receiver_Settings_Parity_Mode = myPeripheralState.Receiver_Settings_Parity_Mode;
                        Receiver_Settings_Number_of_Stop_Bits = myPeripheralState.Receiver_Settings_Number_of_Stop_Bits;
                        // A stored baud rate outside 0 to 65535 is restored as it is, because the
                        // setter performs no range check.
                        Receiver_Settings_Baud_Rate = myPeripheralState.Receiver_Settings_Baud_Rate;
                        Receiver_Settings_Smart_Card_Parity_Response = myPeripheralState.Receiver_Settings_Smart_Card_Parity_Response;
                        Receiver_Settings_IrDA_Mode = myPeripheralState.Receiver_Settings_IrDA_Mode;
                        Receiver_Settings_RX_Inverter_Enable = myPeripheralState.Receiver_Settings_RX_Inverter_Enable;
                        Receiver_Settings_Synchronous_Mode = myPeripheralState.Receiver_Settings_Synchronous_Mode;
                        Receiver_Settings_Autobaud_Enable = myPeripheralState.Receiver_Settings_Autobaud_Enable;
                        Receiver_Settings_One_Shot_Enable = myPeripheralState.Receiver_Settings_One_Shot_Enable;
                        Receiver_Settings_Receive_Inhibit = myPeripheralState.Receiver_Settings_Receive_Inhibit;
                        Receiver_Settings_Last_Receive_Bit = myPeripheralState.Receiver_Settings_Last_Receive_Bit;
                        Transmitter_Settings_Enable_Transmitter = myPeripheralState.Transmitter_Settings_Enable_Transmitter;
                        Transmitter_Settings_Generate_Start_Bit = myPeripheralState.Transmitter_Settings_Generate_Start_Bit;
                        Transmitter_Settings_Generate_Parity_Bit = myPeripheralState.Transmitter_Settings_Generate_Parity_Bit;
                        Transmitter_Settings_Generate_Stop_Bit = myPeripheralState.Transmitter_Settings_Generate_Stop_Bit;
                        Transmitter_Settings_Data_Length = myPeripheralState.Transmitter_Settings_Data_Length;
                        Transmitter_Settings_Parity_Mode = myPeripheralState.Transmitter_Settings_Parity_Mode;
                        Transmitter_Settings_Number_of_Stop_Bits = myPeripheralState.Transmitter_Settings_Number_of_Stop_Bits;
                        Transmitter_Settings_Baud_Rate = myPeripheralState.Transmitter_Settings_Baud_Rate;
                        Transmitter_Settings_Inter_Packet_Delay = myPeripheralState.Transmitter_Settings_Inter_Packet_Delay;
                        Transmitter_Settings_Smart_Card_Parity_Response = myPeripheralState.Transmitter_Settings_Smart_Card_Parity_Response;
                        Transmitter_Settings_IrDA_Mode = myPeripheralState.Transmitter_Settings_IrDA_Mode;
                        Transmitter_Settings_IrDA_Pulse_Width = myPeripheralState.Transmitter_Settings_IrDA_Pulse_Width;
                        Transmitter_Settings_TX_Output_Enable = myPeripheralState.Transmitter_Settings_TX_Output_Enable;
                        Transmitter_Settings_Tx_Inverter_Enable = myPeripheralState.Transmitter_Settings_Tx_Inverter_Enable;
                        Transmitter_Settings_Synchronous_Mode = myPeripheralState.Transmitter_Settings_Synchronous_Mode;
                        Transmitter_Settings_Complete_Threshold = myPeripheralState.Transmitter_Settings_Complete_Threshold;
                        Transmitter_Settings_Transmit_Inhibit = myPeripheralState.Transmitter_Settings_Transmit_Inhibit;
                        Transmitter_Settings_Last_Transmit_Bit = myPeripheralState.Transmitter_Settings_Last_Transmit_Bit;
                        Modes_Stall_in_Debug_Mode = myPeripheralState.Modes_Stall_in_Debug_Mode;
                        Modes_Loop_Back_Mode = myPeripheralState.Modes_Loop_Back_Mode;
                        Modes_Duplex_Mode = myPeripheralState.Modes_Duplex_Mode;
                        Modes_Match_Mode = myPeripheralState.Modes_Match_Mode;
                        Synchronous_Comm_Settings_Generate_Clock_During_Stop = myPeripheralState.Synchronous_Comm_Settings_Generate_Clock_During_Stop;
                        Synchronous_Comm_Settings_Generate_Clock_During_Start = myPeripheralState.Synchronous_Comm_Settings_Generate_Clock_During_Start;
                        Synchronous_Comm_Settings_Idle_Clock_Generation = myPeripheralState.Synchronous_Comm_Settings_Idle_Clock_Generation;
                        Synchronous_Comm_Settings_Clock_Idle_State = myPeripheralState.Synchronous_Comm_Settings_Clock_Idle_State;
                        Synchronous_Comm_Settings_Clock_Edge = myPeripheralState.Synchronous_Comm_Settings_Clock_Edge;
                        Synchronous_Comm_Settings_Tristate = myPeripheralState.Synchronous_Comm_Settings_Tristate;
                        Synchronous_Comm_Settings_Sync_Mode = myPeripheralState.Synchronous_Comm_Settings_Sync_Mode;
                        Flow_Control_RTS_Invert_Enable = myPeripheralState.Flow_Control_RTS_Invert_Enable;
                        Flow_Control_RTS_Threshold_Control = myPeripheralState.Flow_Control_RTS_Threshold_Control;
                        Flow_Control_RTS_Enable = myPeripheralState.Flow_Control_RTS_Enable;
                        Flow_Control_CTS_Invert_Enable = myPeripheralState.Flow_Control_CTS_Invert_Enable;
                        Flow_Control_CTS_Enable = myPeripheralState.Flow_Control_CTS_Enable;
                        FIFO_Control_Rx_FIFO_Threshold = myPeripheralState.FIFO_Control_Rx_FIFO_Threshold;
                        FIFO_Control_Rx_DMA_Enable = myPeripheralState.FIFO_Control_Rx_DMA_Enable;
                        FIFO_Control_Tx_FIFO_Threshold = myPeripheralState.FIFO_Control_Tx_FIFO_Threshold;
                        FIFO_Control_Tx_DMA_enable = myPeripheralState.FIFO_Control_Tx_DMA_enable;
        }

        /// <summary>
        /// Base class constructors run before derived ones, so everything recorded here is in place
        /// when a derived constructor starts. A derived constructor can then add to it or overwrite
        /// it, including Revision.
        /// </summary>
        public USART_B_v1_1_2_Base()
        {

            // Registers the rx and tx enable functions, the same names that
            // Receiver_Settings_Enable_Receiver and Transmitter_Settings_Enable_Transmitter tie to
            // for true, each with the value -1.
            AddFunctionPriority("SI32_USART_B_enable_rx", -1);
            AddFunctionPriority("SI32_USART_B_enable_tx", -1);

            // Records two header names: the USART_B type header and the device header.
            AddSystemIncludeName("SI32_USART_B_Type.h");
            AddSystemIncludeName("si32_device.h");

            // The doubled backslashes are escaped once more by C# itself, so the string holds two
            // backslash characters at each separator.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_USART_B_Type.c", AssociatedToolchain.All);

                        // Sets the revision letter after the file names are recorded. A derived
                        // constructor runs after this line and sees "B" already set.
                        Revision = "B";
        }
    }
    #endregion PeripheralBase class
}
