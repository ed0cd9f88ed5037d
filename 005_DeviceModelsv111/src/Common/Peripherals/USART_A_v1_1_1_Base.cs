/*
 * Models the configuration of one USART_A peripheral as a set of editable, persisted settings in
 * six groups: receiver, transmitter, modes, synchronous communication, flow control and FIFO
 * control. Each setting is a private field behind a virtual property whose setter stores a changed
 * value and reports it by name through RaisePropertyChanged. Attributes on the properties, and on
 * the members of the nested enums, pair each setting or choice with SI32_USART_A function names
 * and arguments. SaveState copies every field into one serializable object stored under this base
 * type's full name. LoadState reads that object back through the property setters, after the base
 * class has loaded its own state.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Windows;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;



namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// Revision Summary: A
    ///     Definition for USART_A module that supports USART and SPI functionality
    public abstract class USART_A_v1_1_1_Base: ApplicationBuilder.Model.PeripheralBase
    {
        /// <summary>
        /// Available choices for Data Length
        /// </summary>
        public enum Receiver_Settings_Data_Length_Enum
        {
            /// <summary>
            /// Each member pairs an AppBuilderEnum attribute with a Description, and the
            /// Description gives the text shown for that choice. In this enum every member names
            /// the same function, SI32_USART_A_select_rx_data_length, and differs only in the
            /// constant passed as the second argument. Members with a non-empty second argument
            /// carry 1 as the third argument, while the enums further down that leave it empty
            /// carry -1. The members have implicit underlying values 0 to 5 in declaration order,
            /// so _5_bits is 0 and _9_bits_9th_bit_for_match_only is 5.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_5_BITS", 1, false, false)]
            [Description("5 bits")]
            _5_bits,   // SI32_USART_A_DATA_LENGTH_5_BITS,
            
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_6_BITS", 1, false, false)]
            [Description("6 bits")]
            _6_bits,   // SI32_USART_A_DATA_LENGTH_6_BITS,
            
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_7_BITS", 1, false, false)]
            [Description("7 bits")]
            _7_bits,   // SI32_USART_A_DATA_LENGTH_7_BITS,
            
            /// <summary>
            /// Of the six members, only _8_bits has true as the fourth attribute argument. A
            /// zero-initialized field of this type does not hold this member: it holds _5_bits, the
            /// first member. So the flagged member and the starting value of a fresh field are
            /// different things. Moving _8_bits to the top would make them coincide, but it would
            /// also change every member's underlying value.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_8_BITS", 1, true, false)]
            [Description("8 bits")]
            _8_bits,   // SI32_USART_A_DATA_LENGTH_8_BITS,
            
            /// <summary>
            /// Both 9-bit choices pass constants to the same function: one ending in _NORMAL, the
            /// other in _FIXED. Only the Description text tells them apart to the user, so when
            /// editing, keep each Description next to its own constant.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            [Description("9 bits; 9th bit stored in FIFO")]
            _9_bits_9th_bit_stored_in_FIFO,   // SI32_USART_A_DATA_LENGTH_9_BITS_NORMAL,
            
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            [Description("9 bits; 9th bit for match only")]
            _9_bits_9th_bit_for_match_only,   // SI32_USART_A_DATA_LENGTH_9_BITS_FIXED
        }  // Receiver_Settings_Data_Length_Enum
        
        
        /// <summary>
        /// Available choices for Parity Mode
        /// </summary>
        public enum Receiver_Settings_Parity_Mode_Enum
        {
            /// <summary>
            /// The quoted second argument equals each member's implicit underlying value:
            /// Odd_Parity is 0, Even_Parity 1, Parity_1 2 and Parity_0 3. That match holds only
            /// while the members keep this order. Inserting or moving one shifts the underlying
            /// values but not the strings. Unlike most enums here, no member of this one has true
            /// as the fourth argument, and the transmitter parity enum is the same. A
            /// zero-initialized field of this type holds Odd_Parity.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "0", 1, false, false)]
            [Description("Odd Parity")]
            Odd_Parity,   // 0
            
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "1", 1, false, false)]
            [Description("Even Parity")]
            Even_Parity,   // 1
            
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "2", 1, false, false)]
            [Description("Parity = 1")]
            Parity_1,   // 2
            
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "3", 1, false, false)]
            [Description("Parity = 0")]
            Parity_0,   // 3
        }  // Receiver_Settings_Parity_Mode_Enum
        
        
        
        /// <summary>
        /// Available choices for Number of Stop Bits
        /// </summary>
        public enum Receiver_Settings_Number_of_Stop_Bits_Enum
        {
            /// <summary>
            /// As with parity, the quoted argument follows declaration order: _0_5_stop_bits is 0,
            /// _1_stop_bit 1, _1_5_stop_bits 2 and _2_stop_bits 3. _1_stop_bit is the member
            /// flagged true, yet a zero-initialized field of this type holds _0_5_stop_bits.
            /// Half-step counts cannot be stored as plain integers, so the member name and
            /// Description carry the actual stop-bit count, and the underlying value is only a
            /// position.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "0", 1, false, false)]
            [Description("0.5 stop bits")]
            _0_5_stop_bits,   // 0
            
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "1", 1, true, false)]
            [Description("1 stop bit")]
            _1_stop_bit,   // 1
            
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "2", 1, false, false)]
            [Description("1.5 stop bits")]
            _1_5_stop_bits,   // 2
            
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "3", 1, false, false)]
            [Description("2 stop bits")]
            _2_stop_bits,   // 3
        }  // Receiver_Settings_Number_of_Stop_Bits_Enum
        
        
        /// <summary>
        /// Available choices for Synchronous Mode
        /// </summary>
        public enum Receiver_Settings_Synchronous_Mode_Enum
        {
            /// <summary>
            /// Here the function name itself carries the choice, not an argument. Each member names
            /// its own function, passes an empty second argument and -1 as the third.
            /// Asynchronous_Mode is both the first member, with value 0, and the one flagged true,
            /// so a zero-initialized field and the flagged member agree. The same shape (one
            /// function per member, empty argument, -1) repeats in every enum below whose second
            /// argument is empty.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_rx_asynchronous_mode", "", -1, true, false)]
            [Description("Asynchronous Mode")]
            Asynchronous_Mode,
            
            [AppBuilderEnum("SI32_USART_A_select_rx_synchronous_mode", "", -1, false, false)]
            [Description("Synchronous Mode")]
            Synchronous_Mode,
        }  // Receiver_Settings_Synchronous_Mode_Enum
        
        
        /// <summary>
        /// Available choices for Last Receive Bit
        /// </summary>
        public enum Receiver_Settings_Last_Receive_Bit_Enum
        {
            /// <summary>
            /// Set_RBIT and Clear_RBIT map to two separate functions rather than one function with
            /// an argument. The member flagged true is Clear_RBIT, the second member. A
            /// zero-initialized field of this type therefore holds Set_RBIT, not the flagged
            /// choice.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_set_rbit", "", -1, false, false)]
            [Description("Set RBIT")]
            Set_RBIT,   // Set RBIT
            
            [AppBuilderEnum("SI32_USART_A_clear_rbit", "", -1, true, false)]
            [Description("Clear RBIT")]
            Clear_RBIT,   // Clear RBIT
            
        }  // Receiver_Settings_Last_Receive_Bit_Enum
        
        
        /// <summary>
        /// Available choices for Data Length
        /// </summary>
        public enum Transmitter_Settings_Data_Length_Enum
        {
            /// <summary>
            /// Mirrors the receiver data-length enum member for member and constant for constant,
            /// but names the tx function. Because it is a separate type, a value cannot be assigned
            /// between the receiver and transmitter properties without a cast. Editing one list's
            /// members, constants or Descriptions does not change the other, so the two must be
            /// kept in step by hand.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_5_BITS", 1, false, false)]
            [Description("5 bits")]
            _5_bits,   // SI32_USART_A_DATA_LENGTH_5_BITS,
            
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_6_BITS", 1, false, false)]
            [Description("6 bits")]
            _6_bits,   // SI32_USART_A_DATA_LENGTH_6_BITS,
            
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_7_BITS", 1, false, false)]
            [Description("7 bits")]
            _7_bits,   // SI32_USART_A_DATA_LENGTH_7_BITS,
            
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_8_BITS", 1, true, false)]
            [Description("8 bits")]
            _8_bits,   // SI32_USART_A_DATA_LENGTH_8_BITS,
            
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            [Description("9 bits; 9th bit stored in FIFO")]
            _9_bits_9th_bit_stored_in_FIFO,   // SI32_USART_A_DATA_LENGTH_9_BITS_NORMAL,
            
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            [Description("9 bits; 9th bit for match only")]
            _9_bits_9th_bit_for_match_only,   // SI32_USART_A_DATA_LENGTH_9_BITS_FIXED
        
        }  // Transmitter_Settings_Data_Length_Enum
        
        
        /// <summary>
        /// Available choices for Parity Mode
        /// </summary>
        public enum Transmitter_Settings_Parity_Mode_Enum
        {
            /// <summary>
            /// Same layout as the receiver parity enum. The quoted arguments 0 to 3 follow
            /// declaration order and no member is flagged true; only the function name changes to
            /// the tx variant. Reordering these members would break the match between the quoted
            /// strings and the underlying values, as it would in the receiver enum.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "0", 1, false, false)]
            [Description("Odd Parity")]
            Odd_Parity,   // 0
            
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "1", 1, false, false)]
            [Description("Even Parity")]
            Even_Parity,   // 1
            
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "2", 1, false, false)]
            [Description("Parity = 1")]
            Parity_1,   // 2
            
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "3", 1, false, false)]
            [Description("Parity = 0")]
            Parity_0,   // 3
        
        }  // Transmitter_Settings_Parity_Mode_Enum
        
        
        
        /// <summary>
        /// Available choices for Number of Stop Bits
        /// </summary>
        public enum Transmitter_Settings_Number_of_Stop_Bits_Enum
        {
            /// <summary>
            /// Tx counterpart of the receiver stop-bit enum. _1_stop_bit is flagged true and the
            /// quoted arguments 0 to 3 follow member order. A fresh field of this type holds
            /// _0_5_stop_bits, value 0.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "0", 1, false, false)]
            [Description("0.5 stop bits")]
            _0_5_stop_bits,   // 0
            
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "1", 1, true, false)]
            [Description("1 stop bit")]
            _1_stop_bit,   // 1
            
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "2", 1, false, false)]
            [Description("1.5 stop bits")]
            _1_5_stop_bits,   // 2
            
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "3", 1, false, false)]
            [Description("2 stop bits")]
            _2_stop_bits,   // 3
        
        }  // Transmitter_Settings_Number_of_Stop_Bits_Enum
        
        
        /// <summary>
        /// Available choices for Synchronous Mode
        /// </summary>
        public enum Transmitter_Settings_Synchronous_Mode_Enum
        {
            /// <summary>
            /// Each member selects its own tx function, as in the receiver synchronous-mode enum.
            /// Asynchronous_Mode is first and flagged true. The receiver and transmitter choices
            /// live in separate enums and separate properties, so nothing here keeps the two
            /// directions in the same mode.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_tx_asynchronous_mode", "", -1, true, false)]
            [Description("Asynchronous Mode")]
            Asynchronous_Mode,
            
            [AppBuilderEnum("SI32_USART_A_select_tx_synchronous_mode", "", -1, false, false)]
            [Description("Synchronous Mode")]
            Synchronous_Mode,
        
        }  // Transmitter_Settings_Synchronous_Mode_Enum
        
        
        /// <summary>
        /// Available choices for IrDA Pulse Width
        /// </summary>
        public enum Transmitter_Settings_IrDA_Pulse_Width_Enum
        {
            /// <summary>
            /// The constants passed here begin with SI32_UART_A_, while the function name begins
            /// with SI32_USART_A_. Both are used exactly as written. By their Descriptions the
            /// members run in increasing width: 1, 2, 3 and 4 sixteenths of a bit period. Their
            /// underlying values are 0 to 3, so _1_4th_of_a_bit_period is 3, not 4, and casting a
            /// member to int does not give its width.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_1_16TH_VALUE", 1, true, false)]
            [Description("1/16th of a bit period")]
            _1_16th_of_a_bit_period,   // SI32_UART_A_FLOWCN_TIRDAPW_1_16TH_VALUE,
            
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_1_8TH_VALUE", 1, false, false)]
            [Description("1/8th of a bit period")]
            _1_8th_of_a_bit_period,   // SI32_UART_A_FLOWCN_TIRDAPW_1_8TH_VALUE,
            
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_3_16TH_VALUE", 1, false, false)]
            [Description("3/16th of a bit period")]
            _3_16th_of_a_bit_period,   // SI32_UART_A_FLOWCN_TIRDAPW_3_16TH_VALUE,
            
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_1_4TH_VALUE", 1, false, false)]
            [Description("1/4th of a bit period")]
            _1_4th_of_a_bit_period,   // SI32_UART_A_FLOWCN_TIRDAPW_1_4TH_VALUE,
        }  // Transmitter_Settings_IrDA_Pulse_Width_Enum
        
        
        /// <summary>
        /// Available choices for Complete Threshold
        /// </summary>
        public enum Transmitter_Settings_Complete_Threshold_Enum
        {
            /// <summary>
            /// Two functions, one per member, carry this choice. End_of_each_transmition is first
            /// and flagged true, so a fresh field and the flagged member agree. The member names
            /// and Descriptions keep the spelling shown.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_tx_complete_threshold_end_of_transmission", "", -1, true, false)]
            [Description("End of each transmition")]
            End_of_each_transmition,   // End of each transmition
            
            [AppBuilderEnum("SI32_USART_A_select_tx_complete_threshold_no_more_data", "", -1, false, false)]
            [Description("No more data")]
            No_more_data,   // No more data
        }  // Transmitter_Settings_Complete_Threshold_Enum
        
        
        /// <summary>
        /// Available choices for Last Transmit Bit
        /// </summary>
        public enum Transmitter_Settings_Last_Transmit_Bit_Enum
        {
            /// <summary>
            /// Mirrors the receive-bit enum. Set_TBIT and Clear_TBIT each name their own function,
            /// Clear_TBIT is flagged true, and a zero-initialized field holds Set_TBIT, the first
            /// member.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_set_tbit", "", -1, false, false)]
            [Description("Set TBIT")]
            Set_TBIT,   // Set TBIT
            
            [AppBuilderEnum("SI32_USART_A_clear_tbit", "", -1, true, false)]
            [Description("Clear TBIT")]
            Clear_TBIT,   // Clear TBIT
            
        }  // Transmitter_Settings_Last_Transmit_Bit_Enum


        /// <summary>
        /// Available choices for Loop Back Mode
        /// </summary>
        public enum Modes_Loop_Back_Mode_Enum
        {
            /// <summary>
            /// Four loopback choices, each mapped to a distinct enter or exit function. Since a
            /// property of this type holds exactly one member, only one loopback choice can be
            /// stored at a time. None_Normal_Mode is the first member and the flagged one, so a
            /// zero-initialized field and the flagged member agree.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_exit_loopback_mode", "", -1, true, false)]
            [Description("None (Normal Mode)")]
            None_Normal_Mode,   // None (Normal Mode)
            
            [AppBuilderEnum("SI32_USART_A_enter_receive_loopback_mode", "", -1, false, false)]
            [Description("Receive Loopback Mode")]
            Receive_Loopback_Mode,   // Receive Loopback Mode
            
            [AppBuilderEnum("SI32_USART_A_enter_transmit_loopback_mode", "", -1, false, false)]
            [Description("Transmit Loopback Mode")]
            Transmit_Loopback_Mode,   // Transmit Loopback Mode
            
            [AppBuilderEnum("SI32_USART_A_enter_full_loopback_mode", "", -1, false, false)]
            [Description("Full Loopback Mode")]
            Full_Loopback_Mode,   // Full Loopback Mode
        }  // Modes_Loop_Back_Mode_Enum
        
        
        /// <summary>
        /// Available choices for Duplex Mode
        /// </summary>
        public enum Modes_Duplex_Mode_Enum
        {
            /// <summary>
            /// Full_Duplex_Mode is first and flagged true. Each member maps to its own enter
            /// function, and no member maps to an exit function.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_enter_full_duplex_mode", "", -1, true, false)]
            [Description("Full Duplex Mode")]
            Full_Duplex_Mode,   // Full Duplex Mode
            
            [AppBuilderEnum("SI32_USART_A_enter_half_duplex_mode", "", -1, false, false)]
            [Description("Half Duplex mode")]
            Half_Duplex_mode,   // Half Duplex mode
        }  // Modes_Duplex_Mode_Enum
        
        
        /// <summary>
        /// Available choices for Match Mode
        /// </summary>
        public enum Modes_Match_Mode_Enum
        {
            /// <summary>
            /// Disable maps to the exit function. The other three each enter match mode, with the
            /// behaviour named by their functions: storing the byte, generating a frame error, or
            /// storing the bit. Disable is first and flagged true.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_exit_match_mode", "", -1, true, false)]
            [Description("Disable")]
            Disable,   // Disable
            
            [AppBuilderEnum("SI32_USART_A_enter_match_mode_store_byte", "", -1, false, false)]
            [Description("Store Byte")]
            Store_Byte,   // Store Byte
            
            [AppBuilderEnum("SI32_USART_A_enter_match_mode_generate_frame_error", "", -1, false, false)]
            [Description("Frame Error")]
            Frame_Error,   // Frame Error
            
            [AppBuilderEnum("SI32_USART_A_enter_match_mode_store_bit", "", -1, false, false)]
            [Description("Store Bit")]
            Store_Bit,   // Store Bit
        }  // Modes_Match_Mode_Enum
        
        
        /// <summary>
        /// Available choices for Sync Mode
        /// </summary>
        public enum Synchronous_Comm_Settings_Sync_Mode_Enum
        {
            /// <summary>
            /// Master is declared first, so its underlying value is 0 and a zero-initialized field
            /// holds Master, but Slave is the member flagged true. Reordering these two members
            /// would swap their underlying values. Any saved data holding a value rather than a
            /// name would then read back as the other choice.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_enter_master_mode", "", -1, false, false)]
            [Description("Master")]
            Master,   // Master
            
            [AppBuilderEnum("SI32_USART_A_enter_slave_mode", "", -1, true, false)]
            [Description("Slave")]
            Slave,   // Slave
        }  // Synchronous_Comm_Settings_Sync_Mode_Enum
        
        
        /// <summary>
        /// Available choices for Clock Edge
        /// </summary>
        public enum Synchronous_Comm_Settings_Clock_Edge_Enum
        {
            /// <summary>
            /// Falling has value 0 and Rising value 1. Rising carries the true flag, so a fresh
            /// field holds Falling while the flagged choice is Rising.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_clock_edge_falling", "", -1, false, false)]
            [Description("Falling")]
            Falling,   // Falling
            
            [AppBuilderEnum("SI32_USART_A_select_clock_edge_rising", "", -1, true, false)]
            [Description("Rising")]
            Rising,   // Rising
        }  // Synchronous_Comm_Settings_Clock_Edge_Enum
        
        
        /// <summary>
        /// Available choices for Clock Idle State
        /// </summary>
        public enum Synchronous_Comm_Settings_Clock_Idle_State_Enum
        {
            /// <summary>
            /// Low has value 0 and High value 1. High carries the true flag, so a zero-initialized
            /// field holds Low while the flagged choice is High. The same split between first
            /// member and flagged member appears in Sync Mode and Clock Edge.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_sync_clock_low_during_idle", "", -1, false, false)]
            [Description("Low")]
            Low,   // Low
            
            [AppBuilderEnum("SI32_USART_A_select_sync_clock_high_during_idle", "", -1, true, false)]
            [Description("High")]
            High,   // High
        }  // Synchronous_Comm_Settings_Clock_Idle_State_Enum
        
        
        /// <summary>
        /// Available choices for RTS Threshold Control
        /// </summary>
        public enum Flow_Control_RTS_Threshold_Control_Enum
        {
            /// <summary>
            /// Deassert_when_Full, the first member, is the flagged one. The second member's
            /// function name ends in byte_free, while its Description speaks of one byte left.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_rts_deassert_on_full", "", -1, true, false)]
            [Description("Deassert when Full")]
            Deassert_when_Full,   // Deassert when Full
            
            [AppBuilderEnum("SI32_USART_A_select_rts_deassert_on_byte_free", "", -1, false, false)]
            [Description("Deassert when One Byte left")]
            Deassert_when_One_Byte_left,   // Deassert when One Byte left
        }  // Flow_Control_RTS_Threshold_Control_Enum
        
        
        
        /// <summary>
        /// Available choices for Rx FIFO Threshold
        /// </summary>
        public enum FIFO_Control_Rx_FIFO_Threshold_Enum
        {
            /// <summary>
            /// The member names count FIFO slots (1, 2 and 4), but the underlying values are 0, 1
            /// and 2, so casting _4_slots_full to int gives 2, not 4. The slot count appears only
            /// in the member name, the Description and the function name. Code that needs the
            /// number has to map each member to it rather than cast.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_rx_fifo_threshold_1", "", -1, true, false)]
            [Description("1 slot full")]
            _1_slot_full,
            
            [AppBuilderEnum("SI32_USART_A_select_rx_fifo_threshold_2", "", -1, false, false)]
            [Description("2 slots full")]
            _2_slots_full,
            
            [AppBuilderEnum("SI32_USART_A_select_rx_fifo_threshold_4", "", -1, false, false)]
            [Description("4 slots full")]
            _4_slots_full,
        }  // FIFO_Control_Rx_FIFO_Threshold_Enum
        
        
        
        /// <summary>
        /// Available choices for Tx FIFO Threshold
        /// </summary>
        public enum FIFO_Control_Tx_FIFO_Threshold_Enum
        {
            /// <summary>
            /// Same numbering as the Rx threshold: _1_slot_empty is 0, _2_slots_empty 1 and
            /// _4_slots_empty 2. The first member is the flagged one. The function names speak of a
            /// request threshold, and the Descriptions count empty slots.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_tx_fifo_threshold_for_request_to_1", "", -1, true, false)]
            [Description("1 slot empty")]
            _1_slot_empty,
            
            [AppBuilderEnum("SI32_USART_A_select_tx_fifo_threshold_for_request_to_2", "", -1, false, false)]
            [Description("2 slots empty")]
            _2_slots_empty,
            
            [AppBuilderEnum("SI32_USART_A_select_tx_fifo_threshold_for_request_to_4", "", -1, false, false)]
            [Description("4 slots empty")]
            _4_slots_empty,
        }  // FIFO_Control_Tx_FIFO_Threshold_Enum
        
        // Constructor
        public USART_A_v1_1_1_Base() : base()
        {
            // Add functionPriority 
            AddFunctionPriority("SI32_USART_A_enable_tx", -1);
            // The two function names registered here are the same strings that the Enable
            // Transmitter and Enable Receiver properties name as their true calls. Renaming either
            // function means changing both places. Both are given -1, the same number those
            // attributes carry beside the function names.
            AddFunctionPriority("SI32_USART_A_enable_rx", -1);
            
            // Add includes 
            AddSystemIncludeName("SI32_USART_A_Type.h");
            // Only bare header names are registered, with no directory. The type header is added
            // before the device header.
            AddSystemIncludeName("si32_device.h");
            // Registers the C source that goes with the type header, tied to every toolchain
            // through AssociatedToolchain.All. The path is a verbatim string, so each \\ stays as
            // two backslash characters in the stored text.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_USART_A_Type.c", AssociatedToolchain.All);
            
            
            // Set after the registrations above. A derived class's constructor body runs after
            // this one, so it can overwrite Revision.
            Revision = "A";
        }
        
        
        /// <summary>
        /// Warning: These names are persisted and changing them will require you to write code to handle deserializing older versions (which persist these names)
        /// </summary>
        public const string Receiver_Settings_Enable_Receiver_Name = "Receiver_Settings_Enable_Receiver";
        /// <summary>
        /// Each constant's value is identical to the name of the property it serves, and the
        /// setters pass it to RaisePropertyChanged. Renaming a property without its constant, or
        /// the reverse, makes the reported name differ from the property name. Since the values are
        /// persisted, changing one also affects how saved data written with the old string is read.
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
        /// Transmitter group, one constant per transmitter property. There are seventeen here,
        /// matching the seventeen transmitter fields and the seventeen transmitter assignments in
        /// SaveState and in LoadState.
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
        /// Modes, synchronous, flow-control and FIFO names follow. Together with the receiver and
        /// transmitter groups there are fifty-three constants, one for each property this class
        /// declares.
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
        /// This constant keeps a lowercase enable in both its identifier and its value, unlike the
        /// other names. Because the value is persisted as written, changing its case is a rename
        /// like any other.
        /// </summary>
        public const string FIFO_Control_Tx_DMA_enable_Name = "FIFO_Control_Tx_DMA_enable";
        

        
        // Logical Model
        //========================================================
        
        // Actual Values
        // ---------------------
        // Receiver Settings
        private bool _Receiver_Settings_Enable_Receiver;
        /// <summary>
        /// The runtime starts these fields at false, 0, or the enum member whose underlying value
        /// is 0, and this class's constructor assigns none of them. For example,
        /// _Receiver_Settings_Data_Length starts as _5_bits, not the _8_bits member flagged true in
        /// its enum. Likewise _Receiver_Settings_Number_of_Stop_Bits starts as _0_5_stop_bits.
        /// </summary>
        private bool _Receiver_Settings_Expect_Start_Bit;
        private bool _Receiver_Settings_Expect_Parity_Bit;
        private bool _Receiver_Settings_Expect_Stop_Bit;
        private Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length;
        private Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode;
        private Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits;
        /// <summary>
        /// The receiver baud rate is held as a long, while its attribute lists 0 and 65535. Nothing
        /// in this class keeps the stored value between those numbers.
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
        
        // Transmitter Settings
        private bool _Transmitter_Settings_Enable_Transmitter;
        /// <summary>
        /// The transmitter fields mirror the receiver ones and add inter-packet delay, IrDA pulse
        /// width and complete threshold. All start at their zero values: for example,
        /// _Transmitter_Settings_IrDA_Pulse_Width starts as _1_16th_of_a_bit_period, which is also
        /// the flagged member.
        /// </summary>
        private bool _Transmitter_Settings_Generate_Start_Bit;
        private bool _Transmitter_Settings_Generate_Parity_Bit;
        private bool _Transmitter_Settings_Generate_Stop_Bit;
        private Transmitter_Settings_Data_Length_Enum _Transmitter_Settings_Data_Length;
        private Transmitter_Settings_Parity_Mode_Enum _Transmitter_Settings_Parity_Mode;
        private Transmitter_Settings_Number_of_Stop_Bits_Enum _Transmitter_Settings_Number_of_Stop_Bits;
        private long _Transmitter_Settings_Baud_Rate;
        /// <summary>
        /// Inter-packet delay is also a long, with 0 and 255 in its attribute, and is likewise
        /// stored unchecked.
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
        
        // Modes
        private bool _Modes_Stall_in_Debug_Mode;
        /// <summary>
        /// Loop-back, duplex and match modes are separate fields, so any combination of them can be
        /// stored. No setter here rejects one mode because of another.
        /// </summary>
        private Modes_Loop_Back_Mode_Enum _Modes_Loop_Back_Mode;
        private Modes_Duplex_Mode_Enum _Modes_Duplex_Mode;
        private Modes_Match_Mode_Enum _Modes_Match_Mode;

        // Synchronous Comm Settings
        private bool _Synchronous_Comm_Settings_Generate_Clock_During_Stop;
        private bool _Synchronous_Comm_Settings_Generate_Clock_During_Start;
        private bool _Synchronous_Comm_Settings_Idle_Clock_Generation;
        private Synchronous_Comm_Settings_Clock_Idle_State_Enum _Synchronous_Comm_Settings_Clock_Idle_State;
        private Synchronous_Comm_Settings_Clock_Edge_Enum _Synchronous_Comm_Settings_Clock_Edge;
        private bool _Synchronous_Comm_Settings_Tristate;
        /// <summary>
        /// Starts as Master, the member with value 0, whereas Slave is the member flagged true in
        /// the enum.
        /// </summary>
        private Synchronous_Comm_Settings_Sync_Mode_Enum _Synchronous_Comm_Settings_Sync_Mode;
        
        // Flow Control
        private bool _Flow_Control_RTS_Invert_Enable;
        private Flow_Control_RTS_Threshold_Control_Enum _Flow_Control_RTS_Threshold_Control;
        private bool _Flow_Control_RTS_Enable;
        private bool _Flow_Control_CTS_Invert_Enable;
        private bool _Flow_Control_CTS_Enable;
        
        // FIFO Control
        private FIFO_Control_Rx_FIFO_Threshold_Enum _FIFO_Control_Rx_FIFO_Threshold;
        private bool _FIFO_Control_Rx_DMA_Enable;
        /// <summary>
        /// Both threshold fields start at their first members, the one-slot settings, which are
        /// also the flagged members. The two DMA flags start false.
        /// </summary>
        private FIFO_Control_Tx_FIFO_Threshold_Enum _FIFO_Control_Tx_FIFO_Threshold;
        private bool _FIFO_Control_Tx_DMA_enable;

        // Logical Properties
        // ---------------------
        // Receiver Settings
        
        [AppBuilderBool("SI32_USART_A_enable_rx", -1, "SI32_USART_A_disable_rx", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Receiver Settings")]
        [DisplayName("Enable Receiver")]
        [SortOrder(100)]
        public virtual bool Receiver_Settings_Enable_Receiver 
        {
            get
            {
                return _Receiver_Settings_Enable_Receiver;
            }
            set
            {
                // Every setter in this class follows this shape: compare, store, then raise.
                // Assigning the value already held does nothing, so no change is reported. Storing
                // before RaisePropertyChanged means a handler that reads the property back sees
                // the new value. The name passed is always the matching constant rather than a
                // literal, so the constant and the property must stay equal.
                if (_Receiver_Settings_Enable_Receiver != value)
                {
                    _Receiver_Settings_Enable_Receiver = value;
                    RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
                }
            }
        }

        
        
        /// <summary>
        /// The boolean attributes name a true call and a false call, each followed by -1, and then
        /// a flag. Here that flag is true, while Enable Receiver above has false. Among all the
        /// boolean properties, the flag is true only for the expect and generate start and stop
        /// bits and for the two generate-clock-during settings.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rx_start_bit", -1, "SI32_USART_A_disable_rx_start_bit", -1, true, TrueParamName="", FalseParamName="")]
        [Category("Properties|Receiver Settings")]
        [DisplayName("Expect Start Bit")]
        [SortOrder(100)]
        public virtual bool Receiver_Settings_Expect_Start_Bit 
        {
            get
            {
                return _Receiver_Settings_Expect_Start_Bit;
            }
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
        /// The flag in this attribute is false, unlike the start and stop bits beside it. Whether a
        /// parity bit is expected is stored separately from the Parity Mode chosen below, and no
        /// setter links the two.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rx_parity_bit", -1, "SI32_USART_A_disable_rx_parity_bit", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Receiver Settings")]
        [DisplayName("Expect Parity Bit")]
        [SortOrder(100)]
        public virtual bool Receiver_Settings_Expect_Parity_Bit 
        {
            get
            {
                return _Receiver_Settings_Expect_Parity_Bit;
            }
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
        /// The flag here is true, matching Expect Start Bit. The transmitter's Generate Start Bit
        /// and Generate Stop Bit follow the same pattern.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rx_stop_bit", -1, "SI32_USART_A_disable_rx_stop_bit", -1, true, TrueParamName="", FalseParamName="")]
        [Category("Properties|Receiver Settings")]
        [DisplayName("Expect Stop Bit")]
        [SortOrder(100)]
        public virtual bool Receiver_Settings_Expect_Stop_Bit 
        {
            get
            {
                return _Receiver_Settings_Expect_Stop_Bit;
            }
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
        /// Enum-valued properties carry no AppBuilder attribute of their own. The function mapping
        /// for each choice sits on the members of Receiver_Settings_Data_Length_Enum instead, so
        /// changing what a choice maps to means editing the enum, not this property.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("Data Length")]
        [SortOrder(100)]
        public virtual Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length 
        {
            get
            {
                return _Receiver_Settings_Data_Length;
            }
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
        /// The parity mode is stored whether or not Expect Parity Bit is true, and reports its
        /// change under its own name only.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("Parity Mode")]
        [SortOrder(100)]
        public virtual Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode 
        {
            get
            {
                return _Receiver_Settings_Parity_Mode;
            }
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
        /// The stored value is one of the four stop-bit members. Its underlying number is the
        /// member's position, not a count of bits.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("Number of Stop Bits")]
        [SortOrder(100)]
        public virtual Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits 
        {
            get
            {
                return _Receiver_Settings_Number_of_Stop_Bits;
            }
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
        /// The range attribute names SI32_USART_A_set_rx_baudrate, with 1 as its second argument
        /// followed by the longs 0, 65535 and 0. The setter stores any long, including negatives or
        /// values above 65535, and reports the change; nothing here clamps it.
        /// </summary>
        [AppBuilderRange("SI32_USART_A_set_rx_baudrate", 1, 0L, 65535L, 0L, false)]
        [Category("Properties|Receiver Settings")]
        [DisplayName("Baud Rate")]
        [SortOrder(100)]
        public virtual long Receiver_Settings_Baud_Rate 
        {
            get
            {
                return _Receiver_Settings_Baud_Rate;
            }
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
        /// The receive-side function names end in parity_response, while the transmit-side property
        /// with the same display name names functions ending in parity_check.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rx_smartcard_parity_response", -1, "SI32_USART_A_disable_rx_smartcard_parity_response", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Receiver Settings")]
        [DisplayName("Smart Card Parity Response")]
        [SortOrder(100)]
        public virtual bool Receiver_Settings_Smart_Card_Parity_Response 
        {
            get
            {
                return _Receiver_Settings_Smart_Card_Parity_Response;
            }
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
        /// The receive IrDA flag is separate from the transmit IrDA flag further down. Setting one
        /// leaves the other unchanged.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rx_irda_mode", -1, "SI32_USART_A_disable_rx_irda_mode", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Receiver Settings")]
        [DisplayName("IrDA Mode")]
        [SortOrder(100)]
        public virtual bool Receiver_Settings_IrDA_Mode 
        {
            get
            {
                return _Receiver_Settings_IrDA_Mode;
            }
            set
            {
                if (_Receiver_Settings_IrDA_Mode != value)
                {
                    _Receiver_Settings_IrDA_Mode = value;
                    RaisePropertyChanged(Receiver_Settings_IrDA_Mode_Name);
                }
            }
        }

        
        
        [AppBuilderBool("SI32_USART_A_enable_rx_signal_inversion", -1, "SI32_USART_A_disable_rx_signal_inversion", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Receiver Settings")]
        [DisplayName("RX Inverter Enable")]
        [SortOrder(100)]
        public virtual bool Receiver_Settings_RX_Inverter_Enable 
        {
            get
            {
                return _Receiver_Settings_RX_Inverter_Enable;
            }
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
        /// Receiver and transmitter synchronous modes are separate properties backed by separate
        /// enums. Setting one leaves the other as it was, and neither is tied to the Sync Mode in
        /// the synchronous group.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("Synchronous Mode")]
        [SortOrder(100)]
        public virtual Receiver_Settings_Synchronous_Mode_Enum Receiver_Settings_Synchronous_Mode 
        {
            get
            {
                return _Receiver_Settings_Synchronous_Mode;
            }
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
        /// Autobaud, one-shot and receive inhibit are independent flags. Each setter touches only
        /// its own field and reports only its own name.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rx_autobaud", -1, "SI32_USART_A_disable_rx_autobaud", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Receiver Settings")]
        [DisplayName("Autobaud Enable")]
        [SortOrder(100)]
        public virtual bool Receiver_Settings_Autobaud_Enable 
        {
            get
            {
                return _Receiver_Settings_Autobaud_Enable;
            }
            set
            {
                if (_Receiver_Settings_Autobaud_Enable != value)
                {
                    _Receiver_Settings_Autobaud_Enable = value;
                    RaisePropertyChanged(Receiver_Settings_Autobaud_Enable_Name);
                }
            }
        }

        
        
        [AppBuilderBool("SI32_USART_A_enable_rx_one_shot", -1, "SI32_USART_A_disable_rx_one_shot", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Receiver Settings")]
        [DisplayName("One-Shot Enable")]
        [SortOrder(100)]
        public virtual bool Receiver_Settings_One_Shot_Enable 
        {
            get
            {
                return _Receiver_Settings_One_Shot_Enable;
            }
            set
            {
                if (_Receiver_Settings_One_Shot_Enable != value)
                {
                    _Receiver_Settings_One_Shot_Enable = value;
                    RaisePropertyChanged(Receiver_Settings_One_Shot_Enable_Name);
                }
            }
        }

        
        
        [AppBuilderBool("SI32_USART_A_enable_rx_inhibit", -1, "SI32_USART_A_disable_rx_inhibit", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Receiver Settings")]
        [DisplayName("Receive Inhibit")]
        [SortOrder(100)]
        public virtual bool Receiver_Settings_Receive_Inhibit 
        {
            get
            {
                return _Receiver_Settings_Receive_Inhibit;
            }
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
        /// Last Receive Bit is an enum rather than a bool, with members naming set and clear
        /// functions. A fresh instance holds Set_RBIT, while Clear_RBIT is the flagged member.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("Last Receive Bit")]
        [SortOrder(100)]
        public virtual Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit 
        {
            get
            {
                return _Receiver_Settings_Last_Receive_Bit;
            }
            set
            {
                if (_Receiver_Settings_Last_Receive_Bit != value)
                {
                    _Receiver_Settings_Last_Receive_Bit = value;
                    RaisePropertyChanged(Receiver_Settings_Last_Receive_Bit_Name);
                }
            }
        }

        
        // Transmitter Settings
        
        
        [AppBuilderBool("SI32_USART_A_enable_tx", -1, "SI32_USART_A_disable_tx", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Enable Transmitter")]
        [SortOrder(100)]
        public virtual bool Transmitter_Settings_Enable_Transmitter 
        {
            // Its true call, SI32_USART_A_enable_tx, is one of the two function names the
            // constructor passes to AddFunctionPriority. Enable Receiver's true call is the other.
            get
            {
                return _Transmitter_Settings_Enable_Transmitter;
            }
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
        /// Flag true, like Expect Start Bit on the receiver side. The field still starts false on a
        /// fresh instance, so the flag in the attribute and the stored value are unrelated until
        /// something sets the property.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_tx_start_bit", -1, "SI32_USART_A_disable_tx_start_bit", -1, true, TrueParamName="", FalseParamName="")]
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Generate Start Bit")]
        [SortOrder(100)]
        public virtual bool Transmitter_Settings_Generate_Start_Bit 
        {
            get
            {
                return _Transmitter_Settings_Generate_Start_Bit;
            }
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
        /// Flag false, as for Expect Parity Bit. Generating parity is stored independently of the
        /// transmitter Parity Mode.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_tx_parity_bit", -1, "SI32_USART_A_disable_tx_parity_bit", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Generate Parity Bit")]
        [SortOrder(100)]
        public virtual bool Transmitter_Settings_Generate_Parity_Bit 
        {
            get
            {
                return _Transmitter_Settings_Generate_Parity_Bit;
            }
            set
            {
                if (_Transmitter_Settings_Generate_Parity_Bit != value)
                {
                    _Transmitter_Settings_Generate_Parity_Bit = value;
                    RaisePropertyChanged(Transmitter_Settings_Generate_Parity_Bit_Name);
                }
            }
        }

        
        
        [AppBuilderBool("SI32_USART_A_enable_tx_stop_bit", -1, "SI32_USART_A_disable_tx_stop_bit", -1, true, TrueParamName="", FalseParamName="")]
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Generate Stop Bit")]
        [SortOrder(100)]
        public virtual bool Transmitter_Settings_Generate_Stop_Bit 
        {
            get
            {
                return _Transmitter_Settings_Generate_Stop_Bit;
            }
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
        /// Typed with the transmitter enum, so only Transmitter_Settings_Data_Length_Enum members
        /// can be assigned without a cast. The receiver's choice is neither read nor changed here.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Data Length")]
        [SortOrder(100)]
        public virtual Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length 
        {
            get
            {
                return _Transmitter_Settings_Data_Length;
            }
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
        /// A fresh instance holds Odd_Parity, value 0. As on the receiver side, no parity member is
        /// flagged true.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Parity Mode")]
        [SortOrder(100)]
        public virtual Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode 
        {
            get
            {
                return _Transmitter_Settings_Parity_Mode;
            }
            set
            {
                if (_Transmitter_Settings_Parity_Mode != value)
                {
                    _Transmitter_Settings_Parity_Mode = value;
                    RaisePropertyChanged(Transmitter_Settings_Parity_Mode_Name);
                }
            }
        }

        
        
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Number of Stop Bits")]
        [SortOrder(100)]
        public virtual Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits 
        {
            get
            {
                return _Transmitter_Settings_Number_of_Stop_Bits;
            }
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
        /// Same range shape as the receiver baud rate, but with the tx function. The two rates are
        /// stored in separate fields and can differ.
        /// </summary>
        [AppBuilderRange("SI32_USART_A_set_tx_baudrate", 1, 0L, 65535L, 0L, false)]
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Baud Rate")]
        [SortOrder(100)]
        public virtual long Transmitter_Settings_Baud_Rate 
        {
            get
            {
                return _Transmitter_Settings_Baud_Rate;
            }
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
        /// The attribute lists 0 and 255 here rather than 65535, with
        /// SI32_USART_A_write_ipdelay_bits as the function. The setter accepts any long all the
        /// same.
        /// </summary>
        [AppBuilderRange("SI32_USART_A_write_ipdelay_bits", 1, 0L, 255L, 0L, false)]
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Inter-Packet Delay")]
        [SortOrder(100)]
        public virtual long Transmitter_Settings_Inter_Packet_Delay 
        {
            get
            {
                return _Transmitter_Settings_Inter_Packet_Delay;
            }
            set
            {
                if (_Transmitter_Settings_Inter_Packet_Delay != value)
                {
                    _Transmitter_Settings_Inter_Packet_Delay = value;
                    RaisePropertyChanged(Transmitter_Settings_Inter_Packet_Delay_Name);
                }
            }
        }

        
        
        [AppBuilderBool("SI32_USART_A_enable_tx_smartcard_parity_check", -1, "SI32_USART_A_disable_tx_smartcard_parity_check", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Smart Card Parity Response")]
        [SortOrder(100)]
        public virtual bool Transmitter_Settings_Smart_Card_Parity_Response 
        {
            get
            {
                return _Transmitter_Settings_Smart_Card_Parity_Response;
            }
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
        /// Transmit IrDA mode names enable and disable tx_irda_mode functions. Its pulse width is a
        /// separate property just below.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_tx_irda_mode", -1, "SI32_USART_A_disable_tx_irda_mode", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Transmitter Settings")]
        [DisplayName("IrDA Mode")]
        [SortOrder(100)]
        public virtual bool Transmitter_Settings_IrDA_Mode 
        {
            get
            {
                return _Transmitter_Settings_IrDA_Mode;
            }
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
        /// The pulse width is stored and reported whatever IrDA Mode holds. No setter in this class
        /// ties the two, so a width can be set while IrDA Mode is false.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("IrDA Pulse Width")]
        [SortOrder(100)]
        public virtual Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width 
        {
            get
            {
                return _Transmitter_Settings_IrDA_Pulse_Width;
            }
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
        /// Tx signal inversion is separate from the receiver's RX Inverter Enable. The display
        /// names differ in capitalisation, Tx against RX, and are used as written.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_tx_signal_inversion", -1, "SI32_USART_A_disable_tx_signal_inversion", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Tx Inverter Enable")]
        [SortOrder(100)]
        public virtual bool Transmitter_Settings_Tx_Inverter_Enable 
        {
            get
            {
                return _Transmitter_Settings_Tx_Inverter_Enable;
            }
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
        /// A fresh instance holds Asynchronous_Mode, which is also the flagged member of the tx
        /// synchronous-mode enum.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Synchronous Mode")]
        [SortOrder(100)]
        public virtual Transmitter_Settings_Synchronous_Mode_Enum Transmitter_Settings_Synchronous_Mode 
        {
            get
            {
                return _Transmitter_Settings_Synchronous_Mode;
            }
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
        /// Chooses between two functions through its enum; the property itself stores only the enum
        /// value.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Complete Threshold")]
        [SortOrder(100)]
        public virtual Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold 
        {
            get
            {
                return _Transmitter_Settings_Complete_Threshold;
            }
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
        /// Transmit inhibit and receive inhibit are independent flags, each with its own enable and
        /// disable functions.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_tx_inhibit", -1, "SI32_USART_A_disable_tx_inhibit", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Transmit Inhibit")]
        [SortOrder(100)]
        public virtual bool Transmitter_Settings_Transmit_Inhibit 
        {
            get
            {
                return _Transmitter_Settings_Transmit_Inhibit;
            }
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
        /// A fresh instance holds Set_TBIT, while Clear_TBIT is the flagged member.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Last Transmit Bit")]
        [SortOrder(100)]
        public virtual Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit 
        {
            get
            {
                return _Transmitter_Settings_Last_Transmit_Bit;
            }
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
        
        
        [AppBuilderBool("SI32_USART_A_enable_stall_in_debug_mode", -1, "SI32_USART_A_disable_stall_in_debug_mode", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Modes")]
        [DisplayName("Stall in Debug Mode")]
        [SortOrder(100)]
        public virtual bool Modes_Stall_in_Debug_Mode 
        {
            get
            {
                return _Modes_Stall_in_Debug_Mode;
            }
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
        /// In all three Modes enums the first member is the flagged one, so for each of them a
        /// zero-initialized field matches the flagged choice.
        /// </summary>
        [Category("Properties|Modes")]
        [DisplayName("Loop Back Mode")]
        [SortOrder(100)]
        public virtual Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode 
        {
            get
            {
                return _Modes_Loop_Back_Mode;
            }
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
        /// Stores one of the two duplex members. It is not checked against the loop-back choice.
        /// </summary>
        [Category("Properties|Modes")]
        [DisplayName("Duplex Mode")]
        [SortOrder(100)]
        public virtual Modes_Duplex_Mode_Enum Modes_Duplex_Mode 
        {
            get
            {
                return _Modes_Duplex_Mode;
            }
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
        /// Stores one of the four match members. Disable, value 0, is what a fresh instance holds.
        /// </summary>
        [Category("Properties|Modes")]
        [DisplayName("Match Mode")]
        [SortOrder(100)]
        public virtual Modes_Match_Mode_Enum Modes_Match_Mode 
        {
            get
            {
                return _Modes_Match_Mode;
            }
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
        /// In the Synchronous Comm Settings group, only the two generate-clock-during flags carry
        /// true in their attribute. Their function names include master, yet nothing in this class
        /// checks Sync Mode before storing them.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_master_generate_clock_during_stop", -1, "SI32_USART_A_disable_master_generate_clock_during_stop", -1, true, TrueParamName="", FalseParamName="")]
        [Category("Properties|Synchronous Comm Settings")]
        [DisplayName("Generate Clock During Stop")]
        [SortOrder(100)]
        public virtual bool Synchronous_Comm_Settings_Generate_Clock_During_Stop 
        {
            get
            {
                return _Synchronous_Comm_Settings_Generate_Clock_During_Stop;
            }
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
        /// Paired with Generate Clock During Stop above. The two flags share the same attribute
        /// shape and start false on a fresh instance.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_master_generate_clock_during_start", -1, "SI32_USART_A_disable_master_generate_clock_during_start", -1, true, TrueParamName="", FalseParamName="")]
        [Category("Properties|Synchronous Comm Settings")]
        [DisplayName("Generate Clock During Start")]
        [SortOrder(100)]
        public virtual bool Synchronous_Comm_Settings_Generate_Clock_During_Start 
        {
            get
            {
                return _Synchronous_Comm_Settings_Generate_Clock_During_Start;
            }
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
        /// Displayed as Idle Clock Generation, but the functions it names end in between_transfers.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_master_generate_clock_between_transfers", -1, "SI32_USART_A_disable_master_generate_clock_between_transfers", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Synchronous Comm Settings")]
        [DisplayName("Idle Clock Generation")]
        [SortOrder(100)]
        public virtual bool Synchronous_Comm_Settings_Idle_Clock_Generation 
        {
            get
            {
                return _Synchronous_Comm_Settings_Idle_Clock_Generation;
            }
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
        /// Clock idle state and clock edge are separate enum properties. Each stores one of two
        /// members and reports only its own name.
        /// </summary>
        [Category("Properties|Synchronous Comm Settings")]
        [DisplayName("Clock Idle State")]
        [SortOrder(100)]
        public virtual Synchronous_Comm_Settings_Clock_Idle_State_Enum Synchronous_Comm_Settings_Clock_Idle_State 
        {
            get
            {
                return _Synchronous_Comm_Settings_Clock_Idle_State;
            }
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
        /// A fresh instance holds Falling, value 0, while Rising is the flagged member.
        /// </summary>
        [Category("Properties|Synchronous Comm Settings")]
        [DisplayName("Clock Edge")]
        [SortOrder(100)]
        public virtual Synchronous_Comm_Settings_Clock_Edge_Enum Synchronous_Comm_Settings_Clock_Edge 
        {
            get
            {
                return _Synchronous_Comm_Settings_Clock_Edge;
            }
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
        /// The true call is the one whose name begins with enable, and the false call the one
        /// beginning with disable.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_idle_tristate", -1, "SI32_USART_A_disable_idle_tristate", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Synchronous Comm Settings")]
        [DisplayName("Tristate")]
        [SortOrder(100)]
        public virtual bool Synchronous_Comm_Settings_Tristate 
        {
            get
            {
                return _Synchronous_Comm_Settings_Tristate;
            }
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
        /// Sync Mode starts as Master, value 0, on a fresh instance, even though Slave carries the
        /// true flag. LoadState sets whatever value was saved.
        /// </summary>
        [Category("Properties|Synchronous Comm Settings")]
        [DisplayName("Sync Mode")]
        [SortOrder(100)]
        public virtual Synchronous_Comm_Settings_Sync_Mode_Enum Synchronous_Comm_Settings_Sync_Mode 
        {
            get
            {
                return _Synchronous_Comm_Settings_Sync_Mode;
            }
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
        
        
        [AppBuilderBool("SI32_USART_A_enable_rts_inversion", -1, "SI32_USART_A_disable_rts_inversion", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Flow Control")]
        [DisplayName("RTS Invert Enable")]
        [SortOrder(100)]
        public virtual bool Flow_Control_RTS_Invert_Enable 
        {
            get
            {
                return _Flow_Control_RTS_Invert_Enable;
            }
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
        /// Stores which of the two deassert functions applies. It is kept whether or not RTS is
        /// enabled.
        /// </summary>
        [Category("Properties|Flow Control")]
        [DisplayName("RTS Threshold Control")]
        [SortOrder(100)]
        public virtual Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control 
        {
            get
            {
                return _Flow_Control_RTS_Threshold_Control;
            }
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
        /// RTS enable, RTS inversion and RTS threshold are three separate settings. Enabling RTS
        /// does not set or check the other two.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rts", -1, "SI32_USART_A_disable_rts", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Flow Control")]
        [DisplayName("RTS Enable")]
        [SortOrder(100)]
        public virtual bool Flow_Control_RTS_Enable 
        {
            get
            {
                return _Flow_Control_RTS_Enable;
            }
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
        /// CTS inversion and CTS enable are independent flags, just as the RTS ones are.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_cts_inversion", -1, "SI32_USART_A_disable_cts_inversion", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Flow Control")]
        [DisplayName("CTS Invert Enable")]
        [SortOrder(100)]
        public virtual bool Flow_Control_CTS_Invert_Enable 
        {
            get
            {
                return _Flow_Control_CTS_Invert_Enable;
            }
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
        /// CTS enable names enable and disable cts functions. It is stored without regard to any
        /// RTS setting.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_cts", -1, "SI32_USART_A_disable_cts", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Flow Control")]
        [DisplayName("CTS Enable")]
        [SortOrder(100)]
        public virtual bool Flow_Control_CTS_Enable 
        {
            get
            {
                return _Flow_Control_CTS_Enable;
            }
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
        
        
        [Category("Properties|FIFO Control")]
        [DisplayName("Rx FIFO Threshold")]
        [SortOrder(100)]
        public virtual FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold 
        {
            // Stores one of three threshold members. The getter returns the member itself, whose
            // underlying value is 0, 1 or 2, not the slot count.
            get
            {
                return _FIFO_Control_Rx_FIFO_Threshold;
            }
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
        /// Rx DMA enable is independent of the Rx FIFO threshold above. Each has its own field,
        /// constant and change report.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rx_fifo_dma_request", -1, "SI32_USART_A_disable_rx_fifo_dma_request", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|FIFO Control")]
        [DisplayName("Rx DMA Enable")]
        [SortOrder(100)]
        public virtual bool FIFO_Control_Rx_DMA_Enable 
        {
            get
            {
                return _FIFO_Control_Rx_DMA_Enable;
            }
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
        /// Same rule as the Rx threshold: the underlying value is a position, not the number of
        /// empty slots.
        /// </summary>
        [Category("Properties|FIFO Control")]
        [DisplayName("Tx FIFO Threshold")]
        [SortOrder(100)]
        public virtual FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold 
        {
            get
            {
                return _FIFO_Control_Tx_FIFO_Threshold;
            }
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
        /// The property, its backing field, its constant, its display name and the serializable
        /// member written in SaveState all keep the lowercase enable. A rename has to cover every
        /// one of them.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_tx_fifo_dma_request", -1, "SI32_USART_A_disable_tx_fifo_dma_request", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|FIFO Control")]
        [DisplayName("Tx DMA enable")]
        [SortOrder(100)]
        public virtual bool FIFO_Control_Tx_DMA_enable 
        {
            get
            {
                return _FIFO_Control_Tx_DMA_enable;
            }
            set
            {
                if (_FIFO_Control_Tx_DMA_enable != value)
                {
                    _FIFO_Control_Tx_DMA_enable = value;
                    RaisePropertyChanged(FIFO_Control_Tx_DMA_enable_Name);
                }
            }
        }

        

        // Save Load State
        //==========================================
        protected override void SaveState()
        {
            // Base state is saved first, then a fresh state object is filled. Values are copied
            // from the backing fields, not the virtual properties, so a derived class that
            // overrides a getter does not change what is saved.
            base.SaveState();
            USART_A_v1_1_1_Base_SerializableObjectV1 stateObject = new USART_A_v1_1_1_Base_SerializableObjectV1();
        
            // Receiver Settings
            stateObject.Receiver_Settings_Enable_Receiver = _Receiver_Settings_Enable_Receiver;
            stateObject.Receiver_Settings_Expect_Start_Bit = _Receiver_Settings_Expect_Start_Bit;
            stateObject.Receiver_Settings_Expect_Parity_Bit = _Receiver_Settings_Expect_Parity_Bit;
            stateObject.Receiver_Settings_Expect_Stop_Bit = _Receiver_Settings_Expect_Stop_Bit;
            stateObject.Receiver_Settings_Data_Length = _Receiver_Settings_Data_Length;
            stateObject.Receiver_Settings_Parity_Mode = _Receiver_Settings_Parity_Mode;
            stateObject.Receiver_Settings_Number_of_Stop_Bits = _Receiver_Settings_Number_of_Stop_Bits;
            // Baud rates and the inter-packet delay are copied as longs exactly as stored,
            // including any value outside the bounds listed in their attributes.
            stateObject.Receiver_Settings_Baud_Rate = _Receiver_Settings_Baud_Rate;
            stateObject.Receiver_Settings_Smart_Card_Parity_Response = _Receiver_Settings_Smart_Card_Parity_Response;
            stateObject.Receiver_Settings_IrDA_Mode = _Receiver_Settings_IrDA_Mode;
            stateObject.Receiver_Settings_RX_Inverter_Enable = _Receiver_Settings_RX_Inverter_Enable;
            stateObject.Receiver_Settings_Synchronous_Mode = _Receiver_Settings_Synchronous_Mode;
            stateObject.Receiver_Settings_Autobaud_Enable = _Receiver_Settings_Autobaud_Enable;
            stateObject.Receiver_Settings_One_Shot_Enable = _Receiver_Settings_One_Shot_Enable;
            stateObject.Receiver_Settings_Receive_Inhibit = _Receiver_Settings_Receive_Inhibit;
            stateObject.Receiver_Settings_Last_Receive_Bit = _Receiver_Settings_Last_Receive_Bit;
        
            // Transmitter Settings
            stateObject.Transmitter_Settings_Enable_Transmitter = _Transmitter_Settings_Enable_Transmitter;
            stateObject.Transmitter_Settings_Generate_Start_Bit = _Transmitter_Settings_Generate_Start_Bit;
            stateObject.Transmitter_Settings_Generate_Parity_Bit = _Transmitter_Settings_Generate_Parity_Bit;
            stateObject.Transmitter_Settings_Generate_Stop_Bit = _Transmitter_Settings_Generate_Stop_Bit;
            stateObject.Transmitter_Settings_Data_Length = _Transmitter_Settings_Data_Length;
            stateObject.Transmitter_Settings_Parity_Mode = _Transmitter_Settings_Parity_Mode;
            stateObject.Transmitter_Settings_Number_of_Stop_Bits = _Transmitter_Settings_Number_of_Stop_Bits;
            stateObject.Transmitter_Settings_Baud_Rate = _Transmitter_Settings_Baud_Rate;
            stateObject.Transmitter_Settings_Inter_Packet_Delay = _Transmitter_Settings_Inter_Packet_Delay;
            stateObject.Transmitter_Settings_Smart_Card_Parity_Response = _Transmitter_Settings_Smart_Card_Parity_Response;
            stateObject.Transmitter_Settings_IrDA_Mode = _Transmitter_Settings_IrDA_Mode;
            stateObject.Transmitter_Settings_IrDA_Pulse_Width = _Transmitter_Settings_IrDA_Pulse_Width;
            stateObject.Transmitter_Settings_Tx_Inverter_Enable = _Transmitter_Settings_Tx_Inverter_Enable;
            stateObject.Transmitter_Settings_Synchronous_Mode = _Transmitter_Settings_Synchronous_Mode;
            stateObject.Transmitter_Settings_Complete_Threshold = _Transmitter_Settings_Complete_Threshold;
            stateObject.Transmitter_Settings_Transmit_Inhibit = _Transmitter_Settings_Transmit_Inhibit;
            stateObject.Transmitter_Settings_Last_Transmit_Bit = _Transmitter_Settings_Last_Transmit_Bit;
        
            // Modes
            stateObject.Modes_Stall_in_Debug_Mode = _Modes_Stall_in_Debug_Mode;
            // Enum fields are copied as enum values. The serializable object's members are typed
            // with the same nested enums.
            stateObject.Modes_Loop_Back_Mode = _Modes_Loop_Back_Mode;
            stateObject.Modes_Duplex_Mode = _Modes_Duplex_Mode;
            stateObject.Modes_Match_Mode = _Modes_Match_Mode;
        
            // Synchronous Comm Settings
            stateObject.Synchronous_Comm_Settings_Generate_Clock_During_Stop = _Synchronous_Comm_Settings_Generate_Clock_During_Stop;
            // The synchronous settings are saved even when both directions hold Asynchronous_Mode.
            // Every field is written regardless of the others.
            stateObject.Synchronous_Comm_Settings_Generate_Clock_During_Start = _Synchronous_Comm_Settings_Generate_Clock_During_Start;
            stateObject.Synchronous_Comm_Settings_Idle_Clock_Generation = _Synchronous_Comm_Settings_Idle_Clock_Generation;
            stateObject.Synchronous_Comm_Settings_Clock_Idle_State = _Synchronous_Comm_Settings_Clock_Idle_State;
            stateObject.Synchronous_Comm_Settings_Clock_Edge = _Synchronous_Comm_Settings_Clock_Edge;
            stateObject.Synchronous_Comm_Settings_Tristate = _Synchronous_Comm_Settings_Tristate;
            stateObject.Synchronous_Comm_Settings_Sync_Mode = _Synchronous_Comm_Settings_Sync_Mode;
        
            // Flow Control
            stateObject.Flow_Control_RTS_Invert_Enable = _Flow_Control_RTS_Invert_Enable;
            // The RTS threshold is saved as its enum member, even when RTS is not enabled.
            stateObject.Flow_Control_RTS_Threshold_Control = _Flow_Control_RTS_Threshold_Control;
            stateObject.Flow_Control_RTS_Enable = _Flow_Control_RTS_Enable;
            stateObject.Flow_Control_CTS_Invert_Enable = _Flow_Control_CTS_Invert_Enable;
            stateObject.Flow_Control_CTS_Enable = _Flow_Control_CTS_Enable;
        
            // FIFO Control
            stateObject.FIFO_Control_Rx_FIFO_Threshold = _FIFO_Control_Rx_FIFO_Threshold;
            stateObject.FIFO_Control_Rx_DMA_Enable = _FIFO_Control_Rx_DMA_Enable;
            stateObject.FIFO_Control_Tx_FIFO_Threshold = _FIFO_Control_Tx_FIFO_Threshold;
            // Every field gets one matching assignment here and one in LoadState. Adding a setting
            // therefore needs a field, a property, a name constant, a line in each method and a
            // member on the serializable object.
            stateObject.FIFO_Control_Tx_DMA_enable = _FIFO_Control_Tx_DMA_enable;
        
            // The key is typeof(USART_A_v1_1_1_Base).FullName, a fixed string, not GetType().
            // Every instance, including one of a derived class, stores this object under the base
            // class's name, and LoadState looks it up with the same key. A derived class keeping
            // its own state needs a different key, so that the two objects are not registered
            // under one name.
            AddStateObject(typeof(USART_A_v1_1_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            // Base state is restored before this class's settings, in the same order SaveState
            // uses.
            base.LoadState();
            // The as cast yields null both when GetStateObject returns null and when it returns an
            // object of another type. Both cases take the early return below.
            USART_A_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(USART_A_v1_1_1_Base).FullName) as USART_A_v1_1_1_Base_SerializableObjectV1;

            // Verify we actually got the state object
            if (stateObject == null)
            {
                // Returning here leaves every setting at its current value: nothing is reset and
                // no change is reported.
                return;
            }

            // Receiver Settings
            Receiver_Settings_Enable_Receiver = stateObject.Receiver_Settings_Enable_Receiver;
            // Values are written through the properties, not the fields, unlike in SaveState. Each
            // setter raises a change only for a value that differs from the current one, and any
            // override in a derived class runs on each assignment. For example, with a current
            // receiver baud rate of 9600 and a saved one of 9600, nothing is raised for it; a
            // saved 19200 raises one change.
            Receiver_Settings_Expect_Start_Bit = stateObject.Receiver_Settings_Expect_Start_Bit;
            Receiver_Settings_Expect_Parity_Bit = stateObject.Receiver_Settings_Expect_Parity_Bit;
            Receiver_Settings_Expect_Stop_Bit = stateObject.Receiver_Settings_Expect_Stop_Bit;
            Receiver_Settings_Data_Length = stateObject.Receiver_Settings_Data_Length;
            Receiver_Settings_Parity_Mode = stateObject.Receiver_Settings_Parity_Mode;
            Receiver_Settings_Number_of_Stop_Bits = stateObject.Receiver_Settings_Number_of_Stop_Bits;
            // The saved baud rate goes back unchecked, so a value saved outside 0 to 65535 is
            // restored as it is.
            Receiver_Settings_Baud_Rate = stateObject.Receiver_Settings_Baud_Rate;
            Receiver_Settings_Smart_Card_Parity_Response = stateObject.Receiver_Settings_Smart_Card_Parity_Response;
            Receiver_Settings_IrDA_Mode = stateObject.Receiver_Settings_IrDA_Mode;
            Receiver_Settings_RX_Inverter_Enable = stateObject.Receiver_Settings_RX_Inverter_Enable;
            Receiver_Settings_Synchronous_Mode = stateObject.Receiver_Settings_Synchronous_Mode;
            Receiver_Settings_Autobaud_Enable = stateObject.Receiver_Settings_Autobaud_Enable;
            Receiver_Settings_One_Shot_Enable = stateObject.Receiver_Settings_One_Shot_Enable;
            Receiver_Settings_Receive_Inhibit = stateObject.Receiver_Settings_Receive_Inhibit;
            Receiver_Settings_Last_Receive_Bit = stateObject.Receiver_Settings_Last_Receive_Bit;
        
            // Transmitter Settings
            Transmitter_Settings_Enable_Transmitter = stateObject.Transmitter_Settings_Enable_Transmitter;
            Transmitter_Settings_Generate_Start_Bit = stateObject.Transmitter_Settings_Generate_Start_Bit;
            Transmitter_Settings_Generate_Parity_Bit = stateObject.Transmitter_Settings_Generate_Parity_Bit;
            Transmitter_Settings_Generate_Stop_Bit = stateObject.Transmitter_Settings_Generate_Stop_Bit;
            // Enum values are restored as saved. If a stored number matches no member, the setter
            // still stores it, since assigning an undefined value to an enum variable is legal in
            // C#.
            Transmitter_Settings_Data_Length = stateObject.Transmitter_Settings_Data_Length;
            Transmitter_Settings_Parity_Mode = stateObject.Transmitter_Settings_Parity_Mode;
            Transmitter_Settings_Number_of_Stop_Bits = stateObject.Transmitter_Settings_Number_of_Stop_Bits;
            Transmitter_Settings_Baud_Rate = stateObject.Transmitter_Settings_Baud_Rate;
            Transmitter_Settings_Inter_Packet_Delay = stateObject.Transmitter_Settings_Inter_Packet_Delay;
            Transmitter_Settings_Smart_Card_Parity_Response = stateObject.Transmitter_Settings_Smart_Card_Parity_Response;
            Transmitter_Settings_IrDA_Mode = stateObject.Transmitter_Settings_IrDA_Mode;
            Transmitter_Settings_IrDA_Pulse_Width = stateObject.Transmitter_Settings_IrDA_Pulse_Width;
            Transmitter_Settings_Tx_Inverter_Enable = stateObject.Transmitter_Settings_Tx_Inverter_Enable;
            Transmitter_Settings_Synchronous_Mode = stateObject.Transmitter_Settings_Synchronous_Mode;
            Transmitter_Settings_Complete_Threshold = stateObject.Transmitter_Settings_Complete_Threshold;
            Transmitter_Settings_Transmit_Inhibit = stateObject.Transmitter_Settings_Transmit_Inhibit;
            Transmitter_Settings_Last_Transmit_Bit = stateObject.Transmitter_Settings_Last_Transmit_Bit;
        
            // Modes
            Modes_Stall_in_Debug_Mode = stateObject.Modes_Stall_in_Debug_Mode;
            // Modes are restored one at a time, so a handler that reacts to Loop Back Mode sees
            // Duplex Mode and Match Mode still at their earlier values.
            Modes_Loop_Back_Mode = stateObject.Modes_Loop_Back_Mode;
            Modes_Duplex_Mode = stateObject.Modes_Duplex_Mode;
            Modes_Match_Mode = stateObject.Modes_Match_Mode;
        
            // Synchronous Comm Settings
            Synchronous_Comm_Settings_Generate_Clock_During_Stop = stateObject.Synchronous_Comm_Settings_Generate_Clock_During_Stop;
            // The synchronous group is restored after the transmitter group. Its generate-clock
            // flags are written before Sync Mode.
            Synchronous_Comm_Settings_Generate_Clock_During_Start = stateObject.Synchronous_Comm_Settings_Generate_Clock_During_Start;
            Synchronous_Comm_Settings_Idle_Clock_Generation = stateObject.Synchronous_Comm_Settings_Idle_Clock_Generation;
            Synchronous_Comm_Settings_Clock_Idle_State = stateObject.Synchronous_Comm_Settings_Clock_Idle_State;
            Synchronous_Comm_Settings_Clock_Edge = stateObject.Synchronous_Comm_Settings_Clock_Edge;
            Synchronous_Comm_Settings_Tristate = stateObject.Synchronous_Comm_Settings_Tristate;
            Synchronous_Comm_Settings_Sync_Mode = stateObject.Synchronous_Comm_Settings_Sync_Mode;
        
            // Flow Control
            Flow_Control_RTS_Invert_Enable = stateObject.Flow_Control_RTS_Invert_Enable;
            // The RTS threshold is restored between RTS inversion and RTS enable, in the same
            // order as the fields and constants.
            Flow_Control_RTS_Threshold_Control = stateObject.Flow_Control_RTS_Threshold_Control;
            Flow_Control_RTS_Enable = stateObject.Flow_Control_RTS_Enable;
            Flow_Control_CTS_Invert_Enable = stateObject.Flow_Control_CTS_Invert_Enable;
            Flow_Control_CTS_Enable = stateObject.Flow_Control_CTS_Enable;
        
            // FIFO Control
            FIFO_Control_Rx_FIFO_Threshold = stateObject.FIFO_Control_Rx_FIFO_Threshold;
            FIFO_Control_Rx_DMA_Enable = stateObject.FIFO_Control_Rx_DMA_Enable;
            FIFO_Control_Tx_FIFO_Threshold = stateObject.FIFO_Control_Tx_FIFO_Threshold;
            // Assignments run group by group, from receiver through FIFO. A change handler fired
            // partway through sees the later properties still at their pre-load values until this
            // final assignment completes.
            FIFO_Control_Tx_DMA_enable = stateObject.FIFO_Control_Tx_DMA_enable;
        

        }
    }
}
