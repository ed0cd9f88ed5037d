/*
 * Holds the configuration of a USART_B peripheral as a set of options, each a virtual property
 * over a private field, grouped by Category into receiver, transmitter, mode, synchronous,
 * flow-control and FIFO sections. Each option is tied to SI32_USART_B_ function names through
 * attributes: bool and numeric options carry the mapping on the property, and enum options carry
 * it on each member of their enum. Every setter stores a value only when it differs from the
 * current one, then raises a change notification keyed by a matching name constant. SaveState
 * copies every field into one serializable object under this base type's full name, and LoadState
 * reads that object back through the setters, each after its base class call.
 */
namespace DeviceModels.v1_1_0.Common.Peripherals
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel.Composition;

    /// <summary>
    /// Abstract, so only derived classes are ever created; they inherit the whole option set and
    /// the save/load pair, and may override any option property because each one is virtual. The
    /// state key used for saving and loading is built from typeof(USART_B_v1_1_0_Base), not from
    /// the runtime type, so every derived class reads and writes the same entry.
    /// </summary>
    public abstract class USART_B_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Registers the HAL functions, headers and source file this peripheral depends on through
        /// PeripheralBase helpers, then sets the revision. No option field is set here, so each
        /// starts at its C# default until something assigns it: false for bools, 0 for the longs,
        /// and for each enum its zero member, the one declared first.
        /// </summary>
        public USART_B_v1_1_0_Base()
        {
            // Both enable calls get the same priority value, so nothing in this class ranks one
            // above the other. These two names are also the true-branch functions of the Enable
            // Transmitter and Enable Receiver mappings further down.
            AddFunctionPriority("SI32_USART_B_enable_tx", -1);
            AddFunctionPriority("SI32_USART_B_enable_rx", -1);

            // The module's own type header and the device header are added in that order.
            AddSystemIncludeName("SI32_USART_B_Type.h");
            AddSystemIncludeName("si32_device.h");
            // Each separator in this path is written with four backslashes in source, which C#
            // escaping reduces to two backslash characters in the runtime string. The first
            // argument ties the source to the SiM3xxxx family name, and AssociatedToolchain.All
            // applies it across all toolchain values.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_USART_B_Type.c", AssociatedToolchain.All);

            // Set after the registrations; the letter matches the B in the SI32_USART_B_ prefix
            // that every function name in this class uses.
            this.Revision = "B";
        }

        /// <summary>
        /// Rx FIFO threshold choices. Each member names its own select function and passes no
        /// parameter, so choosing a member chooses which function name is attached. The first
        /// member is both the zero value a fresh field holds and the one member whose fourth
        /// AppBuilderEnum argument is true.
        /// </summary>
        public enum FIFO_Control_Rx_FIFO_Threshold_Enum
        {
            /// <summary>
            /// Across every enum in this class, members with an empty parameter string carry -1 as
            /// the third argument, and members that pass a parameter carry 1. New members should
            /// follow the same pairing.
            /// </summary>
            [Description("1 slot full"), AppBuilderEnum("SI32_USART_B_select_rx_fifo_threshold_1", "", -1, true, false)]
            _1_slot_full,
            [Description("2 slots full"), AppBuilderEnum("SI32_USART_B_select_rx_fifo_threshold_2", "", -1, false, false)]
            _2_slots_full,
            [Description("4 slots full"), AppBuilderEnum("SI32_USART_B_select_rx_fifo_threshold_4", "", -1, false, false)]
            _4_slots_full,
        }

        /// <summary>
        /// Tx FIFO threshold choices, shaped like the Rx set: one parameterless select function per
        /// member, with the 1-slot member first and flagged true in the fourth argument.
        /// </summary>
        public enum FIFO_Control_Tx_FIFO_Threshold_Enum
        {
            [Description("1 slot empty"), AppBuilderEnum("SI32_USART_B_select_tx_fifo_threshold_for_request_to_1", "", -1, true, false)]
            _1_slot_empty,
            [Description("2 slots empty"), AppBuilderEnum("SI32_USART_B_select_tx_fifo_threshold_for_request_to_2", "", -1, false, false)]
            _2_slots_empty,
            [Description("4 slots empty"), AppBuilderEnum("SI32_USART_B_select_tx_fifo_threshold_for_request_to_4", "", -1, false, false)]
            _4_slots_empty,
        }

        /// <summary>
        /// RTS deassert point. Each member names a distinct parameterless function;
        /// Deassert_when_Full is declared first, so it is the zero value and also the one flagged
        /// true.
        /// </summary>
        public enum Flow_Control_RTS_Threshold_Control_Enum
        {
            [Description("Deassert when Full"), AppBuilderEnum("SI32_USART_B_select_rts_deassert_on_full", "", -1, true, false)]
            Deassert_when_Full,
            [Description("Deassert when One Byte left"), AppBuilderEnum("SI32_USART_B_select_rts_deassert_on_byte_free", "", -1, false, false)]
            Deassert_when_One_Byte_left,
        }

        /// <summary>
        /// Duplex choice between two parameterless enter functions. Full duplex is declared first,
        /// which makes it the zero value of a fresh field, and it is the member flagged true.
        /// </summary>
        public enum Modes_Duplex_Mode_Enum
        {
            [Description("Full Duplex Mode"), AppBuilderEnum("SI32_USART_B_enter_full_duplex_mode", "", -1, true, false)]
            Full_Duplex_Mode,
            [Description("Half Duplex mode"), AppBuilderEnum("SI32_USART_B_enter_half_duplex_mode", "", -1, false, false)]
            Half_Duplex_mode,
        }

        /// <summary>
        /// Loopback selection. Normal mode is reached by the exit function and the three loopback
        /// variants by their own enter functions. None_Normal_Mode is declared first, so it is both
        /// the zero value and the flagged member.
        /// </summary>
        public enum Modes_Loop_Back_Mode_Enum
        {
            [Description("None (Normal Mode)"), AppBuilderEnum("SI32_USART_B_exit_loopback_mode", "", -1, true, false)]
            None_Normal_Mode,
            [Description("Receive Loopback Mode"), AppBuilderEnum("SI32_USART_B_enter_receive_loopback_mode", "", -1, false, false)]
            Receive_Loopback_Mode,
            [Description("Transmit Loopback Mode"), AppBuilderEnum("SI32_USART_B_enter_transmit_loopback_mode", "", -1, false, false)]
            Transmit_Loopback_Mode,
            [Description("Full Loopback Mode"), AppBuilderEnum("SI32_USART_B_enter_full_loopback_mode", "", -1, false, false)]
            Full_Loopback_Mode,
        }

        /// <summary>
        /// Match mode. Disable maps to the exit function, and the three remaining members each map
        /// to a different enter_match_mode variant. Disable is first, so a fresh field already
        /// holds it, and it is the member flagged true.
        /// </summary>
        public enum Modes_Match_Mode_Enum
        {
            [Description("Disable"), AppBuilderEnum("SI32_USART_B_exit_match_mode", "", -1, true, false)]
            Disable,
            [Description("Store Byte"), AppBuilderEnum("SI32_USART_B_enter_match_mode_store_byte", "", -1, false, false)]
            Store_Byte,
            [Description("Frame Error"), AppBuilderEnum("SI32_USART_B_enter_match_mode_generate_frame_error", "", -1, false, false)]
            Frame_Error,
            [Description("Store Bit"), AppBuilderEnum("SI32_USART_B_enter_match_mode_store_bit", "", -1, false, false)]
            Store_Bit,
        }

        /// <summary>
        /// Rx data length. Unlike the enums above, every member shares one function name and
        /// differs only in the constant name passed as its parameter, so adding a length means
        /// adding a member with a new constant, not a new function. The 8-bit member is the one
        /// flagged true; the zero value a fresh field holds is _5_bits.
        /// </summary>
        public enum Receiver_Settings_Data_Length_Enum
        {
            [Description("5 bits"), AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_5_BITS", 1, false, false)]
            _5_bits,
            [Description("6 bits"), AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_6_BITS", 1, false, false)]
            _6_bits,
            [Description("7 bits"), AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_7_BITS", 1, false, false)]
            _7_bits,
            [Description("8 bits"), AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_8_BITS", 1, true, false)]
            _8_bits,
            /// <summary>
            /// The two 9-bit members pass different constants, one ending NORMAL and one ending
            /// FIXED, and the Description text distinguishes them by where the ninth bit goes.
            /// </summary>
            [Description("9 bits; 9th bit stored in FIFO"), AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            _9_bits_9th_bit_stored_in_FIFO,
            [Description("9 bits; 9th bit for match only"), AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            _9_bits_9th_bit_for_match_only,
        }

        /// <summary>
        /// Last receive bit. Set_RBIT is declared first, so it is the zero value of a fresh field,
        /// while Clear_RBIT is the member flagged true in the fourth argument. Each member names
        /// its own parameterless function.
        /// </summary>
        public enum Receiver_Settings_Last_Receive_Bit_Enum
        {
            [Description("Set RBIT"), AppBuilderEnum("SI32_USART_B_set_rbit", "", -1, false, false)]
            Set_RBIT,
            [Description("Clear RBIT"), AppBuilderEnum("SI32_USART_B_clear_rbit", "", -1, true, false)]
            Clear_RBIT,
        }

        /// <summary>
        /// Rx stop-bit count. All members share select_rx_stop_bits and pass the strings "0" to "3"
        /// in declaration order, so the string is a position, not the stop-bit count. For example,
        /// 0.5 stop bits passes "0", 1.5 passes "2" and 2 stop bits passes "3". The one-stop-bit
        /// member is flagged true.
        /// </summary>
        public enum Receiver_Settings_Number_of_Stop_Bits_Enum
        {
            [Description("0.5 stop bits"), AppBuilderEnum("SI32_USART_B_select_rx_stop_bits", "0", 1, false, false)]
            _0_5_stop_bits,
            [Description("1 stop bit"), AppBuilderEnum("SI32_USART_B_select_rx_stop_bits", "1", 1, true, false)]
            _1_stop_bit,
            [Description("1.5 stop bits"), AppBuilderEnum("SI32_USART_B_select_rx_stop_bits", "2", 1, false, false)]
            _1_5_stop_bits,
            [Description("2 stop bits"), AppBuilderEnum("SI32_USART_B_select_rx_stop_bits", "3", 1, false, false)]
            _2_stop_bits,
        }

        /// <summary>
        /// Rx parity mode. All members share select_rx_parity and pass "0" to "3" in declaration
        /// order, so Odd passes "0" and Parity = 0 passes "3". Unlike the other enums here, no
        /// member has true in the fourth AppBuilderEnum argument. This choice is separate from the
        /// Expect Parity Bit option, and neither setter touches the other.
        /// </summary>
        public enum Receiver_Settings_Parity_Mode_Enum
        {
            [Description("Odd Parity"), AppBuilderEnum("SI32_USART_B_select_rx_parity", "0", 1, false, false)]
            Odd_Parity,
            [Description("Even Parity"), AppBuilderEnum("SI32_USART_B_select_rx_parity", "1", 1, false, false)]
            Even_Parity,
            [Description("Parity = 1"), AppBuilderEnum("SI32_USART_B_select_rx_parity", "2", 1, false, false)]
            Parity_1,
            [Description("Parity = 0"), AppBuilderEnum("SI32_USART_B_select_rx_parity", "3", 1, false, false)]
            Parity_0,
        }

        /// <summary>
        /// Rx clocking choice between two parameterless select functions. Asynchronous is declared
        /// first and flagged true, so a fresh field and the flagged member agree.
        /// </summary>
        public enum Receiver_Settings_Synchronous_Mode_Enum
        {
            [Description("Asynchronous Mode"), AppBuilderEnum("SI32_USART_B_select_rx_asynchronous_mode", "", -1, true, false)]
            Asynchronous_Mode,
            [Description("Synchronous Mode"), AppBuilderEnum("SI32_USART_B_select_rx_synchronous_mode", "", -1, false, false)]
            Synchronous_Mode,
        }

        /// <summary>
        /// Clock edge. Falling is declared first, so it is the zero value a fresh field holds,
        /// while Rising is the member flagged true.
        /// </summary>
        public enum Synchronous_Comm_Settings_Clock_Edge_Enum
        {
            [Description("Falling"), AppBuilderEnum("SI32_USART_B_select_clock_edge_falling", "", -1, false, false)]
            Falling,
            [Description("Rising"), AppBuilderEnum("SI32_USART_B_select_clock_edge_rising", "", -1, true, false)]
            Rising,
        }

        /// <summary>
        /// Clock level while idle. Low is declared first and is the zero value; High is the flagged
        /// member. Each member names its own parameterless function.
        /// </summary>
        public enum Synchronous_Comm_Settings_Clock_Idle_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_USART_B_select_sync_clock_low_during_idle", "", -1, false, false)]
            Low,
            [Description("High"), AppBuilderEnum("SI32_USART_B_select_sync_clock_high_during_idle", "", -1, true, false)]
            High,
        }

        /// <summary>
        /// Synchronous role. Master is declared first and is therefore the zero value, while Slave
        /// is flagged true; each maps to its own enter function.
        /// </summary>
        public enum Synchronous_Comm_Settings_Sync_Mode_Enum
        {
            [Description("Master"), AppBuilderEnum("SI32_USART_B_enter_master_mode", "", -1, false, false)]
            Master,
            [Description("Slave"), AppBuilderEnum("SI32_USART_B_enter_slave_mode", "", -1, true, false)]
            Slave,
        }

        /// <summary>
        /// When transmit completion is signalled. End_of_each_transmition is first and flagged
        /// true; the member names keep their spelling, and the display text comes from Description.
        /// </summary>
        public enum Transmitter_Settings_Complete_Threshold_Enum
        {
            [Description("End of each transmition"), AppBuilderEnum("SI32_USART_B_select_tx_complete_threshold_end_of_transmission", "", -1, true, false)]
            End_of_each_transmition,
            [Description("No more data"), AppBuilderEnum("SI32_USART_B_select_tx_complete_threshold_no_more_data", "", -1, false, false)]
            No_more_data,
        }

        /// <summary>
        /// Tx data length. This mirrors the Rx set member for member, with the same constant
        /// parameters but the tx select function. The 8-bit member is flagged true, and _5_bits is
        /// the zero value.
        /// </summary>
        public enum Transmitter_Settings_Data_Length_Enum
        {
            [Description("5 bits"), AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_5_BITS", 1, false, false)]
            _5_bits,
            [Description("6 bits"), AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_6_BITS", 1, false, false)]
            _6_bits,
            [Description("7 bits"), AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_7_BITS", 1, false, false)]
            _7_bits,
            [Description("8 bits"), AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_8_BITS", 1, true, false)]
            _8_bits,
            [Description("9 bits; 9th bit stored in FIFO"), AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            _9_bits_9th_bit_stored_in_FIFO,
            [Description("9 bits; 9th bit for match only"), AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            _9_bits_9th_bit_for_match_only,
        }

        /// <summary>
        /// IrDA transmit pulse width. All members share one function and pass a constant name as
        /// text, so the exact spelling of each parameter string is what gets attached. The 1/16
        /// member is declared first and flagged true, so it is also the zero value.
        /// </summary>
        public enum Transmitter_Settings_IrDA_Pulse_Width_Enum
        {
            [Description("1/16th of a bit period"), AppBuilderEnum("SI32_USART_B_select_tx_irda_pulse_width", "SI32_UART_B_FLOWCN_TIRDAPW_1_16TH_VALUE", 1, true, false)]
            _1_16th_of_a_bit_period,
            [Description("1/8th of a bit period"), AppBuilderEnum("SI32_USART_B_select_tx_irda_pulse_width", "SI32_UART_B_FLOWCN_TIRDAPW_1_8TH_VALUE", 1, false, false)]
            _1_8th_of_a_bit_period,
            [Description("3/16th of a bit period"), AppBuilderEnum("SI32_USART_B_select_tx_irda_pulse_width", "SI32_UART_B_FLOWCN_TIRDAPW_3_16TH_VALUE", 1, false, false)]
            _3_16th_of_a_bit_period,
            [Description("1/4th of a bit period"), AppBuilderEnum("SI32_USART_B_select_tx_irda_pulse_width", "SI32_UART_B_FLOWCN_TIRDAPW_1_4TH_VALUE", 1, false, false)]
            _1_4th_of_a_bit_period,
        }

        /// <summary>
        /// Last transmit bit, the Tx counterpart of the RBIT enum. Set_TBIT is the zero value, and
        /// Clear_TBIT is the member flagged true.
        /// </summary>
        public enum Transmitter_Settings_Last_Transmit_Bit_Enum
        {
            [Description("Set TBIT"), AppBuilderEnum("SI32_USART_B_set_tbit", "", -1, false, false)]
            Set_TBIT,
            [Description("Clear TBIT"), AppBuilderEnum("SI32_USART_B_clear_tbit", "", -1, true, false)]
            Clear_TBIT,
        }

        /// <summary>
        /// Tx stop-bit count. This mirrors the Rx set: "0" to "3" follow declaration order, so 1
        /// stop bit passes "1" and 2 stop bits passes "3". The one-stop-bit member is flagged true.
        /// </summary>
        public enum Transmitter_Settings_Number_of_Stop_Bits_Enum
        {
            [Description("0.5 stop bits"), AppBuilderEnum("SI32_USART_B_select_tx_stop_bits", "0", 1, false, false)]
            _0_5_stop_bits,
            [Description("1 stop bit"), AppBuilderEnum("SI32_USART_B_select_tx_stop_bits", "1", 1, true, false)]
            _1_stop_bit,
            [Description("1.5 stop bits"), AppBuilderEnum("SI32_USART_B_select_tx_stop_bits", "2", 1, false, false)]
            _1_5_stop_bits,
            [Description("2 stop bits"), AppBuilderEnum("SI32_USART_B_select_tx_stop_bits", "3", 1, false, false)]
            _2_stop_bits,
        }

        /// <summary>
        /// Tx parity mode. "0" to "3" follow declaration order, as on the Rx side, and again no
        /// member has true in the fourth argument. This is independent of the Generate Parity Bit
        /// option.
        /// </summary>
        public enum Transmitter_Settings_Parity_Mode_Enum
        {
            [Description("Odd Parity"), AppBuilderEnum("SI32_USART_B_select_tx_parity", "0", 1, false, false)]
            Odd_Parity,
            [Description("Even Parity"), AppBuilderEnum("SI32_USART_B_select_tx_parity", "1", 1, false, false)]
            Even_Parity,
            [Description("Parity = 1"), AppBuilderEnum("SI32_USART_B_select_tx_parity", "2", 1, false, false)]
            Parity_1,
            [Description("Parity = 0"), AppBuilderEnum("SI32_USART_B_select_tx_parity", "3", 1, false, false)]
            Parity_0,
        }

        /// <summary>
        /// Tx clocking choice, kept separate from the Rx one. Asynchronous is the zero value and
        /// the flagged member.
        /// </summary>
        public enum Transmitter_Settings_Synchronous_Mode_Enum
        {
            [Description("Asynchronous Mode"), AppBuilderEnum("SI32_USART_B_select_tx_asynchronous_mode", "", -1, true, false)]
            Asynchronous_Mode,
            [Description("Synchronous Mode"), AppBuilderEnum("SI32_USART_B_select_tx_synchronous_mode", "", -1, false, false)]
            Synchronous_Mode,
        }



        #region User Settings

        /// <summary>
        /// Each name constant equals its property name with the _Name suffix removed, and each
        /// setter passes its own constant to RaisePropertyChanged. A listener matching on property
        /// names relies on that equality, so renaming a property means renaming its constant's
        /// value too.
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

        /// <summary>
        /// Backing fields for every option, assigned only inside the matching property setters in
        /// this class. SaveState reads them directly, so it captures stored values even when a
        /// derived class overrides a getter.
        /// </summary>
        private bool _Receiver_Settings_Enable_Receiver;
        private bool _Receiver_Settings_Expect_Start_Bit;
        private bool _Receiver_Settings_Expect_Parity_Bit;
        private bool _Receiver_Settings_Expect_Stop_Bit;
        private Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length;
        private Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode;
        private Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits;
        /// <summary>
        /// Stored as long even though its mapping attribute gives 0 and 65535; nothing here narrows
        /// the type or the value.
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
        /// Also a long; its mapping attribute gives 0 and 255, and the field itself holds whatever
        /// the setter last accepted.
        /// </summary>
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


        /// <summary>
        /// The AppBuilderBool mapping pairs a true-branch function with a false-branch function,
        /// each with -1 and no parameter name. The fifth argument is false here, unlike the
        /// start/stop-bit and clock-during options, where it is true.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_rx", -1, "SI32_USART_B_disable_rx", -1, false, FalseParamName = "", TrueParamName = "")]
        [DisplayName("Enable Receiver"), Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        public virtual bool Receiver_Settings_Enable_Receiver
        {
            get { return _Receiver_Settings_Enable_Receiver; }
            set
            {
                // The equality check makes assigning the current value a no-op with no
                // notification. It is also why LoadState raises a change only for values that
                // differ from the current ones.
                if (_Receiver_Settings_Enable_Receiver != value)
                {
                    _Receiver_Settings_Enable_Receiver = value;
                    // The field is updated before the notification, so a handler that reads the
                    // property back sees the new value.
                    RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
                }
            }
        }

        /// <summary>
        /// One of the few bool mappings with true as the fifth argument; the others are Expect Stop
        /// Bit, the two Generate Start/Stop Bit options and the two clock-during options. The
        /// backing field still starts false, because nothing in the constructor sets it.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_rx_start_bit", -1, "SI32_USART_B_disable_rx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Expect Start Bit"), Category("Properties|Receiver Settings")]
        [SortOrder(100)]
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
        /// Controls only the enable/disable parity-bit call pair; which parity is used comes from
        /// Receiver_Settings_Parity_Mode, and setting either option leaves the other unchanged.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_rx_parity_bit", -1, "SI32_USART_B_disable_rx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Expect Parity Bit"), Category("Properties|Receiver Settings")]
        [SortOrder(100)]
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
        /// Same shape as Expect Start Bit, with true as the fifth argument. The field starts false
        /// until assigned.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_rx_stop_bit", -1, "SI32_USART_B_disable_rx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Expect Stop Bit"), Category("Properties|Receiver Settings")]
        [SortOrder(100)]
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
        /// Enum-typed options carry no AppBuilder attribute on the property; the function name and
        /// parameter come from the AppBuilderEnum on whichever member is stored. Assigning a value
        /// outside the declared members is not checked here.
        /// </summary>
        [DisplayName("Data Length"), Category("Properties|Receiver Settings")]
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

        /// <summary>
        /// The selected member's parameter string ("0" to "3") is what ties the choice to
        /// select_rx_parity; the property just stores and notifies.
        /// </summary>
        [DisplayName("Parity Mode"), Category("Properties|Receiver Settings")]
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

        /// <summary>
        /// The attached parameter is the member's position string, not the stop-bit count:
        /// _2_stop_bits carries "3".
        /// </summary>
        [DisplayName("Number of Stop Bits"), Category("Properties|Receiver Settings")]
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
        /// The range attribute names set_rx_baudrate with the values 0 and 65535, but the setter
        /// does no clamping. Assigning 70000 stores 70000 and raises the notification like any
        /// other change.
        /// </summary>
        [AppBuilderRange("SI32_USART_B_set_rx_baudrate", 1, 0, 65535, 0, false)]
        [DisplayName("Baud Rate"), Category("Properties|Receiver Settings")]
        [SortOrder(100)]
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
        /// The receiver smart-card parity-response pair; it is separate from the transmitter option
        /// of the same display name, which maps to different functions.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_rx_smartcard_parity_response", -1, "SI32_USART_B_disable_rx_smartcard_parity_response", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Smart Card Parity Response"), Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        public virtual bool Receiver_Settings_Smart_Card_Parity_Response
        { 
            get { return _Receiver_Settings_Smart_Card_Parity_Response ; }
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
        /// Receiver IrDA mode only; the transmitter has its own IrDA Mode option, and neither
        /// setter changes the other.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_rx_irda_mode", -1, "SI32_USART_B_disable_rx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("IrDA Mode"), Category("Properties|Receiver Settings")]
        [SortOrder(100)]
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
        /// Turns the enable/disable rx signal-inversion pair on or off; the Tx inverter is a
        /// separate option.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_rx_signal_inversion", -1, "SI32_USART_B_disable_rx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RX Inverter Enable"), Category("Properties|Receiver Settings")]
        [SortOrder(100)]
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
        /// Receiver clocking; the transmitter's synchronous-mode option is stored in its own field
        /// and is not kept in step with this one.
        /// </summary>
        [DisplayName("Synchronous Mode"), Category("Properties|Receiver Settings")]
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

        /// <summary>
        /// Maps to the enable/disable rx autobaud pair. It is independent of
        /// Receiver_Settings_Baud_Rate, which keeps its stored value either way.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_rx_autobaud", -1, "SI32_USART_B_disable_rx_autobaud", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Autobaud Enable"), Category("Properties|Receiver Settings")]
        [SortOrder(100)]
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
        /// Maps to the enable/disable rx one-shot pair; false as the fifth argument, like most bool
        /// options here.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_rx_one_shot", -1, "SI32_USART_B_disable_rx_one_shot", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("One-Shot Enable"), Category("Properties|Receiver Settings")]
        [SortOrder(100)]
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
        /// Maps to the enable/disable rx inhibit pair, and is stored independently of Enable
        /// Receiver.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_rx_inhibit", -1, "SI32_USART_B_disable_rx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Receive Inhibit"), Category("Properties|Receiver Settings")]
        [SortOrder(100)]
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
        /// Holds an RBIT enum member. A fresh field holds Set_RBIT, the zero member, until
        /// assigned.
        /// </summary>
        [DisplayName("Last Receive Bit"), Category("Properties|Receiver Settings")]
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

        /// <summary>
        /// Its true-branch function, enable_tx, is the same name the constructor registers with a
        /// function priority; the false branch names disable_tx.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_tx", -1, "SI32_USART_B_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Enable Transmitter"), Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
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
        /// Transmitter counterpart of Expect Start Bit, with true as the fifth argument in its
        /// mapping.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_tx_start_bit", -1, "SI32_USART_B_disable_tx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Generate Start Bit"), Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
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
        /// Only the enable/disable tx parity-bit pair; the parity kind comes from
        /// Transmitter_Settings_Parity_Mode.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_tx_parity_bit", -1, "SI32_USART_B_disable_tx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Generate Parity Bit"), Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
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
        /// Transmitter counterpart of Expect Stop Bit, with the same true fifth argument.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_tx_stop_bit", -1, "SI32_USART_B_disable_tx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Generate Stop Bit"), Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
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
        /// Mapping comes from the stored member's AppBuilderEnum: select_tx_data_length plus that
        /// member's constant name.
        /// </summary>
        [DisplayName("Data Length"), Category("Properties|Transmitter Settings")]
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

        /// <summary>
        /// The member's position string ("0" to "3") is the parameter attached to select_tx_parity.
        /// </summary>
        [DisplayName("Parity Mode"), Category("Properties|Transmitter Settings")]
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

        /// <summary>
        /// As on the Rx side, the parameter is a position string: _0_5_stop_bits carries "0".
        /// </summary>
        [DisplayName("Number of Stop Bits"), Category("Properties|Transmitter Settings")]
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
        /// Same 0 and 65535 attribute values as the Rx baud rate, and likewise no clamping in the
        /// setter. Rx and Tx baud rates are stored separately.
        /// </summary>
        [AppBuilderRange("SI32_USART_B_set_tx_baudrate", 1, 0, 65535, 0, false)]
        [DisplayName("Baud Rate"), Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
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
        /// The range attribute gives 0 and 255 for write_ipdelay_bits, but the setter accepts any
        /// long; 300 would be stored and notified.
        /// </summary>
        [AppBuilderRange("SI32_USART_B_write_ipdelay_bits", 1, 0, 255, 0, false)]
        [DisplayName("Inter-Packet Delay"), Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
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
        /// Shares its display name with the receiver option, but its mapping names the
        /// enable/disable tx smartcard parity-check pair.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_tx_smartcard_parity_check", -1, "SI32_USART_B_disable_tx_smartcard_parity_check", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Smart Card Parity Response"), Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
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
        /// Transmitter IrDA on/off. The pulse width is a separate option that keeps its value
        /// whatever this is set to.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_tx_irda_mode", -1, "SI32_USART_B_disable_tx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("IrDA Mode"), Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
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
        /// Holds a pulse-width member whose AppBuilderEnum supplies the constant name; a fresh
        /// field holds the 1/16 member.
        /// </summary>
        [DisplayName("IrDA Pulse Width"), Category("Properties|Transmitter Settings")]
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

        /// <summary>
        /// Maps to the enable/disable tx output pair, and is stored independently of Enable
        /// Transmitter.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_tx_output", -1, "SI32_USART_B_disable_tx_output", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("TX Output Enable"), Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        public virtual bool Transmitter_Settings_TX_Output_Enable
        { 
            get { return _Transmitter_Settings_TX_Output_Enable; }
            set
            {
                if (_Transmitter_Settings_TX_Output_Enable != value)
                {
                    _Transmitter_Settings_TX_Output_Enable = value;
                    RaisePropertyChanged(Transmitter_Settings_TX_Output_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Tx signal-inversion pair, separate from the RX Inverter Enable option.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_tx_signal_inversion", -1, "SI32_USART_B_disable_tx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Tx Inverter Enable"), Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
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
        /// Transmitter clocking, stored independently of the receiver's synchronous mode.
        /// </summary>
        [DisplayName("Synchronous Mode"), Category("Properties|Transmitter Settings")]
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

        /// <summary>
        /// Chooses between the end-of-transmission and no-more-data threshold functions through the
        /// stored member.
        /// </summary>
        [DisplayName("Complete Threshold"), Category("Properties|Transmitter Settings")]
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

        /// <summary>
        /// Maps to the enable/disable tx inhibit pair; it does not change Enable Transmitter.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_tx_inhibit", -1, "SI32_USART_B_disable_tx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Transmit Inhibit"), Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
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
        /// A fresh field holds Set_TBIT, the zero member of its enum.
        /// </summary>
        [DisplayName("Last Transmit Bit"), Category("Properties|Transmitter Settings")]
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

        /// <summary>
        /// Maps to the enable/disable stall-in-debug-mode pair, with false as the fifth argument.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_stall_in_debug_mode", -1, "SI32_USART_B_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Stall in Debug Mode"), Category("Properties|Modes")]
        [SortOrder(100)]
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
        /// Stores one of the four loopback members; None_Normal_Mode is both the zero value and the
        /// flagged member.
        /// </summary>
        [DisplayName("Loop Back Mode"), Category("Properties|Modes")]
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

        /// <summary>
        /// Full duplex is the zero value a fresh field holds.
        /// </summary>
        [DisplayName("Duplex Mode"), Category("Properties|Modes")]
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

        /// <summary>
        /// Disable is the zero value, so match mode starts on the exit_match_mode member.
        /// </summary>
        [DisplayName("Match Mode"), Category("Properties|Modes")]
        [SortOrder(100)]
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
        /// Its functions carry "master" in their names and true as the fifth argument. This
        /// property is stored independently of Sync Mode; its setter does not look at the
        /// master/slave choice.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_master_generate_clock_during_stop", -1, "SI32_USART_B_disable_master_generate_clock_during_stop", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Generate Clock During Stop"), Category("Properties|Synchronous Comm Settings")]
        [SortOrder(100)]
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
        /// Same shape as the clock-during-stop option, also with true as the fifth argument.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_master_generate_clock_during_start", -1, "SI32_USART_B_disable_master_generate_clock_during_start", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Generate Clock During Start"), Category("Properties|Synchronous Comm Settings")]
        [SortOrder(100)]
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
        /// Maps to the master clock-between-transfers pair, with false as the fifth argument,
        /// unlike the two clock-during options above.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_master_generate_clock_between_transfers", -1, "SI32_USART_B_disable_master_generate_clock_between_transfers", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Idle Clock Generation"), Category("Properties|Synchronous Comm Settings")]
        [SortOrder(100)]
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
        /// Low is the zero member, so a fresh field holds Low.
        /// </summary>
        [DisplayName("Clock Idle State"), Category("Properties|Synchronous Comm Settings")]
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

        /// <summary>
        /// Falling is the zero member and what a fresh field holds.
        /// </summary>
        [DisplayName("Clock Edge"), Category("Properties|Synchronous Comm Settings")]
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
        /// This mapping is written with true emitting the enable_idle_tristate call and false
        /// emitting the disable_idle_tristate call. Check this order before copying the pattern to
        /// another option.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_idle_tristate", -1, "SI32_USART_B_disable_idle_tristate", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Tristate"), Category("Properties|Synchronous Comm Settings")]
        [SortOrder(100)]
        public virtual bool Synchronous_Comm_Settings_Tristate
        { 
            get { return _Synchronous_Comm_Settings_Tristate; }
            set
            {
                // Follows the same compare, store, notify sequence as every other setter here.
                if (_Synchronous_Comm_Settings_Tristate != value)
                {
                    _Synchronous_Comm_Settings_Tristate = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Tristate_Name);
                }
            }
        }

        /// <summary>
        /// Master is the zero member, so a fresh field holds Master until assigned.
        /// </summary>
        [DisplayName("Sync Mode"), Category("Properties|Synchronous Comm Settings")]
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

        /// <summary>
        /// RTS inversion pair, kept separate from RTS Enable and the RTS threshold.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_rts_inversion", -1, "SI32_USART_B_disable_rts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RTS Invert Enable"), Category("Properties|Flow Control")]
        [SortOrder(100)]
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
        /// Chooses which RTS deassert function is attached through the stored member.
        /// </summary>
        [DisplayName("RTS Threshold Control"), Category("Properties|Flow Control")]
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
        /// Enable/disable RTS pair; its stored value is independent of the invert and threshold
        /// options.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_rts", -1, "SI32_USART_B_disable_rts", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("RTS Enable"), Category("Properties|Flow Control")]
        [SortOrder(100)]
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
        /// CTS inversion pair, separate from CTS Enable.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_cts_inversion", -1, "SI32_USART_B_disable_cts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("CTS Invert Enable"), Category("Properties|Flow Control")]
        [SortOrder(100)]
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
        /// Enable/disable CTS pair, with false as the fifth argument.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_cts", -1, "SI32_USART_B_disable_cts", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("CTS Enable"), Category("Properties|Flow Control")]
        [SortOrder(100)]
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
        /// Stores the Rx FIFO threshold member; a fresh field holds the 1-slot member.
        /// </summary>
        [DisplayName("Rx FIFO Threshold"), Category("Properties|FIFO Control")]
        [SortOrder(100)]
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
        /// Rx FIFO DMA-request enable/disable pair, independent of the Rx threshold.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_rx_fifo_dma_request", -1, "SI32_USART_B_disable_rx_fifo_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Rx DMA Enable"), Category("Properties|FIFO Control")]
        [SortOrder(100)]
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
        /// Stores the Tx FIFO threshold member; a fresh field holds the 1-slot member.
        /// </summary>
        [DisplayName("Tx FIFO Threshold"), Category("Properties|FIFO Control")]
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

        /// <summary>
        /// The lowercase "enable" in this property name is matched exactly by
        /// FIFO_Control_Tx_DMA_enable_Name and by the serializable object's member, so changing the
        /// spelling means changing all three.
        /// </summary>
        [AppBuilderBool("SI32_USART_B_enable_tx_fifo_dma_request", -1, "SI32_USART_B_disable_tx_fifo_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Tx DMA enable"), Category("Properties|FIFO Control")]
        [SortOrder(100)]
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


        #endregion
        #region Serialization

        /// <summary>
        /// Snapshots every option into one serializable object and hands it to the base state
        /// store. The base class runs first, so its state is registered before this class adds its
        /// own entry.
        /// </summary>
        protected override void SaveState()
        {
            // Called before this class's entry is built, so base state is saved whether or not
            // anything below succeeds.
            base.SaveState();

            // A new object on each save, so earlier snapshots are not shared with this one.
            USART_B_v1_1_0_Base_SerializableObjectV1 serializableObject = new USART_B_v1_1_0_Base_SerializableObjectV1();

            // Reads the backing fields, not the properties, so overridden getters in derived
            // classes are bypassed and the stored values are what gets saved.
            serializableObject.Receiver_Settings_Enable_Receiver = this._Receiver_Settings_Enable_Receiver;
            serializableObject.Receiver_Settings_Expect_Start_Bit = this._Receiver_Settings_Expect_Start_Bit;
            serializableObject.Receiver_Settings_Expect_Parity_Bit = this._Receiver_Settings_Expect_Parity_Bit;
            serializableObject.Receiver_Settings_Expect_Stop_Bit = this._Receiver_Settings_Expect_Stop_Bit;
            serializableObject.Receiver_Settings_Data_Length = this._Receiver_Settings_Data_Length;
            serializableObject.Receiver_Settings_Parity_Mode = this._Receiver_Settings_Parity_Mode;
            serializableObject.Receiver_Settings_Number_of_Stop_Bits = this._Receiver_Settings_Number_of_Stop_Bits;
            serializableObject.Receiver_Settings_Baud_Rate = this._Receiver_Settings_Baud_Rate;
            serializableObject.Receiver_Settings_Smart_Card_Parity_Response = this._Receiver_Settings_Smart_Card_Parity_Response;
            serializableObject.Receiver_Settings_IrDA_Mode = this._Receiver_Settings_IrDA_Mode;
            serializableObject.Receiver_Settings_RX_Inverter_Enable = this._Receiver_Settings_RX_Inverter_Enable;
            serializableObject.Receiver_Settings_Synchronous_Mode = this._Receiver_Settings_Synchronous_Mode;
            serializableObject.Receiver_Settings_Autobaud_Enable = this._Receiver_Settings_Autobaud_Enable;
            serializableObject.Receiver_Settings_One_Shot_Enable = this._Receiver_Settings_One_Shot_Enable;
            serializableObject.Receiver_Settings_Receive_Inhibit = this._Receiver_Settings_Receive_Inhibit;
            serializableObject.Receiver_Settings_Last_Receive_Bit = this._Receiver_Settings_Last_Receive_Bit;
            serializableObject.Transmitter_Settings_Enable_Transmitter = this._Transmitter_Settings_Enable_Transmitter;
            serializableObject.Transmitter_Settings_Generate_Start_Bit = this._Transmitter_Settings_Generate_Start_Bit;
            serializableObject.Transmitter_Settings_Generate_Parity_Bit = this._Transmitter_Settings_Generate_Parity_Bit;
            serializableObject.Transmitter_Settings_Generate_Stop_Bit = this._Transmitter_Settings_Generate_Stop_Bit;
            serializableObject.Transmitter_Settings_Data_Length = this._Transmitter_Settings_Data_Length;
            serializableObject.Transmitter_Settings_Parity_Mode = this._Transmitter_Settings_Parity_Mode;
            serializableObject.Transmitter_Settings_Number_of_Stop_Bits = this._Transmitter_Settings_Number_of_Stop_Bits;
            serializableObject.Transmitter_Settings_Baud_Rate = this._Transmitter_Settings_Baud_Rate;
            serializableObject.Transmitter_Settings_Inter_Packet_Delay = this._Transmitter_Settings_Inter_Packet_Delay;
            serializableObject.Transmitter_Settings_Smart_Card_Parity_Response = this._Transmitter_Settings_Smart_Card_Parity_Response;
            serializableObject.Transmitter_Settings_IrDA_Mode = this._Transmitter_Settings_IrDA_Mode;
            serializableObject.Transmitter_Settings_IrDA_Pulse_Width = this._Transmitter_Settings_IrDA_Pulse_Width;
            serializableObject.Transmitter_Settings_TX_Output_Enable = this._Transmitter_Settings_TX_Output_Enable;
            serializableObject.Transmitter_Settings_Tx_Inverter_Enable = this._Transmitter_Settings_Tx_Inverter_Enable;
            serializableObject.Transmitter_Settings_Synchronous_Mode = this._Transmitter_Settings_Synchronous_Mode;
            serializableObject.Transmitter_Settings_Complete_Threshold = this._Transmitter_Settings_Complete_Threshold;
            serializableObject.Transmitter_Settings_Transmit_Inhibit = this._Transmitter_Settings_Transmit_Inhibit;
            serializableObject.Transmitter_Settings_Last_Transmit_Bit = this._Transmitter_Settings_Last_Transmit_Bit;
            serializableObject.Modes_Stall_in_Debug_Mode = this._Modes_Stall_in_Debug_Mode;
            serializableObject.Modes_Loop_Back_Mode = this._Modes_Loop_Back_Mode;
            serializableObject.Modes_Duplex_Mode = this._Modes_Duplex_Mode;
            serializableObject.Modes_Match_Mode = this._Modes_Match_Mode;
            serializableObject.Synchronous_Comm_Settings_Generate_Clock_During_Stop = this._Synchronous_Comm_Settings_Generate_Clock_During_Stop;
            serializableObject.Synchronous_Comm_Settings_Generate_Clock_During_Start = this._Synchronous_Comm_Settings_Generate_Clock_During_Start;
            serializableObject.Synchronous_Comm_Settings_Idle_Clock_Generation = this._Synchronous_Comm_Settings_Idle_Clock_Generation;
            serializableObject.Synchronous_Comm_Settings_Clock_Idle_State = this._Synchronous_Comm_Settings_Clock_Idle_State;
            serializableObject.Synchronous_Comm_Settings_Clock_Edge = this._Synchronous_Comm_Settings_Clock_Edge;
            serializableObject.Synchronous_Comm_Settings_Tristate = this._Synchronous_Comm_Settings_Tristate;
            serializableObject.Synchronous_Comm_Settings_Sync_Mode = this._Synchronous_Comm_Settings_Sync_Mode;
            serializableObject.Flow_Control_RTS_Invert_Enable = this._Flow_Control_RTS_Invert_Enable;
            serializableObject.Flow_Control_RTS_Threshold_Control = this._Flow_Control_RTS_Threshold_Control;
            serializableObject.Flow_Control_RTS_Enable = this._Flow_Control_RTS_Enable;
            serializableObject.Flow_Control_CTS_Invert_Enable = this._Flow_Control_CTS_Invert_Enable;
            serializableObject.Flow_Control_CTS_Enable = this._Flow_Control_CTS_Enable;
            serializableObject.FIFO_Control_Rx_FIFO_Threshold = this._FIFO_Control_Rx_FIFO_Threshold;
            serializableObject.FIFO_Control_Rx_DMA_Enable = this._FIFO_Control_Rx_DMA_Enable;
            serializableObject.FIFO_Control_Tx_FIFO_Threshold = this._FIFO_Control_Tx_FIFO_Threshold;
            serializableObject.FIFO_Control_Tx_DMA_enable = this._FIFO_Control_Tx_DMA_enable;

            // Stored under this base type's full name, the same key LoadState looks up. Changing
            // the key on one side only would leave LoadState finding nothing and keeping the
            // current values.
            AddStateObject(typeof(USART_B_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the options from the entry SaveState wrote, after the base class restores its
        /// own state. With no entry it leaves every option as it is.
        /// </summary>
        protected override void LoadState()
        {
            // Runs first, so base state is in place before any option setter below raises a
            // notification.
            base.LoadState();

            // The as cast yields null both when no entry exists under the key and when the entry
            // is of another type, so both cases take the early return.
            USART_B_v1_1_0_Base_SerializableObjectV1 serializableObject =
                GetStateObject(typeof(USART_B_v1_1_0_Base).FullName) as USART_B_v1_1_0_Base_SerializableObjectV1;

            if (serializableObject == null)
            {
                // Returns without touching any option, so the current values, which are the C#
                // defaults on a fresh object, stay in effect.
                return;
            }

            // Assigns through the properties, not the fields, so overridden setters in derived
            // classes run and each value that differs raises its notification. Values are restored
            // one at a time in declaration order, so a handler that fires partway through sees
            // later options still at their old values.
            Receiver_Settings_Enable_Receiver = serializableObject.Receiver_Settings_Enable_Receiver;
            Receiver_Settings_Expect_Start_Bit = serializableObject.Receiver_Settings_Expect_Start_Bit;
            Receiver_Settings_Expect_Parity_Bit = serializableObject.Receiver_Settings_Expect_Parity_Bit;
            Receiver_Settings_Expect_Stop_Bit = serializableObject.Receiver_Settings_Expect_Stop_Bit;
            Receiver_Settings_Data_Length = serializableObject.Receiver_Settings_Data_Length;
            Receiver_Settings_Parity_Mode = serializableObject.Receiver_Settings_Parity_Mode;
            Receiver_Settings_Number_of_Stop_Bits = serializableObject.Receiver_Settings_Number_of_Stop_Bits;
            Receiver_Settings_Baud_Rate = serializableObject.Receiver_Settings_Baud_Rate;
            Receiver_Settings_Smart_Card_Parity_Response = serializableObject.Receiver_Settings_Smart_Card_Parity_Response;
            Receiver_Settings_IrDA_Mode = serializableObject.Receiver_Settings_IrDA_Mode;
            Receiver_Settings_RX_Inverter_Enable = serializableObject.Receiver_Settings_RX_Inverter_Enable;
            Receiver_Settings_Synchronous_Mode = serializableObject.Receiver_Settings_Synchronous_Mode;
            Receiver_Settings_Autobaud_Enable = serializableObject.Receiver_Settings_Autobaud_Enable;
            Receiver_Settings_One_Shot_Enable = serializableObject.Receiver_Settings_One_Shot_Enable;
            Receiver_Settings_Receive_Inhibit = serializableObject.Receiver_Settings_Receive_Inhibit;
            Receiver_Settings_Last_Receive_Bit = serializableObject.Receiver_Settings_Last_Receive_Bit;
            Transmitter_Settings_Enable_Transmitter = serializableObject.Transmitter_Settings_Enable_Transmitter;
            Transmitter_Settings_Generate_Start_Bit = serializableObject.Transmitter_Settings_Generate_Start_Bit;
            Transmitter_Settings_Generate_Parity_Bit = serializableObject.Transmitter_Settings_Generate_Parity_Bit;
            Transmitter_Settings_Generate_Stop_Bit = serializableObject.Transmitter_Settings_Generate_Stop_Bit;
            Transmitter_Settings_Data_Length = serializableObject.Transmitter_Settings_Data_Length;
            Transmitter_Settings_Parity_Mode = serializableObject.Transmitter_Settings_Parity_Mode;
            Transmitter_Settings_Number_of_Stop_Bits = serializableObject.Transmitter_Settings_Number_of_Stop_Bits;
            Transmitter_Settings_Baud_Rate = serializableObject.Transmitter_Settings_Baud_Rate;
            Transmitter_Settings_Inter_Packet_Delay = serializableObject.Transmitter_Settings_Inter_Packet_Delay;
            Transmitter_Settings_Smart_Card_Parity_Response = serializableObject.Transmitter_Settings_Smart_Card_Parity_Response;
            Transmitter_Settings_IrDA_Mode = serializableObject.Transmitter_Settings_IrDA_Mode;
            Transmitter_Settings_IrDA_Pulse_Width = serializableObject.Transmitter_Settings_IrDA_Pulse_Width;
            Transmitter_Settings_TX_Output_Enable = serializableObject.Transmitter_Settings_TX_Output_Enable;
            Transmitter_Settings_Tx_Inverter_Enable = serializableObject.Transmitter_Settings_Tx_Inverter_Enable;
            Transmitter_Settings_Synchronous_Mode = serializableObject.Transmitter_Settings_Synchronous_Mode;
            Transmitter_Settings_Complete_Threshold = serializableObject.Transmitter_Settings_Complete_Threshold;
            Transmitter_Settings_Transmit_Inhibit = serializableObject.Transmitter_Settings_Transmit_Inhibit;
            Transmitter_Settings_Last_Transmit_Bit = serializableObject.Transmitter_Settings_Last_Transmit_Bit;
            Modes_Stall_in_Debug_Mode = serializableObject.Modes_Stall_in_Debug_Mode;
            Modes_Loop_Back_Mode = serializableObject.Modes_Loop_Back_Mode;
            Modes_Duplex_Mode = serializableObject.Modes_Duplex_Mode;
            Modes_Match_Mode = serializableObject.Modes_Match_Mode;
            Synchronous_Comm_Settings_Generate_Clock_During_Stop = serializableObject.Synchronous_Comm_Settings_Generate_Clock_During_Stop;
            Synchronous_Comm_Settings_Generate_Clock_During_Start = serializableObject.Synchronous_Comm_Settings_Generate_Clock_During_Start;
            Synchronous_Comm_Settings_Idle_Clock_Generation = serializableObject.Synchronous_Comm_Settings_Idle_Clock_Generation;
            Synchronous_Comm_Settings_Clock_Idle_State = serializableObject.Synchronous_Comm_Settings_Clock_Idle_State;
            Synchronous_Comm_Settings_Clock_Edge = serializableObject.Synchronous_Comm_Settings_Clock_Edge;
            Synchronous_Comm_Settings_Tristate = serializableObject.Synchronous_Comm_Settings_Tristate;
            Synchronous_Comm_Settings_Sync_Mode = serializableObject.Synchronous_Comm_Settings_Sync_Mode;
            Flow_Control_RTS_Invert_Enable = serializableObject.Flow_Control_RTS_Invert_Enable;
            Flow_Control_RTS_Threshold_Control = serializableObject.Flow_Control_RTS_Threshold_Control;
            Flow_Control_RTS_Enable = serializableObject.Flow_Control_RTS_Enable;
            Flow_Control_CTS_Invert_Enable = serializableObject.Flow_Control_CTS_Invert_Enable;
            Flow_Control_CTS_Enable = serializableObject.Flow_Control_CTS_Enable;
            FIFO_Control_Rx_FIFO_Threshold = serializableObject.FIFO_Control_Rx_FIFO_Threshold;
            FIFO_Control_Rx_DMA_Enable = serializableObject.FIFO_Control_Rx_DMA_Enable;
            FIFO_Control_Tx_FIFO_Threshold = serializableObject.FIFO_Control_Tx_FIFO_Threshold;
            // The last assignment; once it returns, every option matches the saved object.
            FIFO_Control_Tx_DMA_enable = serializableObject.FIFO_Control_Tx_DMA_enable;
        }

        #endregion
    }
}
