/*
 * Holds the editable USART_A settings for one peripheral in a code-generation model and keeps them
 * across save and load. Each setting is a virtual property over a private field, placed in a
 * property-grid category and tied by attributes to SI32_USART_A functions and their arguments.
 * Enum settings carry those function names on their members instead. Every setter stores a new
 * value and raises a change notice only when the value differs. SaveState copies every field into
 * one serializable object under the base class's full type name, and LoadState writes it back
 * through the property setters.
 */
namespace DeviceModels.v1_0_1.Common.Peripherals
{
    //<DEVICEBUILDER run_on_save="true">
    //<ITEM id="all" type="TEXT_VIEW" size="35">
    //<SOURCE_FILE name="si32Hal\SI32_Modules\SI32_USART_A_Type.c">
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : set_rx_baudrate" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_rx" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_rx" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_rx_start_bit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_rx_start_bit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_rx_parity_bit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_rx_parity_bit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_rx_stop_bit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_rx_stop_bit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_rx_data_length" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_rx_parity" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_rx_stop_bits" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_rx_smartcard_parity_response" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_rx_smartcard_parity_response" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_rx_irda_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_rx_irda_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_rx_signal_inversion" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_rx_signal_inversion" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_rx_synchronous_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_rx_asynchronous_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_rx_autobaud" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_rx_autobaud" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_rx_one_shot" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_rx_one_shot" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_rx_inhibit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_rx_inhibit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : clear_rbit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : set_rbit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : set_tx_baudrate" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_tx" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_tx" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_tx_start_bit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_tx_start_bit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_tx_parity_bit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_tx_parity_bit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_tx_stop_bit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_tx_stop_bit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_tx_data_length" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_tx_parity" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_tx_stop_bits" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : write_ipdelay_bits" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_tx_smartcard_parity_check" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_tx_smartcard_parity_check" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_tx_irda_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_tx_irda_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_tx_irda_pulse_width" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_tx_signal_inversion" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_tx_signal_inversion" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_tx_synchronous_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_tx_asynchronous_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_tx_complete_threshold_end_of_transmission" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_tx_complete_threshold_no_more_data" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_tx_inhibit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_tx_inhibit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : clear_tbit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : set_tbit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_stall_in_debug_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_stall_in_debug_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : exit_loopback_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enter_receive_loopback_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enter_transmit_loopback_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enter_full_loopback_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enter_full_duplex_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enter_half_duplex_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : exit_match_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enter_match_mode_store_byte" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enter_match_mode_generate_frame_error" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enter_match_mode_store_bit" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_master_generate_clock_during_stop" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_master_generate_clock_during_stop" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_master_generate_clock_during_start" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_master_generate_clock_during_start" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_master_generate_clock_between_transfers" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_master_generate_clock_between_transfers" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_sync_clock_low_during_idle" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_sync_clock_high_during_idle" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_clock_edge_falling" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_clock_edge_rising" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_idle_tristate" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_idle_tristate" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enter_master_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enter_slave_mode" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_sync_clock_low_during_idle" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_sync_clock_high_during_idle" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_rts_inversion" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_rts_inversion" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_rts_deassert_on_full" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_rts_deassert_on_byte_free" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_rts" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_rts" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_cts_inversion" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_cts_inversion" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_cts" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_cts" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_rx_fifo_threshold_1" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_rx_fifo_threshold_2" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_rx_fifo_threshold_4" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_rx_fifo_dma_request" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_rx_fifo_dma_request" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_tx_fifo_threshold_for_request_to_1" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_tx_fifo_threshold_for_request_to_2" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : select_tx_fifo_threshold_for_request_to_4" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : enable_tx_fifo_dma_request" line_offset="-1"/>
    //<CONFIGURATION id="" line_token="//USART_A_Type.c : disable_tx_fifo_dma_request" line_offset="-1"/>
    //</SOURCE_FILE>
    //</ITEM>
    //</DEVICEBUILDER>
    /// <summary>
    /// USART_A_v1_0_1_Base
    /// </summary>
    public abstract class USART_A_v1_0_1_Base : ApplicationBuilder.Model.PeripheralBase
    {
        //Constants
        public const string Receiver_Settings_Enable_Receiver_Name = "Receiver_Settings_Enable_Receiver";
        /// <summary>
        /// Each *_Name constant holds exactly its property's name, and that string is what the
        /// matching setter passes to RaisePropertyChanged. When renaming a property, change its
        /// constant to the same text, or listeners that match on the name will stop seeing its
        /// changes.
        /// </summary>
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
        /// <summary>
        /// The members take the implicit int values 0 through 5 in declaration order. Until
        /// something assigns the property, its field holds 0, which is _5_bits, not the _8_bits
        /// member that carries true in its attribute. Inserting or reordering members shifts those
        /// numbers for every member after the change.
        /// </summary>
        public enum Receiver_Settings_Data_Length_Enum : int
        {
            /// <summary>
            /// For each member, the attribute gives the HAL function to call and the argument text
            /// to pass. The integer after the text is 1 wherever the text is non-empty, as in this
            /// enum, and -1 wherever it is empty, as in the mode enums further down.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_5_BITS", 1, false, false)]
            [System.ComponentModel.Description("5 bits")]
            _5_bits,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_6_BITS", 1, false, false)]
            [System.ComponentModel.Description("6 bits")]
            _6_bits,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_7_BITS", 1, false, false)]
            [System.ComponentModel.Description("7 bits")]
            _7_bits,

            /// <summary>
            /// In this enum only _8_bits passes true as the fourth attribute argument. The other
            /// five pass false.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_8_BITS", 1, true, false)]
            [System.ComponentModel.Description("8 bits")]
            _8_bits,

            /// <summary>
            /// The two 9-bit members call the same function and differ only in the macro they pass,
            /// _NORMAL here and _FIXED below. Their descriptions separate storing the ninth bit in
            /// the FIFO from using it for matching only.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            [System.ComponentModel.Description("9 bits; 9th bit stored in FIFO")]
            _9_bits_9th_bit_stored_in_FIFO,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            [System.ComponentModel.Description("9 bits; 9th bit for match only")]
            _9_bits_9th_bit_for_match_only,
        }
        /// <summary>
        /// Each argument string equals its member's numeric value. Odd_Parity is 0 and passes "0",
        /// and Parity_0 is 3 and passes "3". If the members are reordered, the number and the
        /// passed text no longer agree. No member here passes true as the fourth argument, and the
        /// field starts at Odd_Parity.
        /// </summary>
        public enum Receiver_Settings_Parity_Mode_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_parity", "0", 1, false, false)]
            [System.ComponentModel.Description("Odd Parity")]
            Odd_Parity,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_parity", "1", 1, false, false)]
            [System.ComponentModel.Description("Even Parity")]
            Even_Parity,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_parity", "2", 1, false, false)]
            [System.ComponentModel.Description("Parity = 1")]
            Parity_1,

            /// <summary>
            /// The name refers to the parity value the description gives ("Parity = 0"). The member
            /// itself is the fourth, with numeric value 3, and it passes "3" to select_rx_parity.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_parity", "3", 1, false, false)]
            [System.ComponentModel.Description("Parity = 0")]
            Parity_0,
        }
        /// <summary>
        /// Follows the parity pattern: each argument string matches the member's value, so
        /// _1_5_stop_bits is 2 and passes "2". _1_stop_bit (value 1) is the member flagged true,
        /// while an unassigned field holds 0, which is _0_5_stop_bits.
        /// </summary>
        public enum Receiver_Settings_Number_of_Stop_Bits_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "0", 1, false, false)]
            [System.ComponentModel.Description("0.5 stop bits")]
            _0_5_stop_bits,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "1", 1, true, false)]
            [System.ComponentModel.Description("1 stop bit")]
            _1_stop_bit,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "2", 1, false, false)]
            [System.ComponentModel.Description("1.5 stop bits")]
            _1_5_stop_bits,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "3", 1, false, false)]
            [System.ComponentModel.Description("2 stop bits")]
            _2_stop_bits,
        }
        /// <summary>
        /// Here the choice selects which function is emitted, not an argument. Asynchronous_Mode
        /// names select_rx_asynchronous_mode and Synchronous_Mode names select_rx_synchronous_mode,
        /// both with empty text and -1. Asynchronous_Mode is value 0 and also carries the true
        /// flag.
        /// </summary>
        public enum Receiver_Settings_Synchronous_Mode_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_asynchronous_mode", "", -1, true, false)]
            [System.ComponentModel.Description("Asynchronous Mode")]
            Asynchronous_Mode,

            [System.ComponentModel.Description("Synchronous Mode")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_synchronous_mode", "", -1, false, false)]
            Synchronous_Mode,
        }
        /// <summary>
        /// Set_RBIT is declared first, so it is value 0 and the unassigned default. Clear_RBIT,
        /// value 1, is the member passing true. Each member names its own function (set_rbit or
        /// clear_rbit) and passes no argument.
        /// </summary>
        public enum Receiver_Settings_Last_Receive_Bit_Enum : int
        {
            [System.ComponentModel.Description("Set RBIT")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_set_rbit", "", -1, false, false)]
            Set_RBIT,

            [System.ComponentModel.Description("Clear RBIT")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_clear_rbit", "", -1, true, false)]
            Clear_RBIT,
        }
        /// <summary>
        /// These are the transmitter counterparts of the receiver names, with the same rule: each
        /// string must stay identical to its property name, because the setters raise notifications
        /// with it.
        /// </summary>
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
        /// Mirrors the receiver data-length enum member for member, but names
        /// select_tx_data_length. It is a separate type, so a receiver value cannot be assigned
        /// here without a cast, and its numeric values again come from declaration order.
        /// </summary>
        public enum Transmitter_Settings_Data_Length_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_5_BITS", 1, false, false)]
            [System.ComponentModel.Description("5 bits")]
            _5_bits,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_6_BITS", 1, false, false)]
            [System.ComponentModel.Description("6 bits")]
            _6_bits,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_7_BITS", 1, false, false)]
            [System.ComponentModel.Description("7 bits")]
            _7_bits,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_8_BITS", 1, true, false)]
            [System.ComponentModel.Description("8 bits")]
            _8_bits,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            [System.ComponentModel.Description("9 bits; 9th bit stored in FIFO")]
            _9_bits_9th_bit_stored_in_FIFO,

            [System.ComponentModel.Description("9 bits; 9th bit for match only")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            _9_bits_9th_bit_for_match_only,
        }
        /// <summary>
        /// Uses the same numeric-to-text scheme as the receiver parity enum: Odd_Parity 0 passes
        /// "0", up to Parity_0 3 passing "3". No member carries true, so nothing here singles out a
        /// choice the way _8_bits does for data length.
        /// </summary>
        public enum Transmitter_Settings_Parity_Mode_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_parity", "0", 1, false, false)]
            [System.ComponentModel.Description("Odd Parity")]
            Odd_Parity,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_parity", "1", 1, false, false)]
            [System.ComponentModel.Description("Even Parity")]
            Even_Parity,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_parity", "2", 1, false, false)]
            [System.ComponentModel.Description("Parity = 1")]
            Parity_1,

            [System.ComponentModel.Description("Parity = 0")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_parity", "3", 1, false, false)]
            Parity_0,
        }
        /// <summary>
        /// Same layout as the receiver stop-bit enum, calling select_tx_stop_bits. _1_stop_bit is
        /// flagged true, and an unassigned field stays at 0, the _0_5_stop_bits member.
        /// </summary>
        public enum Transmitter_Settings_Number_of_Stop_Bits_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "0", 1, false, false)]
            [System.ComponentModel.Description("0.5 stop bits")]
            _0_5_stop_bits,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "1", 1, true, false)]
            [System.ComponentModel.Description("1 stop bit")]
            _1_stop_bit,

            [System.ComponentModel.Description("1.5 stop bits")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "2", 1, false, false)]
            _1_5_stop_bits,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "3", 1, false, false)]
            [System.ComponentModel.Description("2 stop bits")]
            _2_stop_bits,
        }
        /// <summary>
        /// Each member passes a named macro to select_tx_irda_pulse_width instead of a digit
        /// string. Here the first member, _1_16th_of_a_bit_period, is both value 0 and the one
        /// flagged true, so the unassigned field and the flagged member coincide.
        /// </summary>
        public enum Transmitter_Settings_IrDA_Pulse_Width_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_1_16TH_VALUE", 1, true, false)]
            [System.ComponentModel.Description("1/16th of a bit period")]
            _1_16th_of_a_bit_period,

            [System.ComponentModel.Description("1/8th of a bit period")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_1_8TH_VALUE", 1, false, false)]
            _1_8th_of_a_bit_period,

            [System.ComponentModel.Description("3/16th of a bit period")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_3_16TH_VALUE", 1, false, false)]
            _3_16th_of_a_bit_period,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_1_4TH_VALUE", 1, false, false)]
            [System.ComponentModel.Description("1/4th of a bit period")]
            _1_4th_of_a_bit_period,
        }
        /// <summary>
        /// Same shape as the receiver synchronous-mode enum, calling the tx_ functions. The
        /// asynchronous member is value 0 and is flagged true.
        /// </summary>
        public enum Transmitter_Settings_Synchronous_Mode_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_asynchronous_mode", "", -1, true, false)]
            [System.ComponentModel.Description("Asynchronous Mode")]
            Asynchronous_Mode,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_synchronous_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Synchronous Mode")]
            Synchronous_Mode,
        }
        /// <summary>
        /// The two members call separate threshold functions with no argument.
        /// End_of_each_transmition is value 0 and flagged true, and No_more_data is value 1.
        /// </summary>
        public enum Transmitter_Settings_Complete_Threshold_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_complete_threshold_end_of_transmission", "", -1, true, false)]
            [System.ComponentModel.Description("End of each transmition")]
            End_of_each_transmition,

            [System.ComponentModel.Description("No more data")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_complete_threshold_no_more_data", "", -1, false, false)]
            No_more_data,
        }
        /// <summary>
        /// As with RBIT, Set_TBIT is value 0 and therefore the unassigned default, while Clear_TBIT
        /// is the member passing true.
        /// </summary>
        public enum Transmitter_Settings_Last_Transmit_Bit_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_set_tbit", "", -1, false, false)]
            [System.ComponentModel.Description("Set TBIT")]
            Set_TBIT,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_clear_tbit", "", -1, true, false)]
            [System.ComponentModel.Description("Clear TBIT")]
            Clear_TBIT,
        }
        /// <summary>
        /// These name the Modes category properties, and each must match its property name for the
        /// notification raised in the setter.
        /// </summary>
        public const string Modes_Stall_in_Debug_Mode_Name = "Modes_Stall_in_Debug_Mode";
        public const string Modes_Loop_Back_Mode_Name = "Modes_Loop_Back_Mode";
        public const string Modes_Duplex_Mode_Name = "Modes_Duplex_Mode";
        public const string Modes_Match_Mode_Name = "Modes_Match_Mode";
        /// <summary>
        /// Each of the four members names a different loopback function and passes no argument.
        /// None_Normal_Mode is value 0 and flagged true, and it maps to exit_loopback_mode rather
        /// than to an enter_ function.
        /// </summary>
        public enum Modes_Loop_Back_Mode_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_exit_loopback_mode", "", -1, true, false)]
            [System.ComponentModel.Description("None (Normal Mode)")]
            None_Normal_Mode,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_enter_receive_loopback_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Receive Loopback Mode")]
            Receive_Loopback_Mode,

            [System.ComponentModel.Description("Transmit Loopback Mode")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_enter_transmit_loopback_mode", "", -1, false, false)]
            Transmit_Loopback_Mode,

            [System.ComponentModel.Description("Full Loopback Mode")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_enter_full_loopback_mode", "", -1, false, false)]
            Full_Loopback_Mode,
        }
        /// <summary>
        /// Full_Duplex_Mode (0) calls enter_full_duplex_mode and is flagged true. Half_Duplex_mode
        /// (1) calls enter_half_duplex_mode.
        /// </summary>
        public enum Modes_Duplex_Mode_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_enter_full_duplex_mode", "", -1, true, false)]
            [System.ComponentModel.Description("Full Duplex Mode")]
            Full_Duplex_Mode,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_enter_half_duplex_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Half Duplex mode")]
            Half_Duplex_mode,
        }
        /// <summary>
        /// Disable (0) maps to exit_match_mode and is flagged true. The other three each pick a
        /// distinct enter_match_mode_* function: Store_Byte 1, Frame_Error 2, Store_Bit 3.
        /// </summary>
        public enum Modes_Match_Mode_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_exit_match_mode", "", -1, true, false)]
            [System.ComponentModel.Description("Disable")]
            Disable,

            [System.ComponentModel.Description("Store Byte")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_enter_match_mode_store_byte", "", -1, false, false)]
            Store_Byte,

            [System.ComponentModel.Description("Frame Error")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_enter_match_mode_generate_frame_error", "", -1, false, false)]
            Frame_Error,

            [System.ComponentModel.Description("Store Bit")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_enter_match_mode_store_bit", "", -1, false, false)]
            Store_Bit,
        }
        /// <summary>
        /// Property names for the Synchronous Comm Settings category, kept equal to their
        /// properties for RaisePropertyChanged.
        /// </summary>
        public const string Synchronous_Comm_Settings_Generate_Clock_During_Stop_Name = "Synchronous_Comm_Settings_Generate_Clock_During_Stop";
        public const string Synchronous_Comm_Settings_Generate_Clock_During_Start_Name = "Synchronous_Comm_Settings_Generate_Clock_During_Start";
        public const string Synchronous_Comm_Settings_Idle_Clock_Generation_Name = "Synchronous_Comm_Settings_Idle_Clock_Generation";
        public const string Synchronous_Comm_Settings_Clock_Idle_State_Name = "Synchronous_Comm_Settings_Clock_Idle_State";
        public const string Synchronous_Comm_Settings_Clock_Edge_Name = "Synchronous_Comm_Settings_Clock_Edge";
        public const string Synchronous_Comm_Settings_Tristate_Name = "Synchronous_Comm_Settings_Tristate";
        public const string Synchronous_Comm_Settings_Sync_Mode_Name = "Synchronous_Comm_Settings_Sync_Mode";
        /// <summary>
        /// Low is declared first, so it is value 0 and the field's value until something assigns
        /// it. High, value 1, is the member whose fourth argument is true.
        /// </summary>
        public enum Synchronous_Comm_Settings_Clock_Idle_State_Enum : int
        {
            [System.ComponentModel.Description("Low")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_sync_clock_low_during_idle", "", -1, false, false)]
            Low,

            [System.ComponentModel.Description("High")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_sync_clock_high_during_idle", "", -1, true, false)]
            High,
        }
        /// <summary>
        /// Falling is value 0 and the unassigned default, and Rising (1) carries the true flag.
        /// Each names its own select_clock_edge_* function with no argument.
        /// </summary>
        public enum Synchronous_Comm_Settings_Clock_Edge_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_clock_edge_falling", "", -1, false, false)]
            [System.ComponentModel.Description("Falling")]
            Falling,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_clock_edge_rising", "", -1, true, false)]
            [System.ComponentModel.Description("Rising")]
            Rising,
        }
        /// <summary>
        /// Master is value 0 and the unassigned default. Slave (1) is flagged true and maps to
        /// enter_slave_mode.
        /// </summary>
        public enum Synchronous_Comm_Settings_Sync_Mode_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_enter_master_mode", "", -1, false, false)]
            [System.ComponentModel.Description("Master")]
            Master,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_enter_slave_mode", "", -1, true, false)]
            [System.ComponentModel.Description("Slave")]
            Slave,
        }
        /// <summary>
        /// Property names for the Flow Control category, each matching its property for change
        /// notification.
        /// </summary>
        public const string Flow_Control_RTS_Invert_Enable_Name = "Flow_Control_RTS_Invert_Enable";
        public const string Flow_Control_RTS_Threshold_Control_Name = "Flow_Control_RTS_Threshold_Control";
        public const string Flow_Control_RTS_Enable_Name = "Flow_Control_RTS_Enable";
        public const string Flow_Control_CTS_Invert_Enable_Name = "Flow_Control_CTS_Invert_Enable";
        public const string Flow_Control_CTS_Enable_Name = "Flow_Control_CTS_Enable";
        /// <summary>
        /// Deassert_when_Full (0) calls select_rts_deassert_on_full and is flagged true.
        /// Deassert_when_One_Byte_left (1) calls select_rts_deassert_on_byte_free.
        /// </summary>
        public enum Flow_Control_RTS_Threshold_Control_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rts_deassert_on_full", "", -1, true, false)]
            [System.ComponentModel.Description("Deassert when Full")]
            Deassert_when_Full,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rts_deassert_on_byte_free", "", -1, false, false)]
            [System.ComponentModel.Description("Deassert when One Byte left")]
            Deassert_when_One_Byte_left,
        }
        /// <summary>
        /// Property names for the FIFO Control category. Note that the last one keeps the
        /// lower-case "enable" of its property, and the two must stay identical.
        /// </summary>
        public const string FIFO_Control_Rx_FIFO_Threshold_Name = "FIFO_Control_Rx_FIFO_Threshold";
        public const string FIFO_Control_Rx_DMA_Enable_Name = "FIFO_Control_Rx_DMA_Enable";
        public const string FIFO_Control_Tx_FIFO_Threshold_Name = "FIFO_Control_Tx_FIFO_Threshold";
        public const string FIFO_Control_Tx_DMA_enable_Name = "FIFO_Control_Tx_DMA_enable";
        /// <summary>
        /// Offers thresholds of 1, 2 and 4 slots, each a separate no-argument function. There is no
        /// member for 3. The numeric values are 0, 1 and 2, so a value does not equal its slot
        /// count: _4_slots_full is 2.
        /// </summary>
        public enum FIFO_Control_Rx_FIFO_Threshold_Enum : int
        {
            [System.ComponentModel.Description("1 slot full")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_fifo_threshold_1", "", -1, true, false)]
            _1_slot_full,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_fifo_threshold_2", "", -1, false, false)]
            [System.ComponentModel.Description("2 slots full")]
            _2_slots_full,

            [System.ComponentModel.Description("4 slots full")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_rx_fifo_threshold_4", "", -1, false, false)]
            _4_slots_full,
        }
        /// <summary>
        /// Same structure as the receive threshold, with values 0, 1 and 2 for 1, 2 and 4 empty
        /// slots. _1_slot_empty is flagged true.
        /// </summary>
        public enum FIFO_Control_Tx_FIFO_Threshold_Enum : int
        {
            [System.ComponentModel.Description("1 slot empty")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_fifo_threshold_for_request_to_1", "", -1, true, false)]
            _1_slot_empty,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_fifo_threshold_for_request_to_2", "", -1, false, false)]
            [System.ComponentModel.Description("2 slots empty")]
            _2_slots_empty,

            [System.ComponentModel.Description("4 slots empty")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_A_select_tx_fifo_threshold_for_request_to_4", "", -1, false, false)]
            _4_slots_empty,
        }
        /// <summary>
        /// Starts as false, since the constructor never assigns it. It changes only through the
        /// property setter or LoadState.
        /// </summary>
        private bool _Receiver_Settings_Enable_Receiver;
        /// <summary>
        /// True selects SI32_USART_A_enable_rx and false selects SI32_USART_A_disable_rx. The fifth
        /// argument is false here, and true only on the start-bit, stop-bit and
        /// clock-during-start/stop settings.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_rx", -1, "SI32_USART_A_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Receiver")]
        public virtual bool Receiver_Settings_Enable_Receiver
        {
            // Returns the backing field directly. SaveState also reads the field rather than this
            // getter, so an override of the getter does not change what gets saved.
            get { return _Receiver_Settings_Enable_Receiver; }
            set
            {
                // This guard keeps a repeated assignment silent: setting true twice raises one
                // notification, on the first call only. LoadState relies on the same guard, so
                // restoring a value already held raises nothing.
                if (_Receiver_Settings_Enable_Receiver != value)
                {
                    _Receiver_Settings_Enable_Receiver = value;
                    // The field is written before the notice is raised, so a handler that reads
                    // the property sees the new value.
                    RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
                }
            }
        }

        /// <summary>
        /// Starts false even though its AppBuilderBool fifth argument is true. Nothing in this
        /// class assigns true to it before LoadState runs or a user changes it.
        /// </summary>
        private bool _Receiver_Settings_Expect_Start_Bit;
        /// <summary>
        /// True maps to enable_rx_start_bit and false to disable_rx_start_bit. This is one of the
        /// settings passing true as the fifth argument.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_rx_start_bit", -1, "SI32_USART_A_disable_rx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Expect Start Bit")]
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

        /// <summary>
        /// Starts false, and its attribute passes false as the fifth argument, so the field and the
        /// flag agree.
        /// </summary>
        private bool _Receiver_Settings_Expect_Parity_Bit;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_rx_parity_bit", -1, "SI32_USART_A_disable_rx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Expect Parity Bit")]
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

        /// <summary>
        /// Starts false while its attribute passes true as the fifth argument, the same as the
        /// start-bit setting above.
        /// </summary>
        private bool _Receiver_Settings_Expect_Stop_Bit;
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_rx_stop_bit", -1, "SI32_USART_A_disable_rx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [System.ComponentModel.DisplayName("Expect Stop Bit")]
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
        /// There is no AppBuilder attribute on this property. The function and argument to use come
        /// from whichever enum member is stored, through that member's attribute.
        /// </summary>
        private Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length;
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Data Length")]
        public virtual Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length
        {
            get { return _Receiver_Settings_Data_Length; }
            set
            {
                // The check compares enum values, so assigning any int cast to this enum is stored
                // as-is. For example, (Receiver_Settings_Data_Length_Enum)9 would be kept and
                // raised even though no member has that value.
                if (_Receiver_Settings_Data_Length != value)
                {
                    _Receiver_Settings_Data_Length = value;
                    RaisePropertyChanged(Receiver_Settings_Data_Length_Name);
                }
            }
        }

        /// <summary>
        /// Unassigned, this holds Odd_Parity (0). Its member attributes supply the "0".."3"
        /// argument for select_rx_parity.
        /// </summary>
        private Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode;
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Parity Mode")]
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

        /// <summary>
        /// Holds a stop-bit member whose attribute gives the "0".."3" text, so the stored value and
        /// the passed text match one to one.
        /// </summary>
        private Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits;
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Number of Stop Bits")]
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
        /// A long that starts at 0, which is also the lower end of the range in its attribute.
        /// </summary>
        private long _Receiver_Settings_Baud_Rate;
        /// <summary>
        /// The attribute names set_rx_baudrate with the range 0 to 65535. The setter below does no
        /// range check, so any long, including a negative one or 100000, is stored and raised
        /// unchanged.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_USART_A_set_rx_baudrate", 1, 0L, 65535L, 0L, false)]
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Baud Rate")]
        public virtual long Receiver_Settings_Baud_Rate
        {
            get { return _Receiver_Settings_Baud_Rate; }
            set
            {
                // Compares the whole long value. A change from 9600 to 9600 raises nothing, and a
                // change from 9600 to 19200 raises one notification.
                if (_Receiver_Settings_Baud_Rate != value)
                {
                    _Receiver_Settings_Baud_Rate = value;
                    RaisePropertyChanged(Receiver_Settings_Baud_Rate_Name);
                }
            }
        }

        /// <summary>
        /// Starts false. True selects enable_rx_smartcard_parity_response and false selects the
        /// disable_ counterpart.
        /// </summary>
        private bool _Receiver_Settings_Smart_Card_Parity_Response;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_rx_smartcard_parity_response", -1, "SI32_USART_A_disable_rx_smartcard_parity_response", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Smart Card Parity Response")]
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

        /// <summary>
        /// Starts false. The attribute maps true and false to enable_rx_irda_mode and
        /// disable_rx_irda_mode.
        /// </summary>
        private bool _Receiver_Settings_IrDA_Mode;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_rx_irda_mode", -1, "SI32_USART_A_disable_rx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("IrDA Mode")]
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

        /// <summary>
        /// Starts false. It maps to the enable_ or disable_rx_signal_inversion pair.
        /// </summary>
        private bool _Receiver_Settings_RX_Inverter_Enable;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_rx_signal_inversion", -1, "SI32_USART_A_disable_rx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("RX Inverter Enable")]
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
        /// Holds an enum, not a bool. The function emitted depends on the member stored, because
        /// each member names a different select_rx_*_mode function. The unassigned value is
        /// Asynchronous_Mode.
        /// </summary>
        private Receiver_Settings_Synchronous_Mode_Enum _Receiver_Settings_Synchronous_Mode;
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Synchronous Mode")]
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

        /// <summary>
        /// Starts false. Its AppBuilderBool attribute is listed after the display attributes here,
        /// but attribute order in the source has no effect on which attributes apply.
        /// </summary>
        private bool _Receiver_Settings_Autobaud_Enable;
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Autobaud Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_rx_autobaud", -1, "SI32_USART_A_disable_rx_autobaud", -1, false, TrueParamName = "", FalseParamName = "")]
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

        /// <summary>
        /// Starts false. True maps to enable_rx_one_shot and false to disable_rx_one_shot.
        /// </summary>
        private bool _Receiver_Settings_One_Shot_Enable;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_rx_one_shot", -1, "SI32_USART_A_disable_rx_one_shot", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("One-Shot Enable")]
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

        /// <summary>
        /// Starts false. True maps to enable_rx_inhibit and false to disable_rx_inhibit.
        /// </summary>
        private bool _Receiver_Settings_Receive_Inhibit;
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_rx_inhibit", -1, "SI32_USART_A_disable_rx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [System.ComponentModel.DisplayName("Receive Inhibit")]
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
        /// An enum setting: Set_RBIT calls set_rbit, Clear_RBIT calls clear_rbit. The unassigned
        /// field is Set_RBIT.
        /// </summary>
        private Receiver_Settings_Last_Receive_Bit_Enum _Receiver_Settings_Last_Receive_Bit;
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Last Receive Bit")]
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

        /// <summary>
        /// Starts false. The constructor separately registers SI32_USART_A_enable_tx with
        /// AddFunctionPriority, which ties this setting's true function to that registration.
        /// </summary>
        private bool _Transmitter_Settings_Enable_Transmitter;
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Enable Transmitter")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_tx", -1, "SI32_USART_A_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Enable_Transmitter
        {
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

        /// <summary>
        /// Starts false even though the attribute's fifth argument is true, the same as the
        /// receiver start-bit setting.
        /// </summary>
        private bool _Transmitter_Settings_Generate_Start_Bit;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_tx_start_bit", -1, "SI32_USART_A_disable_tx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Generate Start Bit")]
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

        /// <summary>
        /// Starts false, matching the false fifth argument in its attribute.
        /// </summary>
        private bool _Transmitter_Settings_Generate_Parity_Bit;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_tx_parity_bit", -1, "SI32_USART_A_disable_tx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Generate Parity Bit")]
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

        /// <summary>
        /// Starts false while its attribute's fifth argument is true.
        /// </summary>
        private bool _Transmitter_Settings_Generate_Stop_Bit;
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_tx_stop_bit", -1, "SI32_USART_A_disable_tx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [System.ComponentModel.DisplayName("Generate Stop Bit")]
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

        /// <summary>
        /// Takes the transmitter data-length enum, whose members call select_tx_data_length. The
        /// receiver and transmitter lengths are stored and saved independently.
        /// </summary>
        private Transmitter_Settings_Data_Length_Enum _Transmitter_Settings_Data_Length;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [System.ComponentModel.DisplayName("Data Length")]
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

        /// <summary>
        /// Unassigned, this is Odd_Parity, and its member attribute passes "0".
        /// </summary>
        private Transmitter_Settings_Parity_Mode_Enum _Transmitter_Settings_Parity_Mode;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [System.ComponentModel.DisplayName("Parity Mode")]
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

        /// <summary>
        /// Unassigned, this is _0_5_stop_bits. _1_stop_bit is the member flagged true in the enum.
        /// </summary>
        private Transmitter_Settings_Number_of_Stop_Bits_Enum _Transmitter_Settings_Number_of_Stop_Bits;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [System.ComponentModel.DisplayName("Number of Stop Bits")]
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
        /// Starts at 0. The range 0 to 65535 on set_tx_baudrate is not enforced here, so
        /// out-of-range values are stored and saved as given.
        /// </summary>
        private long _Transmitter_Settings_Baud_Rate;
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_USART_A_set_tx_baudrate", 1, 0L, 65535L, 0L, false)]
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [System.ComponentModel.DisplayName("Baud Rate")]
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
        /// A long whose attribute range is 0 to 255, smaller than the baud-rate range.
        /// </summary>
        private long _Transmitter_Settings_Inter_Packet_Delay;
        /// <summary>
        /// Nothing in the setter clamps it, so 300 is stored and SaveState persists it unchanged.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_USART_A_write_ipdelay_bits", 1, 0L, 255L, 0L, false)]
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Inter-Packet Delay")]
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

        /// <summary>
        /// Despite the DisplayName, the attribute names the tx_smartcard_parity_check enable and
        /// disable functions, not a parity_response pair like the receiver's.
        /// </summary>
        private bool _Transmitter_Settings_Smart_Card_Parity_Response;
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Smart Card Parity Response")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_tx_smartcard_parity_check", -1, "SI32_USART_A_disable_tx_smartcard_parity_check", -1, false, TrueParamName = "", FalseParamName = "")]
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

        /// <summary>
        /// Starts false. True maps to enable_tx_irda_mode and false to disable_tx_irda_mode.
        /// </summary>
        private bool _Transmitter_Settings_IrDA_Mode;
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("IrDA Mode")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_tx_irda_mode", -1, "SI32_USART_A_disable_tx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// Unassigned, this is _1_16th_of_a_bit_period (0), and each member passes its own
        /// pulse-width macro.
        /// </summary>
        private Transmitter_Settings_IrDA_Pulse_Width_Enum _Transmitter_Settings_IrDA_Pulse_Width;
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("IrDA Pulse Width")]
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

        /// <summary>
        /// Starts false. It maps to the enable_ or disable_tx_signal_inversion pair.
        /// </summary>
        private bool _Transmitter_Settings_Tx_Inverter_Enable;
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Tx Inverter Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_tx_signal_inversion", -1, "SI32_USART_A_disable_tx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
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

        /// <summary>
        /// Unassigned, this is Asynchronous_Mode. Each member names its own select_tx_* function,
        /// so there is no argument to pass.
        /// </summary>
        private Transmitter_Settings_Synchronous_Mode_Enum _Transmitter_Settings_Synchronous_Mode;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [System.ComponentModel.DisplayName("Synchronous Mode")]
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

        /// <summary>
        /// Unassigned, this is End_of_each_transmition (0), which calls the end-of-transmission
        /// threshold function.
        /// </summary>
        private Transmitter_Settings_Complete_Threshold_Enum _Transmitter_Settings_Complete_Threshold;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [System.ComponentModel.DisplayName("Complete Threshold")]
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

        /// <summary>
        /// Starts false. True maps to enable_tx_inhibit and false to disable_tx_inhibit.
        /// </summary>
        private bool _Transmitter_Settings_Transmit_Inhibit;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_tx_inhibit", -1, "SI32_USART_A_disable_tx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Transmit Inhibit")]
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

        /// <summary>
        /// Unassigned, this is Set_TBIT (0). Clear_TBIT is the member flagged true.
        /// </summary>
        private Transmitter_Settings_Last_Transmit_Bit_Enum _Transmitter_Settings_Last_Transmit_Bit;
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Last Transmit Bit")]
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

        /// <summary>
        /// Starts false. True maps to enable_stall_in_debug_mode and false to
        /// disable_stall_in_debug_mode.
        /// </summary>
        private bool _Modes_Stall_in_Debug_Mode;
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_stall_in_debug_mode", -1, "SI32_USART_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Modes")]
        [System.ComponentModel.DisplayName("Stall in Debug Mode")]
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
        /// Unassigned, this is None_Normal_Mode, which maps to exit_loopback_mode. The other three
        /// members each map to a different enter_ function.
        /// </summary>
        private Modes_Loop_Back_Mode_Enum _Modes_Loop_Back_Mode;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Modes")]
        [System.ComponentModel.DisplayName("Loop Back Mode")]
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

        /// <summary>
        /// Unassigned, this is Full_Duplex_Mode (0).
        /// </summary>
        private Modes_Duplex_Mode_Enum _Modes_Duplex_Mode;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Modes")]
        [System.ComponentModel.DisplayName("Duplex Mode")]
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

        /// <summary>
        /// Unassigned, this is Disable (0), which maps to exit_match_mode.
        /// </summary>
        private Modes_Match_Mode_Enum _Modes_Match_Mode;
        [System.ComponentModel.Category("Properties|Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Match Mode")]
        public virtual Modes_Match_Mode_Enum Modes_Match_Mode
        {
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

        /// <summary>
        /// Starts false although its attribute's fifth argument is true. True selects
        /// enable_master_generate_clock_during_stop.
        /// </summary>
        private bool _Synchronous_Comm_Settings_Generate_Clock_During_Stop;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_master_generate_clock_during_stop", -1, "SI32_USART_A_disable_master_generate_clock_during_stop", -1, true, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Synchronous Comm Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Generate Clock During Stop")]
        public virtual bool Synchronous_Comm_Settings_Generate_Clock_During_Stop
        {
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

        /// <summary>
        /// Same arrangement as the clock-during-stop setting, for the start bit: field false, fifth
        /// argument true.
        /// </summary>
        private bool _Synchronous_Comm_Settings_Generate_Clock_During_Start;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_master_generate_clock_during_start", -1, "SI32_USART_A_disable_master_generate_clock_during_start", -1, true, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Synchronous Comm Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Generate Clock During Start")]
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

        /// <summary>
        /// Starts false. It maps to the enable_ or disable_master_generate_clock_between_transfers
        /// pair.
        /// </summary>
        private bool _Synchronous_Comm_Settings_Idle_Clock_Generation;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_master_generate_clock_between_transfers", -1, "SI32_USART_A_disable_master_generate_clock_between_transfers", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Synchronous Comm Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Idle Clock Generation")]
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

        /// <summary>
        /// Unassigned, this is Low (0), while High is the member carrying the true flag.
        /// </summary>
        private Synchronous_Comm_Settings_Clock_Idle_State_Enum _Synchronous_Comm_Settings_Clock_Idle_State;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Synchronous Comm Settings")]
        [System.ComponentModel.DisplayName("Clock Idle State")]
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

        /// <summary>
        /// Unassigned, this is Falling (0). Rising is the member flagged true.
        /// </summary>
        private Synchronous_Comm_Settings_Clock_Edge_Enum _Synchronous_Comm_Settings_Clock_Edge;
        [System.ComponentModel.Category("Properties|Synchronous Comm Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Clock Edge")]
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
        /// Starts false, so until assigned it maps to disable_idle_tristate.
        /// </summary>
        private bool _Synchronous_Comm_Settings_Tristate;
        /// <summary>
        /// True emits enable_idle_tristate and false emits disable_idle_tristate.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_idle_tristate", -1, "SI32_USART_A_disable_idle_tristate", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Synchronous Comm Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Tristate")]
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
        /// Unassigned, this is Master (0), while Slave is flagged true in the enum.
        /// </summary>
        private Synchronous_Comm_Settings_Sync_Mode_Enum _Synchronous_Comm_Settings_Sync_Mode;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Synchronous Comm Settings")]
        [System.ComponentModel.DisplayName("Sync Mode")]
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

        /// <summary>
        /// Starts false. True maps to enable_rts_inversion and false to disable_rts_inversion.
        /// </summary>
        private bool _Flow_Control_RTS_Invert_Enable;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_rts_inversion", -1, "SI32_USART_A_disable_rts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Flow Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("RTS Invert Enable")]
        public virtual bool Flow_Control_RTS_Invert_Enable
        {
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

        /// <summary>
        /// Unassigned, this is Deassert_when_Full (0), which calls select_rts_deassert_on_full.
        /// </summary>
        private Flow_Control_RTS_Threshold_Control_Enum _Flow_Control_RTS_Threshold_Control;
        [System.ComponentModel.Category("Properties|Flow Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("RTS Threshold Control")]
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
        /// Starts false. True maps to enable_rts and false to disable_rts.
        /// </summary>
        private bool _Flow_Control_RTS_Enable;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_rts", -1, "SI32_USART_A_disable_rts", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Flow Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("RTS Enable")]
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

        /// <summary>
        /// Starts false. True maps to enable_cts_inversion and false to disable_cts_inversion.
        /// </summary>
        private bool _Flow_Control_CTS_Invert_Enable;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_cts_inversion", -1, "SI32_USART_A_disable_cts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Flow Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("CTS Invert Enable")]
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

        /// <summary>
        /// Starts false. True maps to enable_cts and false to disable_cts.
        /// </summary>
        private bool _Flow_Control_CTS_Enable;
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_cts", -1, "SI32_USART_A_disable_cts", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|Flow Control")]
        [System.ComponentModel.DisplayName("CTS Enable")]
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

        /// <summary>
        /// Unassigned, this is _1_slot_full (0). Setting _4_slots_full stores the value 2, not 4.
        /// </summary>
        private FIFO_Control_Rx_FIFO_Threshold_Enum _FIFO_Control_Rx_FIFO_Threshold;
        [System.ComponentModel.Category("Properties|FIFO Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Rx FIFO Threshold")]
        public virtual FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold
        {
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

        /// <summary>
        /// Starts false. True maps to enable_rx_fifo_dma_request and false to
        /// disable_rx_fifo_dma_request.
        /// </summary>
        private bool _FIFO_Control_Rx_DMA_Enable;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_rx_fifo_dma_request", -1, "SI32_USART_A_disable_rx_fifo_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|FIFO Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Rx DMA Enable")]
        public virtual bool FIFO_Control_Rx_DMA_Enable
        {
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

        /// <summary>
        /// Unassigned, this is _1_slot_empty (0), which calls
        /// select_tx_fifo_threshold_for_request_to_1.
        /// </summary>
        private FIFO_Control_Tx_FIFO_Threshold_Enum _FIFO_Control_Tx_FIFO_Threshold;
        [System.ComponentModel.Category("Properties|FIFO Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Tx FIFO Threshold")]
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

        /// <summary>
        /// Starts false. True maps to enable_tx_fifo_dma_request and false to
        /// disable_tx_fifo_dma_request.
        /// </summary>
        private bool _FIFO_Control_Tx_DMA_enable;
        [ApplicationBuilder.Model.AppBuilderBool("SI32_USART_A_enable_tx_fifo_dma_request", -1, "SI32_USART_A_disable_tx_fifo_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Properties|FIFO Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Tx DMA enable")]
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
        /// Builds a fresh state object on each call and fills it from the backing fields, not the
        /// properties. A derived override whose setter skips the base setter leaves the field, and
        /// so the saved value, unchanged.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, before this class adds its object. The
            // LoadState below follows the same base-first order.
            base.SaveState();
            // A new object per call means values from an earlier save are never carried into this
            // one. Every backing field is copied in the assignments that follow.
            USART_A_v1_0_1_Base_SerializableObjectV1 state = new USART_A_v1_0_1_Base_SerializableObjectV1();
            state.Receiver_Settings_Enable_Receiver = _Receiver_Settings_Enable_Receiver;
            state.Receiver_Settings_Expect_Start_Bit = _Receiver_Settings_Expect_Start_Bit;
            state.Receiver_Settings_Expect_Parity_Bit = _Receiver_Settings_Expect_Parity_Bit;
            state.Receiver_Settings_Expect_Stop_Bit = _Receiver_Settings_Expect_Stop_Bit;
            // Enum fields are copied as typed values, so an out-of-range cast value such as 9 is
            // saved exactly as it was stored.
            state.Receiver_Settings_Data_Length = _Receiver_Settings_Data_Length;
            state.Receiver_Settings_Parity_Mode = _Receiver_Settings_Parity_Mode;
            state.Receiver_Settings_Number_of_Stop_Bits = _Receiver_Settings_Number_of_Stop_Bits;
            // The baud rate is copied with no range check, so whatever long the setter accepted is
            // what gets saved.
            state.Receiver_Settings_Baud_Rate = _Receiver_Settings_Baud_Rate;
            state.Receiver_Settings_Smart_Card_Parity_Response = _Receiver_Settings_Smart_Card_Parity_Response;
            state.Receiver_Settings_IrDA_Mode = _Receiver_Settings_IrDA_Mode;
            state.Receiver_Settings_RX_Inverter_Enable = _Receiver_Settings_RX_Inverter_Enable;
            state.Receiver_Settings_Synchronous_Mode = _Receiver_Settings_Synchronous_Mode;
            state.Receiver_Settings_Autobaud_Enable = _Receiver_Settings_Autobaud_Enable;
            state.Receiver_Settings_One_Shot_Enable = _Receiver_Settings_One_Shot_Enable;
            state.Receiver_Settings_Receive_Inhibit = _Receiver_Settings_Receive_Inhibit;
            state.Receiver_Settings_Last_Receive_Bit = _Receiver_Settings_Last_Receive_Bit;
            state.Transmitter_Settings_Enable_Transmitter = _Transmitter_Settings_Enable_Transmitter;
            state.Transmitter_Settings_Generate_Start_Bit = _Transmitter_Settings_Generate_Start_Bit;
            state.Transmitter_Settings_Generate_Parity_Bit = _Transmitter_Settings_Generate_Parity_Bit;
            state.Transmitter_Settings_Generate_Stop_Bit = _Transmitter_Settings_Generate_Stop_Bit;
            state.Transmitter_Settings_Data_Length = _Transmitter_Settings_Data_Length;
            state.Transmitter_Settings_Parity_Mode = _Transmitter_Settings_Parity_Mode;
            state.Transmitter_Settings_Number_of_Stop_Bits = _Transmitter_Settings_Number_of_Stop_Bits;
            state.Transmitter_Settings_Baud_Rate = _Transmitter_Settings_Baud_Rate;
            // The inter-packet delay is also copied unchecked. A value of 300 saves as 300 despite
            // the 0 to 255 range in its attribute.
            state.Transmitter_Settings_Inter_Packet_Delay = _Transmitter_Settings_Inter_Packet_Delay;
            state.Transmitter_Settings_Smart_Card_Parity_Response = _Transmitter_Settings_Smart_Card_Parity_Response;
            state.Transmitter_Settings_IrDA_Mode = _Transmitter_Settings_IrDA_Mode;
            state.Transmitter_Settings_IrDA_Pulse_Width = _Transmitter_Settings_IrDA_Pulse_Width;
            state.Transmitter_Settings_Tx_Inverter_Enable = _Transmitter_Settings_Tx_Inverter_Enable;
            state.Transmitter_Settings_Synchronous_Mode = _Transmitter_Settings_Synchronous_Mode;
            state.Transmitter_Settings_Complete_Threshold = _Transmitter_Settings_Complete_Threshold;
            state.Transmitter_Settings_Transmit_Inhibit = _Transmitter_Settings_Transmit_Inhibit;
            state.Transmitter_Settings_Last_Transmit_Bit = _Transmitter_Settings_Last_Transmit_Bit;
            state.Modes_Stall_in_Debug_Mode = _Modes_Stall_in_Debug_Mode;
            state.Modes_Loop_Back_Mode = _Modes_Loop_Back_Mode;
            state.Modes_Duplex_Mode = _Modes_Duplex_Mode;
            state.Modes_Match_Mode = _Modes_Match_Mode;
            state.Synchronous_Comm_Settings_Generate_Clock_During_Stop = _Synchronous_Comm_Settings_Generate_Clock_During_Stop;
            state.Synchronous_Comm_Settings_Generate_Clock_During_Start = _Synchronous_Comm_Settings_Generate_Clock_During_Start;
            state.Synchronous_Comm_Settings_Idle_Clock_Generation = _Synchronous_Comm_Settings_Idle_Clock_Generation;
            state.Synchronous_Comm_Settings_Clock_Idle_State = _Synchronous_Comm_Settings_Clock_Idle_State;
            state.Synchronous_Comm_Settings_Clock_Edge = _Synchronous_Comm_Settings_Clock_Edge;
            // Copied from the field the property writes, so the tristate saved here is the same
            // value that selects enable_ or disable_idle_tristate.
            state.Synchronous_Comm_Settings_Tristate = _Synchronous_Comm_Settings_Tristate;
            state.Synchronous_Comm_Settings_Sync_Mode = _Synchronous_Comm_Settings_Sync_Mode;
            state.Flow_Control_RTS_Invert_Enable = _Flow_Control_RTS_Invert_Enable;
            state.Flow_Control_RTS_Threshold_Control = _Flow_Control_RTS_Threshold_Control;
            state.Flow_Control_RTS_Enable = _Flow_Control_RTS_Enable;
            state.Flow_Control_CTS_Invert_Enable = _Flow_Control_CTS_Invert_Enable;
            state.Flow_Control_CTS_Enable = _Flow_Control_CTS_Enable;
            state.FIFO_Control_Rx_FIFO_Threshold = _FIFO_Control_Rx_FIFO_Threshold;
            state.FIFO_Control_Rx_DMA_Enable = _FIFO_Control_Rx_DMA_Enable;
            state.FIFO_Control_Tx_FIFO_Threshold = _FIFO_Control_Tx_FIFO_Threshold;
            // This is the last field copied. When adding a setting, add a line here and a matching
            // line in LoadState, or the new value will not survive a save and load.
            state.FIFO_Control_Tx_DMA_enable = _FIFO_Control_Tx_DMA_enable;
            // The key is the full name of USART_A_v1_0_1_Base itself, not GetType(), so every
            // derived class files this object under the same key. Renaming the class or its
            // namespace changes the key that LoadState looks up.
            AddStateObject(typeof(USART_A_v1_0_1_Base).FullName, state);
        }

        /// <summary>
        /// Restores the settings written by SaveState, after the base class restores its own.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is loaded before this class's settings, matching the order used in
            // SaveState.
            base.LoadState();
            // The as cast yields null when the stored object is missing from the result or is of
            // another type, instead of throwing.
            USART_A_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(USART_A_v1_0_1_Base).FullName) as USART_A_v1_0_1_Base_SerializableObjectV1;
            // With no matching state object, the method returns and every setting keeps its
            // current value, which for a new instance is false, 0 or the first enum member.
            if (state == null) return;
            // Values go back through the public setters rather than into the fields. That means
            // derived overrides run and each value that differs from the current one raises its
            // change notice, while equal values raise none.
            Receiver_Settings_Enable_Receiver = state.Receiver_Settings_Enable_Receiver;
            Receiver_Settings_Expect_Start_Bit = state.Receiver_Settings_Expect_Start_Bit;
            Receiver_Settings_Expect_Parity_Bit = state.Receiver_Settings_Expect_Parity_Bit;
            Receiver_Settings_Expect_Stop_Bit = state.Receiver_Settings_Expect_Stop_Bit;
            Receiver_Settings_Data_Length = state.Receiver_Settings_Data_Length;
            Receiver_Settings_Parity_Mode = state.Receiver_Settings_Parity_Mode;
            Receiver_Settings_Number_of_Stop_Bits = state.Receiver_Settings_Number_of_Stop_Bits;
            // The setter applies no range check, so a saved baud rate outside 0 to 65535 is
            // restored as it was.
            Receiver_Settings_Baud_Rate = state.Receiver_Settings_Baud_Rate;
            Receiver_Settings_Smart_Card_Parity_Response = state.Receiver_Settings_Smart_Card_Parity_Response;
            Receiver_Settings_IrDA_Mode = state.Receiver_Settings_IrDA_Mode;
            Receiver_Settings_RX_Inverter_Enable = state.Receiver_Settings_RX_Inverter_Enable;
            Receiver_Settings_Synchronous_Mode = state.Receiver_Settings_Synchronous_Mode;
            Receiver_Settings_Autobaud_Enable = state.Receiver_Settings_Autobaud_Enable;
            Receiver_Settings_One_Shot_Enable = state.Receiver_Settings_One_Shot_Enable;
            Receiver_Settings_Receive_Inhibit = state.Receiver_Settings_Receive_Inhibit;
            // An enum value restored here is accepted even when it matches no declared member,
            // because the setter only compares for equality.
            Receiver_Settings_Last_Receive_Bit = state.Receiver_Settings_Last_Receive_Bit;
            Transmitter_Settings_Enable_Transmitter = state.Transmitter_Settings_Enable_Transmitter;
            Transmitter_Settings_Generate_Start_Bit = state.Transmitter_Settings_Generate_Start_Bit;
            Transmitter_Settings_Generate_Parity_Bit = state.Transmitter_Settings_Generate_Parity_Bit;
            Transmitter_Settings_Generate_Stop_Bit = state.Transmitter_Settings_Generate_Stop_Bit;
            Transmitter_Settings_Data_Length = state.Transmitter_Settings_Data_Length;
            Transmitter_Settings_Parity_Mode = state.Transmitter_Settings_Parity_Mode;
            Transmitter_Settings_Number_of_Stop_Bits = state.Transmitter_Settings_Number_of_Stop_Bits;
            Transmitter_Settings_Baud_Rate = state.Transmitter_Settings_Baud_Rate;
            // Restored without clamping, so a saved delay outside its 0 to 255 attribute range
            // comes back unchanged.
            Transmitter_Settings_Inter_Packet_Delay = state.Transmitter_Settings_Inter_Packet_Delay;
            Transmitter_Settings_Smart_Card_Parity_Response = state.Transmitter_Settings_Smart_Card_Parity_Response;
            Transmitter_Settings_IrDA_Mode = state.Transmitter_Settings_IrDA_Mode;
            Transmitter_Settings_IrDA_Pulse_Width = state.Transmitter_Settings_IrDA_Pulse_Width;
            Transmitter_Settings_Tx_Inverter_Enable = state.Transmitter_Settings_Tx_Inverter_Enable;
            Transmitter_Settings_Synchronous_Mode = state.Transmitter_Settings_Synchronous_Mode;
            Transmitter_Settings_Complete_Threshold = state.Transmitter_Settings_Complete_Threshold;
            Transmitter_Settings_Transmit_Inhibit = state.Transmitter_Settings_Transmit_Inhibit;
            Transmitter_Settings_Last_Transmit_Bit = state.Transmitter_Settings_Last_Transmit_Bit;
            Modes_Stall_in_Debug_Mode = state.Modes_Stall_in_Debug_Mode;
            // Restores the loopback choice. Its member attribute then decides between
            // exit_loopback_mode and the enter_ functions.
            Modes_Loop_Back_Mode = state.Modes_Loop_Back_Mode;
            Modes_Duplex_Mode = state.Modes_Duplex_Mode;
            Modes_Match_Mode = state.Modes_Match_Mode;
            Synchronous_Comm_Settings_Generate_Clock_During_Stop = state.Synchronous_Comm_Settings_Generate_Clock_During_Stop;
            Synchronous_Comm_Settings_Generate_Clock_During_Start = state.Synchronous_Comm_Settings_Generate_Clock_During_Start;
            Synchronous_Comm_Settings_Idle_Clock_Generation = state.Synchronous_Comm_Settings_Idle_Clock_Generation;
            Synchronous_Comm_Settings_Clock_Idle_State = state.Synchronous_Comm_Settings_Clock_Idle_State;
            Synchronous_Comm_Settings_Clock_Edge = state.Synchronous_Comm_Settings_Clock_Edge;
            // Restores the tristate flag through its setter, which raises a notice only if the
            // loaded value differs from the current one.
            Synchronous_Comm_Settings_Tristate = state.Synchronous_Comm_Settings_Tristate;
            Synchronous_Comm_Settings_Sync_Mode = state.Synchronous_Comm_Settings_Sync_Mode;
            Flow_Control_RTS_Invert_Enable = state.Flow_Control_RTS_Invert_Enable;
            Flow_Control_RTS_Threshold_Control = state.Flow_Control_RTS_Threshold_Control;
            Flow_Control_RTS_Enable = state.Flow_Control_RTS_Enable;
            Flow_Control_CTS_Invert_Enable = state.Flow_Control_CTS_Invert_Enable;
            Flow_Control_CTS_Enable = state.Flow_Control_CTS_Enable;
            FIFO_Control_Rx_FIFO_Threshold = state.FIFO_Control_Rx_FIFO_Threshold;
            FIFO_Control_Rx_DMA_Enable = state.FIFO_Control_Rx_DMA_Enable;
            FIFO_Control_Tx_FIFO_Threshold = state.FIFO_Control_Tx_FIFO_Threshold;
            // The restore order follows SaveState, so handlers fired by earlier setters may see
            // later settings still at their previous values.
            FIFO_Control_Tx_DMA_enable = state.FIFO_Control_Tx_DMA_enable;
        }
        /// <summary>
        /// Registers what generated code for this peripheral needs: function priorities, two
        /// headers and the HAL source file. It also sets the revision. None of the setting fields
        /// are assigned here.
        /// </summary>
        public USART_A_v1_0_1_Base()
        {
            // Registers enable_tx and then enable_rx with the same value, -1. These are the two
            // true-side functions of the Enable Transmitter and Enable Receiver settings.
            AddFunctionPriority("SI32_USART_A_enable_tx", -1);
            AddFunctionPriority("SI32_USART_A_enable_rx", -1);
            // Registers the module's type header and the device header by name, one call each.
            AddSystemIncludeName("SI32_USART_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The doubled backslashes in the verbatim-free literal give two backslash characters
            // at run time between each path segment, for all toolchains.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_USART_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // Sets the revision string to "A" as the constructor's final step, after all
            // registrations.
            this.Revision = "A";
        }
    }
}
