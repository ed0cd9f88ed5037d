/*
 * Holds the editable settings of a UART_B peripheral, grouped into receiver, transmitter, mode and
 * FIFO categories that a property editor shows through the DisplayName, Category and SortOrder
 * attributes. Each setting is a private field behind a virtual property whose setter stores a
 * changed value and raises a change notification named by a matching string constant. Enumeration
 * members, bool properties and range properties carry AppBuilder attributes that name SI32_UART_B
 * functions and arguments tied to each choice. The constructor registers function priorities,
 * header and source names and the revision; SaveState copies every field into one serializable
 * object stored under this class's full name, and LoadState reads that object back through the
 * properties.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    /// <summary>
    /// Being abstract, this type is only ever created as part of a derived type. Members such as
    /// RaisePropertyChanged, AddFunctionPriority, AddStateObject, GetStateObject and Revision come
    /// from PeripheralBase. No field has an initializer and the constructor sets none of them, so
    /// every setting starts at its C# default: false for bools, 0 for Int64, and the member
    /// numbered 0 for each enumeration, until a setter or LoadState changes it.
    /// </summary>
    public abstract class UART_B_v1_1_2_Base : PeripheralBase
    {
        #region Enumerations

        /// <summary>
        /// Six receive data lengths, numbered 0 to 5 in declaration order. Every member names the
        /// same select_rx_data_length function and differs only in the constant string passed as
        /// its argument. Only _8_bits has true in the fourth attribute position, while a new
        /// instance's field holds _5_bits because that member is numbered 0.
        /// </summary>
        public enum Receiver_Settings_Data_Length_Enum
        {
            /// <summary>
            /// The explicit 0 here fixes the numbering and the later members count up from it:
            /// _6_bits is 1, _7_bits 2, _8_bits 3, the FIFO 9-bit option 4 and the match-only 9-bit
            /// option 5. Inserting a member in the middle renumbers every member after it.
            /// </summary>
            [AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_5_BITS", 1, false, false)]
            [Description("5 bits")]
            _5_bits = 0,
            [AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_6_BITS", 1, false, false)]
            [Description("6 bits")]
            _6_bits,
            [AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_7_BITS", 1, false, false)]
            [Description("7 bits")]
            _7_bits,
            [AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_8_BITS", 1, true, false)]
            [Description("8 bits")]
            _8_bits,
            /// <summary>
            /// The two 9-bit choices differ only in the NORMAL or FIXED suffix of the constant and
            /// in their description; both stay on the same receive data length function.
            /// </summary>
            [AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            [Description("9 bits; 9th bit stored in FIFO")]
            _9_bits_9th_bit_stored_in_FIFO,
            [AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            [Description("9 bits; 9th bit for match only")]
            _9_bits_9th_bit_for_match_only,
        }
        /// <summary>
        /// Four receive parity choices. The argument strings "0" to "3" match the members' numeric
        /// values 0 to 3, so the string and the integer agree only while the declaration order is
        /// kept. No member here carries true in the fourth attribute position; the field starts at
        /// Odd_Parity.
        /// </summary>
        public enum Receiver_Settings_Parity_Mode_Enum
        {
            /// <summary>
            /// Odd_Parity is numbered 0 and passes "0"; Even_Parity is 1 with "1", Parity_1 is 2
            /// with "2", and Parity_0 is 3 with "3", so the names Parity_1 and Parity_0 do not
            /// match their numbers.
            /// </summary>
            [AppBuilderEnum("SI32_UART_B_select_rx_parity", "0", 1, false, false)]
            [Description("Odd Parity")]
            Odd_Parity = 0,
            [AppBuilderEnum("SI32_UART_B_select_rx_parity", "1", 1, false, false)]
            [Description("Even Parity")]
            Even_Parity,
            [AppBuilderEnum("SI32_UART_B_select_rx_parity", "2", 1, false, false)]
            [Description("Parity = 1")]
            Parity_1,
            [AppBuilderEnum("SI32_UART_B_select_rx_parity", "3", 1, false, false)]
            [Description("Parity = 0")]
            Parity_0,
        }
        /// <summary>
        /// Four receive stop-bit settings whose argument strings "0" to "3" again equal their
        /// numbers. _1_stop_bit, numbered 1, is the member marked true, while the field starts at
        /// _0_5_stop_bits, numbered 0.
        /// </summary>
        public enum Receiver_Settings_Number_of_Stop_Bits_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_rx_stop_bits", "0", 1, false, false)]
            [Description("0.5 stop bits")]
            _0_5_stop_bits = 0,
            [AppBuilderEnum("SI32_UART_B_select_rx_stop_bits", "1", 1, true, false)]
            [Description("1 stop bit")]
            _1_stop_bit,
            [AppBuilderEnum("SI32_UART_B_select_rx_stop_bits", "2", 1, false, false)]
            [Description("1.5 stop bits")]
            _1_5_stop_bits,
            [AppBuilderEnum("SI32_UART_B_select_rx_stop_bits", "3", 1, false, false)]
            [Description("2 stop bits")]
            _2_stop_bits,
        }
        /// <summary>
        /// Unlike the enums above, each member names its own function with an empty argument string
        /// and -1, instead of one function with a varying argument. Clear_RBIT is marked true, yet
        /// the field starts at Set_RBIT because that member is numbered 0.
        /// </summary>
        public enum Receiver_Settings_Last_Receive_Bit_Enum
        {
            [AppBuilderEnum("SI32_UART_B_set_rbit", "", -1, false, false)]
            [Description("Set RBIT")]
            Set_RBIT = 0,
            [AppBuilderEnum("SI32_UART_B_clear_rbit", "", -1, true, false)]
            [Description("Clear RBIT")]
            Clear_RBIT
        }

        /// <summary>
        /// Mirrors the receive data length enum member for member but names select_tx_data_length.
        /// Being a separate type, a receive value cannot be assigned to a transmit setting without
        /// an explicit cast.
        /// </summary>
        public enum Transmitter_Settings_Data_Length_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_5_BITS", 1, false, false)]
            [Description("5 bits")]
            _5_bits = 0,
            [AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_6_BITS", 1, false, false)]
            [Description("6 bits")]
            _6_bits,
            [AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_7_BITS", 1, false, false)]
            [Description("7 bits")]
            _7_bits,
            [AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_8_BITS", 1, true, false)]
            [Description("8 bits")]
            _8_bits,
            /// <summary>
            /// As on the receive side, the 9-bit options are numbered 4 and 5 and differ only in
            /// the NORMAL or FIXED constant passed to the transmit function.
            /// </summary>
            [AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            [Description("9 bits; 9th bit stored in FIFO")]
            _9_bits_9th_bit_stored_in_FIFO,
            [AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            [Description("9 bits; 9th bit for match only")]
            _9_bits_9th_bit_for_match_only,
        }
        /// <summary>
        /// Transmit parity uses the same "0" to "3" argument strings and the same numbering as
        /// receive parity, and also has no member marked true in the fourth position.
        /// </summary>
        public enum Transmitter_Settings_Parity_Mode_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_tx_parity", "0", 1, false, false)]
            [Description("Odd Parity")]
            Odd_Parity = 0,
            [AppBuilderEnum("SI32_UART_B_select_tx_parity", "1", 1, false, false)]
            [Description("Even Parity")]
            Even_Parity,
            [AppBuilderEnum("SI32_UART_B_select_tx_parity", "2", 1, false, false)]
            [Description("Parity = 1")]
            Parity_1,
            [AppBuilderEnum("SI32_UART_B_select_tx_parity", "3", 1, false, false)]
            [Description("Parity = 0")]
            Parity_0,
        }
        /// <summary>
        /// Transmit stop bits: _1_stop_bit, numbered 1, is marked true, while a new instance's
        /// field holds _0_5_stop_bits, numbered 0.
        /// </summary>
        public enum Transmitter_Settings_Number_of_Stop_Bits_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_tx_stop_bits", "0", 1, false, false)]
            [Description("0.5 stop bits")]
            _0_5_stop_bits = 0,
            [AppBuilderEnum("SI32_UART_B_select_tx_stop_bits", "1", 1, true, false)]
            [Description("1 stop bit")]
            _1_stop_bit,
            [AppBuilderEnum("SI32_UART_B_select_tx_stop_bits", "2", 1, false, false)]
            [Description("1.5 stop bits")]
            _1_5_stop_bits,
            [AppBuilderEnum("SI32_UART_B_select_tx_stop_bits", "3", 1, false, false)]
            [Description("2 stop bits")]
            _2_stop_bits,
        }
        /// <summary>
        /// Four IrDA pulse widths, each passing its own constant to one function. Here the member
        /// numbered 0, a sixteenth of a bit period, is also the one marked true, so the C# default
        /// and the marked member coincide. The numbers do not equal the widths:
        /// _1_4th_of_a_bit_period is 3.
        /// </summary>
        public enum Transmitter_Settings_IrDA_Pulse_Width_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_tx_irda_pulse_width", "SI32_UART_B_IRDA_PULSE_WIDTH_1_16TH", 1, true, false)]
            [Description("1/16th of a bit period")]
            _1_16th_of_a_bit_period = 0,
            [AppBuilderEnum("SI32_UART_B_select_tx_irda_pulse_width", "SI32_UART_B_IRDA_PULSE_WIDTH_1_8TH", 1, false, false)]
            [Description("1/8th of a bit period")]
            _1_8th_of_a_bit_period,
            [AppBuilderEnum("SI32_UART_B_select_tx_irda_pulse_width", "SI32_UART_B_IRDA_PULSE_WIDTH_3_16TH", 1, false, false)]
            [Description("3/16th of a bit period")]
            _3_16th_of_a_bit_period,
            [AppBuilderEnum("SI32_UART_B_select_tx_irda_pulse_width", "SI32_UART_B_IRDA_PULSE_WIDTH_1_4TH", 1, false, false)]
            [Description("1/4th of a bit period")]
            _1_4th_of_a_bit_period,
        }
        /// <summary>
        /// Each member names a separate threshold function with an empty argument and -1.
        /// End_of_each_transmition is numbered 0 and marked true, so a new instance starts on the
        /// marked member.
        /// </summary>
        public enum Transmitter_Settings_Complete_Threshold_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_tx_complete_threshold_end_of_transmission", "", -1, true, false)]
            [Description("End of each transmition")]
            End_of_each_transmition = 0,
            [AppBuilderEnum("SI32_UART_B_select_tx_complete_threshold_no_more_data", "", -1, false, false)]
            [Description("No more data")]
            No_more_data,
        }
        /// <summary>
        /// Mirrors the receive bit enum: set_tbit is numbered 0, and clear_tbit is numbered 1 and
        /// marked true, so the field starts at Set_TBIT.
        /// </summary>
        public enum Transmitter_Settings_Last_Transmit_Bit_Enum
        {
            [AppBuilderEnum("SI32_UART_B_set_tbit", "", -1, false, false)]
            [Description("Set TBIT")]
            Set_TBIT = 0,
            [AppBuilderEnum("SI32_UART_B_clear_tbit", "", -1, true, false)]
            [Description("Clear TBIT")]
            Clear_TBIT,
        }
        /// <summary>
        /// Four loopback choices, each naming its own function; the exit function is numbered 0 and
        /// marked true, and the three enter variants follow as 1, 2 and 3.
        /// </summary>
        public enum Modes_Loop_Back_Mode_Enum
        {
            [AppBuilderEnum("SI32_UART_B_exit_loopback_mode", "", -1, true, false)]
            [Description("None (Normal Mode)")]
            None_Normal_Mode = 0,
            [AppBuilderEnum("SI32_UART_B_enter_receive_loopback_mode", "", -1, false, false)]
            [Description("Receive Loopback Mode")]
            Receive_Loopback_Mode,
            [AppBuilderEnum("SI32_UART_B_enter_transmit_loopback_mode", "", -1, false, false)]
            [Description("Transmit Loopback Mode")]
            Transmit_Loopback_Mode,
            [AppBuilderEnum("SI32_UART_B_enter_full_loopback_mode", "", -1, false, false)]
            [Description("Full Loopback Mode")]
            Full_Loopback_Mode,
        }
        /// <summary>
        /// Two duplex choices with separate enter functions; Full_Duplex_Mode is numbered 0 and
        /// marked true.
        /// </summary>
        public enum Modes_Duplex_Mode_Enum
        {
            [AppBuilderEnum("SI32_UART_B_enter_full_duplex_mode", "", -1, true, false)]
            [Description("Full Duplex Mode")]
            Full_Duplex_Mode = 0,
            [AppBuilderEnum("SI32_UART_B_enter_half_duplex_mode", "", -1, false, false)]
            [Description("Half Duplex mode")]
            Half_Duplex_mode,
        }
        /// <summary>
        /// Disable maps to exit_match_mode, is numbered 0 and is marked true; the three
        /// enter_match_mode variants follow as 1 to 3 in the order store byte, frame error, store
        /// bit.
        /// </summary>
        public enum Modes_Match_Mode_Enum
        {
            [AppBuilderEnum("SI32_UART_B_exit_match_mode", "", -1, true, false)]
            [Description("Disable")]
            Disable = 0,
            [AppBuilderEnum("SI32_UART_B_enter_match_mode_store_byte", "", -1, false, false)]
            [Description("Store Byte")]
            Store_Byte,
            [AppBuilderEnum("SI32_UART_B_enter_match_mode_generate_frame_error", "", -1, false, false)]
            [Description("Frame Error")]
            Frame_Error,
            [AppBuilderEnum("SI32_UART_B_enter_match_mode_store_bit", "", -1, false, false)]
            [Description("Store Bit")]
            Store_Bit,
        }
        /// <summary>
        /// Three divider choices, each naming its own clock source function. Divide_by_2, numbered
        /// 1, is the member marked true, while a new instance's field holds Divide_by_1, numbered
        /// 0, until a setter or LoadState changes it.
        /// </summary>
        public enum Modes_Input_Clock_Divider_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_clock_source_apb_div1", "", -1, false, false)]
            [Description("Divide by 1")]
            Divide_by_1 = 0,
            [AppBuilderEnum("SI32_UART_B_select_clock_source_apb_div2", "", -1, true, false)]
            [Description("Divide by 2")]
            Divide_by_2,
            [AppBuilderEnum("SI32_UART_B_select_clock_source_apb_div4", "", -1, false, false)]
            [Description("Divide by 4")]
            Divide_by_4,
        }
        /// <summary>
        /// RTC_Clock is numbered 0 and APB_Clock is numbered 1 and marked true; each names its own
        /// select function, and the field starts at RTC_Clock.
        /// </summary>
        public enum Modes_RTC_Clock_Mode_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_rtc_clock_mode", "", -1, false, false)]
            [Description("RTC Clock")]
            RTC_Clock = 0,
            [AppBuilderEnum("SI32_UART_B_select_apb_clock_mode", "", -1, true, false)]
            [Description("APB Clock")]
            APB_Clock,
        }

        /// <summary>
        /// Three receive thresholds whose numbers are 0, 1 and 2 but whose slot counts are 1, 2 and
        /// 4, so the numeric value is not the slot count: _4_slots_full is 2. The member numbered 0
        /// is the marked one.
        /// </summary>
        public enum FIFO_Control_Rx_FIFO_Threshold_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_rx_fifo_threshold_1", "", -1, true, false)]
            [Description("1 slot full")]
            _1_slot_full = 0,
            [AppBuilderEnum("SI32_UART_B_select_rx_fifo_threshold_2", "", -1, false, false)]
            [Description("2 slots full")]
            _2_slots_full,
            [AppBuilderEnum("SI32_UART_B_select_rx_fifo_threshold_4", "", -1, false, false)]
            [Description("4 slots full")]
            _4_slots_full,
        }
        /// <summary>
        /// Transmit thresholds follow the same scheme as the receive ones: _1_slot_empty is 0 and
        /// marked true, _2_slots_empty is 1, and _4_slots_empty is 2.
        /// </summary>
        public enum FIFO_Control_Tx_FIFO_Threshold_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_tx_fifo_threshold_for_request_to_1", "", -1, true, false)]
            [Description("1 slot empty")]
            _1_slot_empty = 0,
            [AppBuilderEnum("SI32_UART_B_select_tx_fifo_threshold_for_request_to_2", "", -1, false, false)]
            [Description("2 slots empty")]
            _2_slots_empty,
            [AppBuilderEnum("SI32_UART_B_select_tx_fifo_threshold_for_request_to_4", "", -1, false, false)]
            [Description("4 slots empty")]
            _4_slots_empty,
        }

        #endregion

        #region Property Name Constants

        /// <summary>
        /// Each string equals the name of the property it belongs to and is passed to
        /// RaisePropertyChanged, so listeners keyed on property names see the right one. Renaming a
        /// property without updating its constant would make notifications name a property that no
        /// longer exists. As const values they are copied into any code that reads them when that
        /// code is compiled.
        /// </summary>
        public const string Receiver_Settings_Enable_Receiver_Name = "Receiver_Settings_Enable_Receiver";
        public const string Receiver_Settings_Expect_Start_Bit_Name = "Receiver_Settings_Expect_Start_Bit";
        public const string Receiver_Settings_Expect_Parity_Bit_Name = "Receiver_Settings_Expect_Parity_Bit";
        public const string Receiver_Settings_Expect_Stop_Bit_Name = "Receiver_Settings_Expect_Stop_Bit";
        public const string Receiver_Settings_Data_Length_Name = "Receiver_Settings_Data_Length";
        public const string Receiver_Settings_Parity_Mode_Name = "Receiver_Settings_Parity_Mode";
        public const string Receiver_Settings_Number_of_Stop_Bits_Name = "Receiver_Settings_Number_of_Stop_Bits";
        public const string Receiver_Settings_Baud_Rate_Name = "Receiver_Settings_Baud_Rate";
        public const string Receiver_Settings_IrDA_Mode_Name = "Receiver_Settings_IrDA_Mode";
        public const string Receiver_Settings_RX_Inverter_Enable_Name = "Receiver_Settings_RX_Inverter_Enable";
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
        public const string Transmitter_Settings_IrDA_Mode_Name = "Transmitter_Settings_IrDA_Mode";
        public const string Transmitter_Settings_IrDA_Pulse_Width_Name = "Transmitter_Settings_IrDA_Pulse_Width";
        public const string Transmitter_Settings_TX_Output_Enable_Name = "Transmitter_Settings_TX_Output_Enable";
        public const string Transmitter_Settings_Tx_Inverter_Enable_Name = "Transmitter_Settings_Tx_Inverter_Enable";
        public const string Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable_Name = "Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable";
        public const string Transmitter_Settings_Complete_Threshold_Name = "Transmitter_Settings_Complete_Threshold";
        public const string Transmitter_Settings_Transmit_Inhibit_Name = "Transmitter_Settings_Transmit_Inhibit";
        public const string Transmitter_Settings_Last_Transmit_Bit_Name = "Transmitter_Settings_Last_Transmit_Bit";
        public const string Modes_Stall_in_Debug_Mode_Name = "Modes_Stall_in_Debug_Mode";
        public const string Modes_Loop_Back_Mode_Name = "Modes_Loop_Back_Mode";
        public const string Modes_Duplex_Mode_Name = "Modes_Duplex_Mode";
        public const string Modes_Match_Mode_Name = "Modes_Match_Mode";
        public const string Modes_TX_Auto_Clock_Switch_Name = "Modes_TX_Auto_Clock_Switch";
        public const string Modes_RX_Auto_Clock_Switch_Name = "Modes_RX_Auto_Clock_Switch";
        public const string Modes_Force_Clock_On_Name = "Modes_Force_Clock_On";
        public const string Modes_Input_Clock_Divider_Name = "Modes_Input_Clock_Divider";
        public const string Modes_RTC_Baud_Rate_Mode_Name = "Modes_RTC_Baud_Rate_Mode";
        public const string Modes_RTC_Clock_Mode_Name = "Modes_RTC_Clock_Mode";
        public const string FIFO_Control_Rx_FIFO_Threshold_Name = "FIFO_Control_Rx_FIFO_Threshold";
        public const string FIFO_Control_Tx_FIFO_Threshold_Name = "FIFO_Control_Tx_FIFO_Threshold";

        #endregion

        #region Property Member Variables

        //
        // Receiver Settings
        //
        private bool _Receiver_Settings_Enable_Receiver;
        /// <summary>
        /// None of these fields has an initializer, so each bool starts false. The attributes on
        /// Expect Start Bit and Expect Stop Bit still pass true in their fifth position.
        /// </summary>
        private bool _Receiver_Settings_Expect_Start_Bit;
        private bool _Receiver_Settings_Expect_Parity_Bit;
        private bool _Receiver_Settings_Expect_Stop_Bit;
        /// <summary>
        /// Enum fields start at the member numbered 0: _5_bits, Odd_Parity and _0_5_stop_bits for
        /// the receiver.
        /// </summary>
        private Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length;
        private Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode;
        private Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits;
        /// <summary>
        /// Starts at 0 and holds any Int64. The 0 to 65535 bounds appear only in the property's
        /// attribute, and nothing in this class checks them.
        /// </summary>
        private Int64 _Receiver_Settings_Baud_Rate;
        private bool _Receiver_Settings_IrDA_Mode;
        private bool _Receiver_Settings_RX_Inverter_Enable;
        private bool _Receiver_Settings_Autobaud_Enable;
        private bool _Receiver_Settings_One_Shot_Enable;
        private bool _Receiver_Settings_Receive_Inhibit;
        /// <summary>
        /// Starts at Set_RBIT, the member numbered 0.
        /// </summary>
        private Receiver_Settings_Last_Receive_Bit_Enum _Receiver_Settings_Last_Receive_Bit;
        //
        // Transmitter Settings
        //
        private bool _Transmitter_Settings_Enable_Transmitter;
        /// <summary>
        /// Starts false, as do the other transmit framing flags, even though the start and stop bit
        /// attributes pass true in their fifth position.
        /// </summary>
        private bool _Transmitter_Settings_Generate_Start_Bit;
        private bool _Transmitter_Settings_Generate_Parity_Bit;
        private bool _Transmitter_Settings_Generate_Stop_Bit;
        private Transmitter_Settings_Data_Length_Enum _Transmitter_Settings_Data_Length;
        private Transmitter_Settings_Parity_Mode_Enum _Transmitter_Settings_Parity_Mode;
        private Transmitter_Settings_Number_of_Stop_Bits_Enum _Transmitter_Settings_Number_of_Stop_Bits;
        /// <summary>
        /// Transmit baud rate is a separate field from the receive one, so the two can hold
        /// different values; it starts at 0.
        /// </summary>
        private Int64 _Transmitter_Settings_Baud_Rate;
        /// <summary>
        /// Starts at 0 and, like the baud rates, is stored as Int64 even though its attribute lists
        /// 0 and 255.
        /// </summary>
        private Int64 _Transmitter_Settings_Inter_Packet_Delay;
        private bool _Transmitter_Settings_IrDA_Mode;
        private Transmitter_Settings_IrDA_Pulse_Width_Enum _Transmitter_Settings_IrDA_Pulse_Width;
        private bool _Transmitter_Settings_TX_Output_Enable;
        private bool _Transmitter_Settings_Tx_Inverter_Enable;
        private bool _Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable;
        private Transmitter_Settings_Complete_Threshold_Enum _Transmitter_Settings_Complete_Threshold;
        private bool _Transmitter_Settings_Transmit_Inhibit;
        private Transmitter_Settings_Last_Transmit_Bit_Enum _Transmitter_Settings_Last_Transmit_Bit;
        //
        // Modes
        //
        private bool _Modes_Stall_in_Debug_Mode;
        /// <summary>
        /// Starts at None_Normal_Mode, the exit loopback member numbered 0.
        /// </summary>
        private Modes_Loop_Back_Mode_Enum _Modes_Loop_Back_Mode;
        private Modes_Duplex_Mode_Enum _Modes_Duplex_Mode;
        private Modes_Match_Mode_Enum _Modes_Match_Mode;
        private bool _Modes_TX_Auto_Clock_Switch;
        private bool _Modes_RX_Auto_Clock_Switch;
        private bool _Modes_Force_Clock_On;
        /// <summary>
        /// Starts at Divide_by_1, not at the member marked true in its enum.
        /// </summary>
        private Modes_Input_Clock_Divider_Enum _Modes_Input_Clock_Divider;
        private bool _Modes_RTC_Baud_Rate_Mode;
        private Modes_RTC_Clock_Mode_Enum _Modes_RTC_Clock_Mode;
        //
        // FIFO Control
        //
        private FIFO_Control_Rx_FIFO_Threshold_Enum _FIFO_Control_Rx_FIFO_Threshold;
        /// <summary>
        /// Starts at _1_slot_empty. SaveState reads this and every other field directly rather than
        /// through the properties.
        /// </summary>
        private FIFO_Control_Tx_FIFO_Threshold_Enum _FIFO_Control_Tx_FIFO_Threshold;

        #endregion

        #region Properties

        //
        // Receiver Settings
        //
        [SortOrder(100)]
        [DisplayName("Enable Receiver")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_UART_B_enable_rx", -1, "SI32_UART_B_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Receiver_Settings_Enable_Receiver
        {
            // The getter returns the field unchanged; it neither computes nor validates the value.
            get { return _Receiver_Settings_Enable_Receiver; }
            set
            {
                // Assigning the value already held is a no-op with no notification, so LoadState
                // raises events only for settings whose loaded value differs from the current one.
                if (_Receiver_Settings_Enable_Receiver != value)
                {
                    // The field is written before the event is raised, so a handler that reads the
                    // property sees the new value.
                    _Receiver_Settings_Enable_Receiver = value;
                    RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
                }
            }
        }
        /// <summary>
        /// Every property here uses SortOrder 100, so this value alone does not order them. The
        /// attribute pairs the enable and disable start-bit functions and passes true in its fifth
        /// position, unlike Enable Receiver above, which passes false.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Expect Start Bit")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_UART_B_enable_rx_start_bit", -1, "SI32_UART_B_disable_rx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Receiver_Settings_Expect_Start_Bit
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
        /// Parity checking on receive is a bool separate from Receiver_Settings_Parity_Mode; the
        /// setter does not look at the parity mode, and changing one leaves the other as it was.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Expect Parity Bit")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_UART_B_enable_rx_parity_bit", -1, "SI32_UART_B_disable_rx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Receiver_Settings_Expect_Parity_Bit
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
        /// Like Expect Start Bit, this attribute passes true in its fifth position, while the
        /// backing field still starts false.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Expect Stop Bit")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_UART_B_enable_rx_stop_bit", -1, "SI32_UART_B_disable_rx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Receiver_Settings_Expect_Stop_Bit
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
        /// Enum-typed properties carry no AppBuilder attribute themselves; the function names and
        /// arguments for each choice sit on the enum members instead.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Data Length")]
        [Category("Properties|Receiver Settings")]
        public virtual Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length
        {
            get { return _Receiver_Settings_Data_Length; }
            set
            {
                // Enum values are compared by their underlying numbers, so a cast integer outside
                // 0 to 5 is stored unchanged and still raises a notification.
                if (_Receiver_Settings_Data_Length != value)
                {
                    _Receiver_Settings_Data_Length = value;
                    RaisePropertyChanged(Receiver_Settings_Data_Length_Name);
                }
            }
        }
        /// <summary>
        /// Receive parity mode is stored even when Expect Parity Bit is false; the two are kept
        /// independently.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Parity Mode")]
        [Category("Properties|Receiver Settings")]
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
        /// Any member of the stop-bit enum is accepted; the setter does not relate it to Expect
        /// Stop Bit or to the data length.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Number of Stop Bits")]
        [Category("Properties|Receiver Settings")]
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
        /// The range attribute names the receive baud rate function and lists 0 and 65535. The
        /// setter does not clamp, so assigning 70000 stores 70000 and raises a notification.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Baud Rate")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderRange("SI32_UART_B_set_rx_baudrate", 1, 0, 65535, 0, false)]
        public virtual Int64 Receiver_Settings_Baud_Rate
        {
            get { return _Receiver_Settings_Baud_Rate; }
            set
            {
                // Int64 comparison means 9600 followed by 9600 raises one event, not two.
                if (_Receiver_Settings_Baud_Rate != value)
                {
                    _Receiver_Settings_Baud_Rate = value;
                    RaisePropertyChanged(Receiver_Settings_Baud_Rate_Name);
                }
            }
        }
        /// <summary>
        /// Receive IrDA mode is separate from the transmit IrDA flag further down; turning one on
        /// leaves the other unchanged.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("IrDA Mode")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_UART_B_enable_rx_irda_mode", -1, "SI32_UART_B_disable_rx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Receiver_Settings_IrDA_Mode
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
        /// The true and false branches name the enable and disable functions for receive signal
        /// inversion.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("RX Inverter Enable")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_UART_B_enable_rx_signal_inversion", -1, "SI32_UART_B_disable_rx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Receiver_Settings_RX_Inverter_Enable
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
        /// Autobaud is stored independently of the receive baud rate field; setting it does not
        /// change or clear that value.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Autobaud Enable")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_UART_B_enable_rx_autobaud", -1, "SI32_UART_B_disable_rx_autobaud", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Receiver_Settings_Autobaud_Enable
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
        /// The attribute pairs the enable and disable one-shot functions and passes false in its
        /// fifth position.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("One-Shot Enable")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_UART_B_enable_rx_one_shot", -1, "SI32_UART_B_disable_rx_one_shot", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Receiver_Settings_One_Shot_Enable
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
        /// Receive inhibit is a bool separate from Enable Receiver, so both can be true at once.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Receive Inhibit")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_UART_B_enable_rx_inhibit", -1, "SI32_UART_B_disable_rx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Receiver_Settings_Receive_Inhibit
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
        /// As an enum-typed property it has no attribute of its own; the set_rbit and clear_rbit
        /// function names come from the enum members.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Last Receive Bit")]
        [Category("Properties|Receiver Settings")]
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

        //
        // Transmitter Settings
        //
        [SortOrder(100)]
        [DisplayName("Enable Transmitter")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_B_enable_tx", -1, "SI32_UART_B_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Transmitter_Settings_Enable_Transmitter
        {
            // Its true-branch function, enable_tx, is also given a priority in the constructor, as
            // is enable_rx for Enable Receiver.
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
        /// This and Generate Stop Bit are the only transmit attributes passing true in their fifth
        /// position.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Generate Start Bit")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_B_enable_tx_start_bit", -1, "SI32_UART_B_disable_tx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Transmitter_Settings_Generate_Start_Bit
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
        /// Transmit parity generation is kept apart from Transmitter_Settings_Parity_Mode, as on
        /// the receive side.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Generate Parity Bit")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_B_enable_tx_parity_bit", -1, "SI32_UART_B_disable_tx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Transmitter_Settings_Generate_Parity_Bit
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
        /// Pairs the enable and disable transmit stop-bit functions with true in its fifth
        /// position; the field still starts false.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Generate Stop Bit")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_B_enable_tx_stop_bit", -1, "SI32_UART_B_disable_tx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Transmitter_Settings_Generate_Stop_Bit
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
        /// Holds a Transmitter_Settings_Data_Length_Enum, so the receive and transmit data lengths
        /// can differ.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Data Length")]
        [Category("Properties|Transmitter Settings")]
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
        /// Transmit parity mode follows the same compare, store and notify pattern with its own
        /// constant name.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Parity Mode")]
        [Category("Properties|Transmitter Settings")]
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
        /// Accepts any member, including 0.5 stop bits, without checking the data length or the
        /// other transmit settings.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Number of Stop Bits")]
        [Category("Properties|Transmitter Settings")]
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
        /// The same 0 and 65535 bounds as the receive baud rate, but this names the transmit baud
        /// rate function and uses its own field.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Baud Rate")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderRange("SI32_UART_B_set_tx_baudrate", 1, 0, 65535, 0, false)]
        public virtual Int64 Transmitter_Settings_Baud_Rate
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
        /// The attribute lists 0 and 255 for the inter-packet delay function, but the Int64 setter
        /// stores any value, such as 300 or -1, unchanged.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Inter-Packet Delay")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderRange("SI32_UART_B_write_ipdelay_bits", 1, 0, 255, 0, false)]
        public virtual Int64 Transmitter_Settings_Inter_Packet_Delay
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
        /// Transmit IrDA mode is independent of receive IrDA mode and of the pulse width setting
        /// below.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("IrDA Mode")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_B_enable_tx_irda_mode", -1, "SI32_UART_B_disable_tx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Transmitter_Settings_IrDA_Mode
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
        /// The pulse width is stored whether or not transmit IrDA mode is on; nothing here links
        /// the two.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("IrDA Pulse Width")]
        [Category("Properties|Transmitter Settings")]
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
        /// The true branch names enable_tx_output and the false branch disable_tx_output; this flag
        /// is separate from Enable Transmitter.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("TX Output Enable")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_B_enable_tx_output", -1, "SI32_UART_B_disable_tx_output", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Transmitter_Settings_TX_Output_Enable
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
        /// Transmit inversion is a separate flag from receive inversion, with its own enable and
        /// disable functions.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Tx Inverter Enable")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_B_enable_tx_signal_inversion", -1, "SI32_UART_B_disable_tx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Transmitter_Settings_Tx_Inverter_Enable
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
        /// The attribute names the idle tristate functions; the display name covers both TX and
        /// UCLK, but a single flag drives both.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Idle TX/UCLK Tristate Enable")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_B_enable_idle_tristate", -1, "SI32_UART_B_disable_idle_tristate", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable
        {
            get { return _Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable; }
            set
            {
                if (_Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable != value)
                {
                    _Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable = value;
                    RaisePropertyChanged(Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable_Name);
                }
            }
        }
        /// <summary>
        /// An enum-typed setting whose two choices each name their own function through the enum
        /// members.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Complete Threshold")]
        [Category("Properties|Transmitter Settings")]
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
        /// Transmit inhibit is independent of Enable Transmitter, mirroring Receive Inhibit.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Transmit Inhibit")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_B_enable_tx_inhibit", -1, "SI32_UART_B_disable_tx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Transmitter_Settings_Transmit_Inhibit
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
        /// The member names map to set_tbit and clear_tbit through the enum, and the field starts
        /// at Set_TBIT.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Last Transmit Bit")]
        [Category("Properties|Transmitter Settings")]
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

        //
        // Modes
        //
        [SortOrder(100)]
        [DisplayName("Stall in Debug Mode")]
        [Category("Properties|Modes")]
        [AppBuilderBool("SI32_UART_B_enable_stall_in_debug_mode", -1, "SI32_UART_B_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Modes_Stall_in_Debug_Mode
        {
            // The first property in the Modes category, pairing the enable and disable
            // stall-in-debug functions.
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
        /// Loopback mode is stored independently of Duplex Mode; the setter performs no cross-check
        /// between them.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Loop Back Mode")]
        [Category("Properties|Modes")]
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
        /// Two-valued enum; assigning Half_Duplex_mode raises a notification only when the current
        /// value is Full_Duplex_Mode.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Duplex Mode")]
        [Category("Properties|Modes")]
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
        /// Any of the four match modes may be chosen regardless of the receive data length, even
        /// though two data length members mention match behaviour.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Match Mode")]
        [Category("Properties|Modes")]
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
        /// The transmit and receive auto clock switches are separate flags with separate function
        /// pairs.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("TX Auto Clock Switch")]
        [Category("Properties|Modes")]
        [AppBuilderBool("SI32_UART_B_enable_tx_clock_switch", -1, "SI32_UART_B_disable_tx_clock_switch", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Modes_TX_Auto_Clock_Switch
        {
            get { return _Modes_TX_Auto_Clock_Switch; }
            set
            {
                if (_Modes_TX_Auto_Clock_Switch != value)
                {
                    _Modes_TX_Auto_Clock_Switch = value;
                    RaisePropertyChanged(Modes_TX_Auto_Clock_Switch_Name);
                }
            }
        }
        /// <summary>
        /// The receive auto clock switch follows the same pattern as the transmit one directly
        /// above.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("RX Auto Clock Switch")]
        [Category("Properties|Modes")]
        [AppBuilderBool("SI32_UART_B_enable_rx_clock_switch", -1, "SI32_UART_B_disable_rx_clock_switch", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Modes_RX_Auto_Clock_Switch
        {
            get { return _Modes_RX_Auto_Clock_Switch; }
            set
            {
                if (_Modes_RX_Auto_Clock_Switch != value)
                {
                    _Modes_RX_Auto_Clock_Switch = value;
                    RaisePropertyChanged(Modes_RX_Auto_Clock_Switch_Name);
                }
            }
        }
        /// <summary>
        /// The two branches name differently phrased functions, always_on for true and on_demand
        /// for false, rather than an enable and disable pair.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Force Clock On")]
        [Category("Properties|Modes")]
        [AppBuilderBool("SI32_UART_B_select_internal_clock_always_on", -1, "SI32_UART_B_select_internal_clock_on_demand", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Modes_Force_Clock_On
        {
            get { return _Modes_Force_Clock_On; }
            set
            {
                if (_Modes_Force_Clock_On != value)
                {
                    _Modes_Force_Clock_On = value;
                    RaisePropertyChanged(Modes_Force_Clock_On_Name);
                }
            }
        }
        /// <summary>
        /// The enum members carry the clock source function names for this setting; the field
        /// starts at Divide_by_1.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Input Clock Divider")]
        [Category("Properties|Modes")]
        public virtual Modes_Input_Clock_Divider_Enum Modes_Input_Clock_Divider
        {
            get { return _Modes_Input_Clock_Divider; }
            set
            {
                if (_Modes_Input_Clock_Divider != value)
                {
                    _Modes_Input_Clock_Divider = value;
                    RaisePropertyChanged(Modes_Input_Clock_Divider_Name);
                }
            }
        }
        /// <summary>
        /// True maps to the enter function and false to the exit function for the RTC baud rate
        /// mode.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("RTC Baud Rate Mode")]
        [Category("Properties|Modes")]
        [AppBuilderBool("SI32_UART_B_enter_rtc_baud_rate_mode", -1, "SI32_UART_B_exit_rtc_baud_rate_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual Boolean Modes_RTC_Baud_Rate_Mode
        {
            get { return _Modes_RTC_Baud_Rate_Mode; }
            set
            {
                if (_Modes_RTC_Baud_Rate_Mode != value)
                {
                    _Modes_RTC_Baud_Rate_Mode = value;
                    RaisePropertyChanged(Modes_RTC_Baud_Rate_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Stored separately from RTC Baud Rate Mode, so either can change without the other.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("RTC Clock Mode")]
        [Category("Properties|Modes")]
        public virtual Modes_RTC_Clock_Mode_Enum Modes_RTC_Clock_Mode
        {
            get { return _Modes_RTC_Clock_Mode; }
            set
            {
                if (_Modes_RTC_Clock_Mode != value)
                {
                    _Modes_RTC_Clock_Mode = value;
                    RaisePropertyChanged(Modes_RTC_Clock_Mode_Name);
                }
            }
        }

        //
        // FIFO Control
        //
        [SortOrder(100)]
        [DisplayName("Rx FIFO Threshold")]
        [Category("Properties|FIFO Control")]
        public virtual FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold
        {
            // Receive FIFO threshold; remember that the stored number is the member index, not the
            // slot count.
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
        /// Transmit FIFO threshold, the last property and the last field copied by SaveState and
        /// set by LoadState.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Tx FIFO Threshold")]
        [Category("Properties|FIFO Control")]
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

        #endregion

        #region Constructor

        /// <summary>
        /// This runs before any derived constructor body, so registrations made here are in place
        /// before a subclass adds its own.
        /// </summary>
        public UART_B_v1_1_2_Base()
        {
            // Both priority names match the true-branch functions of the Enable Receiver and
            // Enable Transmitter attributes; each uses the same -1 that appears throughout the
            // attributes.
            AddFunctionPriority("SI32_UART_B_enable_rx", -1);
            AddFunctionPriority("SI32_UART_B_enable_tx", -1);
            // The two header names are registered once per instance.
            AddSystemIncludeName("SI32_UART_B_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In a regular C# string each backslash pair yields one backslash, so this path
            // contains doubled backslashes between si32Hal, SI32_Modules and the file name; the
            // entry applies to every toolchain.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_UART_B_Type.c", AssociatedToolchain.All);
            // Revision is set here and no other member of this class changes it.
            Revision = "B";
        }

        #endregion
     
        #region State Methods

        /// <summary>
        /// Calling the base first lets PeripheralBase store its own state before this class adds
        /// its object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new state object is built on every call, so nothing from an earlier save carries
            // over.
            UART_B_v1_1_2_Base_SerializableObjectV1 stateObject = new UART_B_v1_1_2_Base_SerializableObjectV1();

            //
            // Receiver Settings
            //
            stateObject.Receiver_Settings_Enable_Receiver = _Receiver_Settings_Enable_Receiver;
            // Copying from the fields instead of the properties means a derived override of a
            // property getter has no effect on what is saved.
            stateObject.Receiver_Settings_Expect_Start_Bit = _Receiver_Settings_Expect_Start_Bit;
            stateObject.Receiver_Settings_Expect_Parity_Bit = _Receiver_Settings_Expect_Parity_Bit;
            stateObject.Receiver_Settings_Expect_Stop_Bit = _Receiver_Settings_Expect_Stop_Bit;
            stateObject.Receiver_Settings_Data_Length = _Receiver_Settings_Data_Length;
            stateObject.Receiver_Settings_Parity_Mode = _Receiver_Settings_Parity_Mode;
            stateObject.Receiver_Settings_Number_of_Stop_Bits = _Receiver_Settings_Number_of_Stop_Bits;
            stateObject.Receiver_Settings_Baud_Rate = _Receiver_Settings_Baud_Rate;
            stateObject.Receiver_Settings_IrDA_Mode = _Receiver_Settings_IrDA_Mode;
            stateObject.Receiver_Settings_RX_Inverter_Enable = _Receiver_Settings_RX_Inverter_Enable;
            stateObject.Receiver_Settings_Autobaud_Enable = _Receiver_Settings_Autobaud_Enable;
            stateObject.Receiver_Settings_One_Shot_Enable = _Receiver_Settings_One_Shot_Enable;
            stateObject.Receiver_Settings_Receive_Inhibit = _Receiver_Settings_Receive_Inhibit;
            stateObject.Receiver_Settings_Last_Receive_Bit = _Receiver_Settings_Last_Receive_Bit;
            //
            // Transmitter Settings
            //
            stateObject.Transmitter_Settings_Enable_Transmitter = _Transmitter_Settings_Enable_Transmitter;
            stateObject.Transmitter_Settings_Generate_Start_Bit = _Transmitter_Settings_Generate_Start_Bit;
            stateObject.Transmitter_Settings_Generate_Parity_Bit = _Transmitter_Settings_Generate_Parity_Bit;
            stateObject.Transmitter_Settings_Generate_Stop_Bit = _Transmitter_Settings_Generate_Stop_Bit;
            stateObject.Transmitter_Settings_Data_Length = _Transmitter_Settings_Data_Length;
            stateObject.Transmitter_Settings_Parity_Mode = _Transmitter_Settings_Parity_Mode;
            stateObject.Transmitter_Settings_Number_of_Stop_Bits = _Transmitter_Settings_Number_of_Stop_Bits;
            stateObject.Transmitter_Settings_Baud_Rate = _Transmitter_Settings_Baud_Rate;
            stateObject.Transmitter_Settings_Inter_Packet_Delay = _Transmitter_Settings_Inter_Packet_Delay;
            stateObject.Transmitter_Settings_IrDA_Mode = _Transmitter_Settings_IrDA_Mode;
            stateObject.Transmitter_Settings_IrDA_Pulse_Width = _Transmitter_Settings_IrDA_Pulse_Width;
            stateObject.Transmitter_Settings_TX_Output_Enable = _Transmitter_Settings_TX_Output_Enable;
            stateObject.Transmitter_Settings_Tx_Inverter_Enable = _Transmitter_Settings_Tx_Inverter_Enable;
            stateObject.Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable = _Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable;
            stateObject.Transmitter_Settings_Complete_Threshold = _Transmitter_Settings_Complete_Threshold;
            stateObject.Transmitter_Settings_Transmit_Inhibit = _Transmitter_Settings_Transmit_Inhibit;
            stateObject.Transmitter_Settings_Last_Transmit_Bit = _Transmitter_Settings_Last_Transmit_Bit;
            //
            // Modes
            //
            stateObject.Modes_Stall_in_Debug_Mode = _Modes_Stall_in_Debug_Mode;
            stateObject.Modes_Loop_Back_Mode = _Modes_Loop_Back_Mode;
            stateObject.Modes_Duplex_Mode = _Modes_Duplex_Mode;
            stateObject.Modes_Match_Mode = _Modes_Match_Mode;
            stateObject.Modes_TX_Auto_Clock_Switch = _Modes_TX_Auto_Clock_Switch;
            stateObject.Modes_RX_Auto_Clock_Switch = _Modes_RX_Auto_Clock_Switch;
            stateObject.Modes_Force_Clock_On = _Modes_Force_Clock_On;
            stateObject.Modes_Input_Clock_Divider = _Modes_Input_Clock_Divider;
            stateObject.Modes_RTC_Baud_Rate_Mode = _Modes_RTC_Baud_Rate_Mode;
            stateObject.Modes_RTC_Clock_Mode = _Modes_RTC_Clock_Mode;
            //
            // FIFO Control
            //
            stateObject.FIFO_Control_Rx_FIFO_Threshold = _FIFO_Control_Rx_FIFO_Threshold;
            stateObject.FIFO_Control_Tx_FIFO_Threshold = _FIFO_Control_Tx_FIFO_Threshold;

            // The key is the full name of this base type rather than GetType(), so every derived
            // class stores and finds its state under the same name; LoadState must use the
            // identical key.
            AddStateObject(typeof(UART_B_v1_1_2_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores settings written by SaveState, running the base first so PeripheralBase
        /// restores its own state before this class does.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null when the object returned for this key is null or of another
            // type, rather than throwing.
            UART_B_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(UART_B_v1_1_2_Base).FullName) as UART_B_v1_1_2_Base_SerializableObjectV1;

            if (stateObject == null)
            {
                // Returning early leaves every setting at its current value, which is the C#
                // default on a fresh instance.
                return;
            }

            //
            // Receiver Settings
            //
            Receiver_Settings_Enable_Receiver = stateObject.Receiver_Settings_Enable_Receiver;
            // Assigning through the virtual properties runs any derived setter overrides and
            // raises a notification for each value that differs from the current one.
            Receiver_Settings_Expect_Start_Bit = stateObject.Receiver_Settings_Expect_Start_Bit;
            Receiver_Settings_Expect_Parity_Bit = stateObject.Receiver_Settings_Expect_Parity_Bit;
            Receiver_Settings_Expect_Stop_Bit = stateObject.Receiver_Settings_Expect_Stop_Bit;
            Receiver_Settings_Data_Length = stateObject.Receiver_Settings_Data_Length;
            Receiver_Settings_Parity_Mode = stateObject.Receiver_Settings_Parity_Mode;
            Receiver_Settings_Number_of_Stop_Bits = stateObject.Receiver_Settings_Number_of_Stop_Bits;
            Receiver_Settings_Baud_Rate = stateObject.Receiver_Settings_Baud_Rate;
            Receiver_Settings_IrDA_Mode = stateObject.Receiver_Settings_IrDA_Mode;
            Receiver_Settings_RX_Inverter_Enable = stateObject.Receiver_Settings_RX_Inverter_Enable;
            Receiver_Settings_Autobaud_Enable = stateObject.Receiver_Settings_Autobaud_Enable;
            Receiver_Settings_One_Shot_Enable = stateObject.Receiver_Settings_One_Shot_Enable;
            Receiver_Settings_Receive_Inhibit = stateObject.Receiver_Settings_Receive_Inhibit;
            Receiver_Settings_Last_Receive_Bit = stateObject.Receiver_Settings_Last_Receive_Bit;
            //
            // Transmitter Settings
            //
            Transmitter_Settings_Enable_Transmitter = stateObject.Transmitter_Settings_Enable_Transmitter;
            Transmitter_Settings_Generate_Start_Bit = stateObject.Transmitter_Settings_Generate_Start_Bit;
            Transmitter_Settings_Generate_Parity_Bit = stateObject.Transmitter_Settings_Generate_Parity_Bit;
            Transmitter_Settings_Generate_Stop_Bit = stateObject.Transmitter_Settings_Generate_Stop_Bit;
            Transmitter_Settings_Data_Length = stateObject.Transmitter_Settings_Data_Length;
            Transmitter_Settings_Parity_Mode = stateObject.Transmitter_Settings_Parity_Mode;
            Transmitter_Settings_Number_of_Stop_Bits = stateObject.Transmitter_Settings_Number_of_Stop_Bits;
            Transmitter_Settings_Baud_Rate = stateObject.Transmitter_Settings_Baud_Rate;
            Transmitter_Settings_Inter_Packet_Delay = stateObject.Transmitter_Settings_Inter_Packet_Delay;
            Transmitter_Settings_IrDA_Mode = stateObject.Transmitter_Settings_IrDA_Mode;
            Transmitter_Settings_IrDA_Pulse_Width = stateObject.Transmitter_Settings_IrDA_Pulse_Width;
            Transmitter_Settings_TX_Output_Enable = stateObject.Transmitter_Settings_TX_Output_Enable;
            Transmitter_Settings_Tx_Inverter_Enable = stateObject.Transmitter_Settings_Tx_Inverter_Enable;
            Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable = stateObject.Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable;
            Transmitter_Settings_Complete_Threshold = stateObject.Transmitter_Settings_Complete_Threshold;
            Transmitter_Settings_Transmit_Inhibit = stateObject.Transmitter_Settings_Transmit_Inhibit;
            Transmitter_Settings_Last_Transmit_Bit = stateObject.Transmitter_Settings_Last_Transmit_Bit;
            //
            // Modes
            //
            Modes_Stall_in_Debug_Mode = stateObject.Modes_Stall_in_Debug_Mode;
            Modes_Loop_Back_Mode = stateObject.Modes_Loop_Back_Mode;
            Modes_Duplex_Mode = stateObject.Modes_Duplex_Mode;
            Modes_Match_Mode = stateObject.Modes_Match_Mode;
            Modes_TX_Auto_Clock_Switch = stateObject.Modes_TX_Auto_Clock_Switch;
            Modes_RX_Auto_Clock_Switch = stateObject.Modes_RX_Auto_Clock_Switch;
            Modes_Force_Clock_On = stateObject.Modes_Force_Clock_On;
            Modes_Input_Clock_Divider = stateObject.Modes_Input_Clock_Divider;
            Modes_RTC_Baud_Rate_Mode = stateObject.Modes_RTC_Baud_Rate_Mode;
            Modes_RTC_Clock_Mode = stateObject.Modes_RTC_Clock_Mode;
            //
            // FIFO Control
            //
            FIFO_Control_Rx_FIFO_Threshold = stateObject.FIFO_Control_Rx_FIFO_Threshold;
            // Each assignment is independent of the others, so their order changes nothing in this
            // class; only the notifications come out in this order.
            FIFO_Control_Tx_FIFO_Threshold = stateObject.FIFO_Control_Tx_FIFO_Threshold;
        }

        #endregion
    }
}
