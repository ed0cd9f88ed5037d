/*
 * Models a UART peripheral as a set of editable settings. Each setting is a public virtual
 * property over a private field, grouped by Category and DisplayName for a property grid, and
 * tagged with AppBuilder attributes that pair its values with SI32_UART_A function names and
 * argument text. Every setter stores the new value and raises a change notification only when the
 * value differs, passing the matching name constant. SaveState copies all backing fields into one
 * serializable object stored under this class's full type name. LoadState reads that object back
 * through the property setters, and the constructor registers function priorities, headers and a
 * HAL source file.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /*
     * This is the base class for a Peripheral Device Model,
     * a.k.a. peripheral driver.
     */

    public abstract class UART_A_v1_1_1_Base : ApplicationBuilder.Model.PeripheralBase
    {
        /// <summary>
        /// Receive character length. Every member maps to the same function,
        /// SI32_UART_A_select_rx_data_length, and differs only in the argument text given for
        /// parameter index 1. The underlying values run from 0 for _5_bits to 5 for the last
        /// member, in declaration order. Reordering members would change which member a stored
        /// number names when LoadState casts it back.
        /// </summary>
        public enum Receiver_Settings_Data_Length_Enum {
            [AppBuilderEnum(funcName: "SI32_UART_A_select_rx_data_length", paramName: "SI32_UART_A_DATA_LENGTH_5_BITS", paramIndex: 1)]
            [Description("5 bits")]
            _5_bits,
            [AppBuilderEnum(funcName: "SI32_UART_A_select_rx_data_length", paramName: "SI32_UART_A_DATA_LENGTH_6_BITS", paramIndex: 1)]
            [Description("6 bits")]
            _6_bits,   
            [AppBuilderEnum(funcName: "SI32_UART_A_select_rx_data_length", paramName: "SI32_UART_A_DATA_LENGTH_7_BITS", paramIndex: 1)]
            [Description("7 bits")]
            _7_bits,   
            [AppBuilderEnum(funcName: "SI32_UART_A_select_rx_data_length", paramName: "SI32_UART_A_DATA_LENGTH_8_BITS", paramIndex: 1, isDefault: true)]
            [Description("8 bits")]
            _8_bits,   
            /// <summary>
            /// The two 9-bit members pass different constants to the same function. Per their
            /// Description text, they differ in whether the ninth bit goes into the FIFO or is used
            /// only for matching.
            /// </summary>
            [AppBuilderEnum(funcName: "SI32_UART_A_select_rx_data_length", paramName: "SI32_UART_A_DATA_LENGTH_9_BITS_NORMAL", paramIndex: 1)]
            [Description("9 bits; 9th bit stored in FIFO")]
            _9_bits_9th_bit_stored_in_FIFO,   
            [AppBuilderEnum(funcName: "SI32_UART_A_select_rx_data_length", paramName: "SI32_UART_A_DATA_LENGTH_9_BITS_FIXED", paramIndex: 1)]
            [Description("9 bits; 9th bit for match only")]
            _9_bits_9th_bit_for_match_only,   
        }

        /// <summary>
        /// Unlike the data-length enum, the argument text here is a bare digit string rather than a
        /// named constant. The digit each member passes is fixed by its attribute, not derived from
        /// the member's numeric value, although in this enum the two happen to line up in
        /// declaration order.
        /// </summary>
        public enum Receiver_Settings_Parity_Mode_Enum {
            [AppBuilderEnum(funcName: "SI32_UART_A_select_rx_parity", paramName: "0", paramIndex: 1)]
            [Description("Odd Parity")]
            Odd_Parity, 
            [AppBuilderEnum(funcName: "SI32_UART_A_select_rx_parity", paramName: "1", paramIndex: 1)]
            [Description("Even Parity")]
            Even_Parity,
            [AppBuilderEnum(funcName: "SI32_UART_A_select_rx_parity", paramName: "2", paramIndex: 1)]
            [Description("Parity = 1")]
            Parity_1,
            [AppBuilderEnum(funcName: "SI32_UART_A_select_rx_parity", paramName: "3", paramIndex: 1)]
            [Description("Parity = 0")]
            Parity_0, 
        }

        /// <summary>
        /// Four stop-bit choices, each passing a digit string as argument 1 of
        /// SI32_UART_A_select_rx_stop_bits. The half-bit steps in the descriptions are not
        /// representable as the enum's underlying integers, which are simply 0 to 3 in declaration
        /// order.
        /// </summary>
        public enum Receiver_Settings_Number_of_Stop_Bits_Enum {
            [AppBuilderEnum(funcName: "SI32_UART_A_select_rx_stop_bits", paramName: "0", paramIndex: 1)]
            [Description("0.5 stop bits")]
            _0_5_stop_bits, 
            [AppBuilderEnum(funcName: "SI32_UART_A_select_rx_stop_bits", paramName: "1", paramIndex: 1, isDefault: true)]
            [Description("1 stop bit")]
            _1_stop_bit,
            [AppBuilderEnum(funcName: "SI32_UART_A_select_rx_stop_bits", paramName: "2", paramIndex: 1)]
            [Description("1.5 stop bits")]
            _1_5_stop_bits, 
            [AppBuilderEnum(funcName: "SI32_UART_A_select_rx_stop_bits", paramName: "3", paramIndex: 1)]
            [Description("2 stop bits")]
            _2_stop_bits, 
        }

        /// <summary>
        /// This uses the single-argument attribute form with no paramName. Choosing a member
        /// therefore picks which of two distinct functions (set or clear RBIT) is associated,
        /// rather than which argument a shared function receives.
        /// </summary>
        public enum Receiver_Settings_Last_Receive_Bit_Enum {
            [AppBuilderEnum("SI32_UART_A_set_rbit")]
            [Description("Set RBIT")]
            Set_RBIT, 
            [AppBuilderEnum("SI32_UART_A_clear_rbit", isDefault: true)]
            [Description("Clear RBIT")]
            Clear_RBIT, 
        }

        /// <summary>
        /// This mirrors the receive data-length enum but names the tx function. As a separate type,
        /// it lets receive and transmit lengths be set independently, and a value of one enum
        /// cannot be assigned to the other's property without an explicit cast.
        /// </summary>
        public enum Transmitter_Settings_Data_Length_Enum {
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_data_length", paramName: "SI32_UART_A_DATA_LENGTH_5_BITS", paramIndex: 1)]
            [Description("5 bits")]
            _5_bits,
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_data_length", paramName: "SI32_UART_A_DATA_LENGTH_6_BITS", paramIndex: 1)]
            [Description("6 bits")]
            _6_bits,   
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_data_length", paramName: "SI32_UART_A_DATA_LENGTH_7_BITS", paramIndex: 1)]
            [Description("7 bits")]
            _7_bits,   
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_data_length", paramName: "SI32_UART_A_DATA_LENGTH_8_BITS", paramIndex: 1, isDefault: true)]
            [Description("8 bits")]
            _8_bits,   
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_data_length", paramName: "SI32_UART_A_DATA_LENGTH_9_BITS_NORMAL", paramIndex: 1)]
            [Description("9 bits; 9th bit stored in FIFO")]
            _9_bits_9th_bit_stored_in_FIFO,   
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_data_length", paramName: "SI32_UART_A_DATA_LENGTH_9_BITS_FIXED", paramIndex: 1)]
            [Description("9 bits; 9th bit for match only")]
            _9_bits_9th_bit_for_match_only,   
        }

        /// <summary>
        /// This is the transmit counterpart of the receive parity enum. It has the same four
        /// members and digit strings but targets SI32_UART_A_select_tx_parity, so the two
        /// directions can use different parity settings.
        /// </summary>
        public enum Transmitter_Settings_Parity_Mode_Enum {
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_parity", paramName: "0", paramIndex: 1)]
            [Description("Odd Parity")]
            Odd_Parity, 
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_parity", paramName: "1", paramIndex: 1)]
            [Description("Even Parity")]
            Even_Parity,
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_parity", paramName: "2", paramIndex: 1)]
            [Description("Parity = 1")]
            Parity_1,
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_parity", paramName: "3", paramIndex: 1)]
            [Description("Parity = 0")]
            Parity_0, 
        }

        /// <summary>
        /// These are the transmit stop-bit choices, mirroring the receive enum member for member.
        /// Only the single stop bit member carries isDefault.
        /// </summary>
        public enum Transmitter_Settings_Number_of_Stop_Bits_Enum {
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_stop_bits", paramName: "0", paramIndex: 1)]
            [Description("0.5 stop bits")]
            _0_5_stop_bits,
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_stop_bits", paramName: "1", paramIndex: 1, isDefault: true)]
            [Description("1 stop bit")]
            _1_stop_bit,
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_stop_bits", paramName: "2", paramIndex: 1)]
            [Description("1.5 stop bits")]
            _1_5_stop_bits,
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_stop_bits", paramName: "3", paramIndex: 1)]
            [Description("2 stop bits")]
            _2_stop_bits,
        }
        
        /// <summary>
        /// The IrDA pulse width is given as a fraction of one bit period. The underlying values 0
        /// to 3 do not equal the fractions: for example, _3_16th_of_a_bit_period has the value 2
        /// and passes the 3/16 constant as argument 1.
        /// </summary>
        public enum Transmitter_Settings_IrDA_Pulse_Width_Enum {
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_irda_pulse_width", paramName: "SI32_UART_A_IRDA_PULSE_WIDTH_1_16TH", paramIndex: 1, isDefault: true)]
            [Description("1/16th of a bit period")]
            _1_16th_of_a_bit_period,
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_irda_pulse_width", paramName: "SI32_UART_A_IRDA_PULSE_WIDTH_1_8TH", paramIndex: 1)]
            [Description("1/8th of a bit period")]
            _1_8th_of_a_bit_period,
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_irda_pulse_width", paramName: "SI32_UART_A_IRDA_PULSE_WIDTH_3_16TH", paramIndex: 1)]
            [Description("3/16th of a bit period")]
            _3_16th_of_a_bit_period,
            [AppBuilderEnum(funcName: "SI32_UART_A_select_tx_irda_pulse_width", paramName: "SI32_UART_A_IRDA_PULSE_WIDTH_1_4TH", paramIndex: 1)]
            [Description("1/4th of a bit period")]
            _1_4th_of_a_bit_period,
        }

        /// <summary>
        /// Each member names its own parameterless function. Selecting No_more_data associates the
        /// no-more-data threshold function instead of the end-of-transmission one.
        /// </summary>
        public enum Transmitter_Settings_Complete_Threshold_Enum {
            [AppBuilderEnum("SI32_UART_A_select_tx_complete_threshold_end_of_transmission", isDefault: true)]
            [Description("End of each transmition")]
            End_of_each_transmition, 
            [AppBuilderEnum("SI32_UART_A_select_tx_complete_threshold_no_more_data")]
            [Description("No more data")]
            No_more_data, 
        }
        
        /// <summary>
        /// Like the receive-bit enum, this picks between a set and a clear function for TBIT
        /// instead of passing an argument.
        /// </summary>
        public enum Transmitter_Settings_Last_Transmit_Bit_Enum {
            [AppBuilderEnum("SI32_UART_A_set_tbit")]
            [Description("Set TBIT")]
            Set_TBIT, 
            [AppBuilderEnum("SI32_UART_A_clear_tbit", isDefault: true)]
            [Description("Clear TBIT")]
            Clear_TBIT, 
        }

        /// <summary>
        /// There are four loopback choices, each tied to its own function. The normal-mode member
        /// maps to the exit function, so choosing "None" is expressed as leaving loopback rather
        /// than as a separate normal-mode call.
        /// </summary>
        public enum Modes_Loop_Back_Mode_Enum {
            [AppBuilderEnum("SI32_UART_A_exit_loopback_mode", isDefault: true)]
            [Description("None (Normal Mode)")]
            None_Normal_Mode, 
            [AppBuilderEnum("SI32_UART_A_enter_receive_loopback_mode")]
            [Description("Receive Loopback Mode")]
            Receive_Loopback_Mode, 
            [AppBuilderEnum("SI32_UART_A_enter_transmit_loopback_mode")]
            [Description("Transmit Loopback Mode")]
            Transmit_Loopback_Mode, 
            [AppBuilderEnum("SI32_UART_A_enter_full_loopback_mode")]
            [Description("Full Loopback Mode")]
            Full_Loopback_Mode, 
        }

        /// <summary>
        /// The two duplex members each name a distinct enter function, so exactly one of them
        /// applies at a time.
        /// </summary>
        public enum Modes_Duplex_Mode_Enum {
            [AppBuilderEnum("SI32_UART_A_enter_full_duplex_mode", isDefault: true)]
            [Description("Full Duplex Mode")]
            Full_Duplex_Mode, 
            [AppBuilderEnum("SI32_UART_A_enter_half_duplex_mode")]
            [Description("Half Duplex mode")]
            Half_Duplex_mode, 
        }

        /// <summary>
        /// Disable maps to the exit-match-mode function. The other three members each name a
        /// different enter function, which decides what the peripheral does on a match per their
        /// descriptions.
        /// </summary>
        public enum Modes_Match_Mode_Enum {
            [AppBuilderEnum("SI32_UART_A_exit_match_mode", isDefault: true)]
            [Description("Disable")]
            Disable, 
            [AppBuilderEnum("SI32_UART_A_enter_match_mode_store_byte")]
            [Description("Store Byte")]
            Store_Byte, 
            [AppBuilderEnum("SI32_UART_A_enter_match_mode_generate_frame_error")]
            [Description("Frame Error")]
            Frame_Error, 
            [AppBuilderEnum("SI32_UART_A_enter_match_mode_store_bit")]
            [Description("Store Bit")]
            Store_Bit, 
        }

        /// <summary>
        /// This selects between two RTS deassert functions, one for a full receive buffer and one
        /// for when one byte is free.
        /// </summary>
        public enum Flow_Control_RTS_Threshold_Control_Enum {
            [AppBuilderEnum("SI32_UART_A_select_rts_deassert_on_full", isDefault: true)]
            [Description("Deassert when Full")]
            Deassert_when_Full, 
            [AppBuilderEnum("SI32_UART_A_select_rts_deassert_on_byte_free")]
            [Description("Deassert when One Byte left")]
            Deassert_when_One_Byte_left, 
        }

        /// <summary>
        /// Thresholds of 1, 2 and 4 slots are offered, with no 3. The underlying values do not
        /// match the slot counts: _4_slots_full is 2, so code reading the enum as a number must not
        /// treat it as a slot count.
        /// </summary>
        public enum FIFO_Control_Rx_FIFO_Threshold_Enum {
            [AppBuilderEnum("SI32_UART_A_select_rx_fifo_threshold_1", isDefault: true)]
            [Description("1 slot full")]
            _1_slot_full, 
            [AppBuilderEnum("SI32_UART_A_select_rx_fifo_threshold_2")]
            [Description("2 slots full")]
            _2_slots_full, 
            [AppBuilderEnum("SI32_UART_A_select_rx_fifo_threshold_4")]
            [Description("4 slots full")]
            _4_slots_full, 
        }

        /// <summary>
        /// This transmit FIFO threshold follows the same 1, 2, 4 pattern as the receive one, with
        /// underlying values 0, 1 and 2. Each member names its own request-threshold function.
        /// </summary>
        public enum FIFO_Control_Tx_FIFO_Threshold_Enum {
            [AppBuilderEnum("SI32_UART_A_select_tx_fifo_threshold_for_request_to_1", isDefault: true)]
            [Description("1 slot empty")]
            _1_slot_empty, 
            [AppBuilderEnum("SI32_UART_A_select_tx_fifo_threshold_for_request_to_2")]
            [Description("2 slots empty")]
            _2_slots_empty, 
            [AppBuilderEnum("SI32_UART_A_select_tx_fifo_threshold_for_request_to_4")]
            [Description("4 slots empty")]
            _4_slots_empty, 
        }

        #region PROPERTY NAME STRINGS
        /// <summary>
        /// Each constant equals the name of the property it belongs to and is the string that
        /// property's setter passes to RaisePropertyChanged. If a property is renamed without
        /// updating its constant, listeners keyed on the property name stop seeing that change.
        /// </summary>
        public const string Receiver_Settings_Enable_Receiver_Name = "Receiver_Settings_Enable_Receiver";
        public const string Receiver_Settings_Expect_Start_Bit_Name = "Receiver_Settings_Expect_Start_Bit";
        public const string Receiver_Settings_Expect_Parity_Bit_Name = "Receiver_Settings_Expect_Parity_Bit";
        public const string Receiver_Settings_Expect_Stop_Bit_Name = "Receiver_Settings_Expect_Stop_Bit";
        public const string Receiver_Settings_Data_Length_Name = "Receiver_Settings_Data_Length";
        public const string Receiver_Settings_Parity_Mode_Name = "Receiver_Settings_Parity_Mode";
        public const string Receiver_Settings_Number_of_Stop_Bits_Name = "Receiver_Settings_Number_of_Stop_Bits";

        /// <summary>
        /// Because these are const, their string values are copied into any assembly that
        /// references them at compile time. Changing one therefore requires rebuilding those
        /// callers to pick up the new text.
        /// </summary>
        public const string Receiver_Settings_Baud_Rate_Name = "Receiver_Settings_Baud_Rate";

        public const string Receiver_Settings_Smart_Card_Parity_Response_Name = "Receiver_Settings_Smart_Card_Parity_Response";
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
        public const string Transmitter_Settings_Smart_Card_Parity_Response_Name = "Transmitter_Settings_Smart_Card_Parity_Response";
        public const string Transmitter_Settings_IrDA_Mode_Name = "Transmitter_Settings_IrDA_Mode";
        public const string Transmitter_Settings_IrDA_Pulse_Width_Name = "Transmitter_Settings_IrDA_Pulse_Width";
        public const string Transmitter_Settings_Tx_Inverter_Enable_Name = "Transmitter_Settings_Tx_Inverter_Enable";
        public const string Transmitter_Settings_Idle_Tx_Tristate_Enable_Name = "Transmitter_Settings_Idle_Tx_Tristate_Enable";
        public const string Transmitter_Settings_Complete_Threshold_Name = "Transmitter_Settings_Complete_Threshold";
        public const string Transmitter_Settings_Transmit_Inhibit_Name = "Transmitter_Settings_Transmit_Inhibit";
        public const string Transmitter_Settings_Last_Transmit_Bit_Name = "Transmitter_Settings_Last_Transmit_Bit";
        public const string Modes_Stall_in_Debug_Mode_Name = "Modes_Stall_in_Debug_Mode";
        public const string Modes_Loop_Back_Mode_Name = "Modes_Loop_Back_Mode";
        public const string Modes_Duplex_Mode_Name = "Modes_Duplex_Mode";
        public const string Modes_Match_Mode_Name = "Modes_Match_Mode";
        public const string Flow_Control_RTS_Invert_Enable_Name = "Flow_Control_RTS_Invert_Enable";
        public const string Flow_Control_RTS_Threshold_Control_Name = "Flow_Control_RTS_Threshold_Control";
        public const string Flow_Control_RTS_Enable_Name = "Flow_Control_RTS_Enable";
        public const string Flow_Control_CTS_Invert_Enable_Name = "Flow_Control_CTS_Invert_Enable";
        public const string Flow_Control_CTS_Enable_Name = "Flow_Control_CTS_Enable";
        public const string FIFO_Control_Rx_FIFO_Threshold_Name = "FIFO_Control_Rx_FIFO_Threshold";
        public const string FIFO_Control_Tx_FIFO_Threshold_Name = "FIFO_Control_Tx_FIFO_Threshold";
        #endregion

        /// <summary>
        /// Backing fields start at false, 0, or the enum member whose value is 0. A fresh model
        /// holds these values until a setter or LoadState changes them, and they are exactly what
        /// SaveState copies out.
        /// </summary>
        private bool _Receiver_Settings_Enable_Receiver = false;
        private bool _Receiver_Settings_Expect_Start_Bit = false;
        private bool _Receiver_Settings_Expect_Parity_Bit = false;
        private bool _Receiver_Settings_Expect_Stop_Bit = false;
        /// <summary>
        /// C# allows the literal 0 to be assigned to any enum without a cast. Here it selects
        /// _5_bits, the first declared member of the receive data-length enum.
        /// </summary>
        private Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length = 0;
        private Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode = 0;
        private Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits = 0;

        /// <summary>
        /// The baud rate is held as a long. Its setter does not clamp or validate, so any long
        /// value assigned is stored and saved as given.
        /// </summary>
        private long _Receiver_Settings_Baud_Rate = 0;

        private bool _Receiver_Settings_Smart_Card_Parity_Response = false;
        private bool _Receiver_Settings_IrDA_Mode = false;
        private bool _Receiver_Settings_RX_Inverter_Enable = false;
        private bool _Receiver_Settings_Autobaud_Enable = false;
        private bool _Receiver_Settings_One_Shot_Enable = false;
        private bool _Receiver_Settings_Receive_Inhibit = false;
        /// <summary>
        /// A value of 0 here selects Set_RBIT, the first declared member of its enum.
        /// </summary>
        private Receiver_Settings_Last_Receive_Bit_Enum _Receiver_Settings_Last_Receive_Bit = 0;
        private bool _Transmitter_Settings_Enable_Transmitter = false;
        private bool _Transmitter_Settings_Generate_Start_Bit = false;
        private bool _Transmitter_Settings_Generate_Parity_Bit = false;
        private bool _Transmitter_Settings_Generate_Stop_Bit = false;
        private Transmitter_Settings_Data_Length_Enum _Transmitter_Settings_Data_Length = 0;
        private Transmitter_Settings_Parity_Mode_Enum _Transmitter_Settings_Parity_Mode = 0;
        private Transmitter_Settings_Number_of_Stop_Bits_Enum _Transmitter_Settings_Number_of_Stop_Bits = 0;

        /// <summary>
        /// This is the transmit baud rate, stored independently of the receive rate. Changing one
        /// does not affect the other.
        /// </summary>
        private long _Transmitter_Settings_Baud_Rate = 0;

        /// <summary>
        /// The inter-packet delay is also a long with no check in its setter. Range limits appear
        /// only in its attribute.
        /// </summary>
        private long _Transmitter_Settings_Inter_Packet_Delay = 0;
        private bool _Transmitter_Settings_Smart_Card_Parity_Response = false;
        private bool _Transmitter_Settings_IrDA_Mode = false;
        /// <summary>
        /// A value of 0 selects the 1/16th-bit pulse width, the first member of its enum.
        /// </summary>
        private Transmitter_Settings_IrDA_Pulse_Width_Enum _Transmitter_Settings_IrDA_Pulse_Width = 0;
        private bool _Transmitter_Settings_Tx_Inverter_Enable = false;
        private bool _Transmitter_Settings_Idle_Tx_Tristate_Enable = false;
        private Transmitter_Settings_Complete_Threshold_Enum _Transmitter_Settings_Complete_Threshold = 0;
        private bool _Transmitter_Settings_Transmit_Inhibit = false;
        private Transmitter_Settings_Last_Transmit_Bit_Enum _Transmitter_Settings_Last_Transmit_Bit = 0;
        private bool _Modes_Stall_in_Debug_Mode = false;
        /// <summary>
        /// A value of 0 selects None_Normal_Mode, so a new model starts outside loopback.
        /// </summary>
        private Modes_Loop_Back_Mode_Enum _Modes_Loop_Back_Mode = 0;
        private Modes_Duplex_Mode_Enum _Modes_Duplex_Mode = 0;
        private Modes_Match_Mode_Enum _Modes_Match_Mode = 0;
        private bool _Flow_Control_RTS_Invert_Enable = false;
        private Flow_Control_RTS_Threshold_Control_Enum _Flow_Control_RTS_Threshold_Control = 0;
        private bool _Flow_Control_RTS_Enable = false;
        private bool _Flow_Control_CTS_Invert_Enable = false;
        private bool _Flow_Control_CTS_Enable = false;
        /// <summary>
        /// A value of 0 selects _1_slot_full for the receive FIFO threshold and, on the next field,
        /// _1_slot_empty for transmit.
        /// </summary>
        private FIFO_Control_Rx_FIFO_Threshold_Enum _FIFO_Control_Rx_FIFO_Threshold = 0;
        private FIFO_Control_Tx_FIFO_Threshold_Enum _FIFO_Control_Tx_FIFO_Threshold = 0;

        /// <summary>
        /// The bool attribute pairs an enable function for true with a disable function for false.
        /// SI32_UART_A_enable_rx is also registered with a priority in the constructor, so renaming
        /// it here would break that link.
        /// </summary>
        [AppBuilderBool("SI32_UART_A_enable_rx", -1, "SI32_UART_A_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Receiver")]
        [Category("Properties|Receiver Settings")]
        public virtual bool Receiver_Settings_Enable_Receiver
        {
            // The getter returns the backing field directly with no computation. Derived classes
            // may still override it because the property is virtual.
            get { return _Receiver_Settings_Enable_Receiver; }
            set
            {
                // The equality check keeps repeated assignments of the same value silent. For
                // example, setting true twice raises one notification, and a LoadState that
                // restores an unchanged value raises none.
                if (_Receiver_Settings_Enable_Receiver != value)
                {
                    _Receiver_Settings_Enable_Receiver = value;
                    // The notification is raised after the field is written, so a listener that
                    // reads the property in response sees the new value.
                    RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
                }
            }
        }

        /// <summary>
        /// This attribute's fifth argument is true, as on the other start- and stop-bit properties.
        /// Most remaining bool properties pass false in that position.
        /// </summary>
        [AppBuilderBool("SI32_UART_A_enable_rx_start_bit", -1, "SI32_UART_A_disable_rx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Expect Start Bit")]
        [Category("Properties|Receiver Settings")]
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

        [AppBuilderBool("SI32_UART_A_enable_rx_parity_bit", -1, "SI32_UART_A_disable_rx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Expect Parity Bit")]
        [Category("Properties|Receiver Settings")]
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
        /// This has the same shape as Expect Start Bit. It pairs the rx stop-bit enable and disable
        /// functions and passes true as the fifth attribute argument.
        /// </summary>
        [AppBuilderBool("SI32_UART_A_enable_rx_stop_bit", -1, "SI32_UART_A_disable_rx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Expect Stop Bit")]
        [Category("Properties|Receiver Settings")]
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
        /// No AppBuilder attribute sits on this property. The function mapping for data length
        /// lives on each member of Receiver_Settings_Data_Length_Enum, so the chosen member carries
        /// its own function and argument.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Data Length")]
        [Category("Properties|Receiver Settings")]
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
        /// As with data length, the parity function and digit argument come from the selected enum
        /// member's attribute rather than from the property.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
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

        [PropertyTools.Wpf.SortOrder(100)]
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
        /// The range attribute names the rx baud-rate function together with the numbers 1, 0,
        /// 65535 and 0. The setter below enforces none of these, so out-of-range values are still
        /// stored.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Baud Rate")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderRange("SI32_UART_A_set_rx_baudrate", 1, 0, 65535, 0)]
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
        /// The smart card parity response pairs its own rx enable and disable functions and is
        /// otherwise a plain flag with change notification.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Smart Card Parity Response")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_UART_A_enable_rx_smartcard_parity_response", -1, "SI32_UART_A_disable_rx_smartcard_parity_response", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// IrDA receive mode is independent of the transmit IrDA flag further down. Each direction
        /// has its own field, property and function pair.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("IrDA Mode")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_UART_A_enable_rx_irda_mode", -1, "SI32_UART_A_disable_rx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// This flag toggles rx signal inversion through its enable and disable functions. Transmit
        /// inversion is a separate property.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RX Inverter Enable")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_UART_A_enable_rx_signal_inversion", -1, "SI32_UART_A_disable_rx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// The autobaud flag is stored independently of Receiver_Settings_Baud_Rate. Neither setter
        /// reads or changes the other.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Autobaud Enable")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_UART_A_enable_rx_autobaud", -1, "SI32_UART_A_disable_rx_autobaud", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// The one-shot flag uses the same notify-on-change pattern and its own rx enable and
        /// disable function pair.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("One-Shot Enable")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_UART_A_enable_rx_one_shot", -1, "SI32_UART_A_disable_rx_one_shot", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// Receive inhibit is a separate flag from Enable Receiver. Both can be set at once, since
        /// no setter here couples them.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Receive Inhibit")]
        [Category("Properties|Receiver Settings")]
        [AppBuilderBool("SI32_UART_A_enable_rx_inhibit", -1, "SI32_UART_A_disable_rx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// The RBIT choice comes from the selected enum member's attribute, which names either the
        /// set or the clear function.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// The true-side function SI32_UART_A_enable_tx is one of the two names given a priority in
        /// the constructor, along with the receive enable.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable Transmitter")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_A_enable_tx", -1, "SI32_UART_A_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// The attributes here are listed before SortOrder, unlike on neighboring properties.
        /// Attribute order in C# does not change their meaning.
        /// </summary>
        [AppBuilderBool("SI32_UART_A_enable_tx_start_bit", -1, "SI32_UART_A_disable_tx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Generate Start Bit")]
        [Category("Properties|Transmitter Settings")]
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
        /// Parity generation is a separate flag from Transmitter_Settings_Parity_Mode. The mode
        /// property picks the parity kind regardless of this flag's value.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Generate Parity Bit")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_A_enable_tx_parity_bit", -1, "SI32_UART_A_disable_tx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Generate Stop Bit")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_A_enable_tx_stop_bit", -1, "SI32_UART_A_disable_tx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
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
        /// As on the receive side, the tx data-length function and its argument come from the enum
        /// member, not from an attribute on this property.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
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

        [PropertyTools.Wpf.SortOrder(100)]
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

        [PropertyTools.Wpf.SortOrder(100)]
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
        /// This has the same range attribute values as the receive baud rate but names
        /// SI32_UART_A_set_tx_baudrate. The setter stores any long without checking.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Baud Rate")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderRange("SI32_UART_A_set_tx_baudrate", 1, 0, 65535, 0)]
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
        /// The range attribute carries 0 and 255 for the inter-packet delay, a narrower span than
        /// the baud rates' 65535. For example, assigning 300 is still stored unchanged, because
        /// only the attribute holds the bounds.
        /// </summary>
        [AppBuilderRange("SI32_UART_A_write_ipdelay_bits", 1, 0, 255, 0)]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Inter-Packet Delay")]
        [Category("Properties|Transmitter Settings")]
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
        /// This property's functions are named smartcard_parity_check, while the receive
        /// counterpart uses smartcard_parity_response names. Each direction keeps its own pair.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Smart Card Parity Response")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_A_enable_tx_smartcard_parity_check", -1, "SI32_UART_A_disable_tx_smartcard_parity_check", -1, false, TrueParamName = "", FalseParamName = "")]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("IrDA Mode")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_A_enable_tx_irda_mode", -1, "SI32_UART_A_disable_tx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// The pulse width choice is stored whether or not Transmitter_Settings_IrDA_Mode is true.
        /// Nothing here ties the two together.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Tx Inverter Enable")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_A_enable_tx_signal_inversion", -1, "SI32_UART_A_disable_tx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// The idle tristate flag maps to its own enable and disable pair. It is grouped under
        /// Transmitter Settings in the property grid.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Idle Tx Tristate Enable")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_A_enable_idle_tx_tristate", -1, "SI32_UART_A_disable_idle_tx_tristate", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Idle_Tx_Tristate_Enable
        {
            get { return _Transmitter_Settings_Idle_Tx_Tristate_Enable; }
            set
            {
                if (_Transmitter_Settings_Idle_Tx_Tristate_Enable != value)
                {
                    _Transmitter_Settings_Idle_Tx_Tristate_Enable = value;
                    RaisePropertyChanged(Transmitter_Settings_Idle_Tx_Tristate_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The threshold function is chosen by the enum member's attribute. End_of_each_transmition
        /// is value 0 and is the field's starting value.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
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

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Transmit Inhibit")]
        [Category("Properties|Transmitter Settings")]
        [AppBuilderBool("SI32_UART_A_enable_tx_inhibit", -1, "SI32_UART_A_disable_tx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// TBIT is handled like RBIT on the receive side: the member picks either the set or the
        /// clear function.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// Stall in debug mode is the only bool in the Modes category, and it maps to its own
        /// enable and disable function pair.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Stall in Debug Mode")]
        [Category("Properties|Modes")]
        [AppBuilderBool("SI32_UART_A_enable_stall_in_debug_mode", -1, "SI32_UART_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// The loopback property holds one of four members. Each member selects a distinct
        /// function, so there is no separate on/off flag for loopback.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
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

        [PropertyTools.Wpf.SortOrder(100)]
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
        /// Match mode's behavior comes entirely from the chosen enum member. Disable selects the
        /// exit function.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// The RTS inversion flag is independent of Flow_Control_RTS_Enable. Both map to their own
        /// function pairs and can be set in any combination.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RTS Invert Enable")]
        [Category("Properties|Flow Control")]
        [AppBuilderBool("SI32_UART_A_enable_rts_inversion", -1, "SI32_UART_A_disable_rts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// This holds the RTS deassert choice. Its function comes from the enum member's attribute.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RTS Threshold Control")]
        [Category("Properties|Flow Control")]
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

        [AppBuilderBool("SI32_UART_A_enable_rts", -1, "SI32_UART_A_disable_rts", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("RTS Enable")]
        [Category("Properties|Flow Control")]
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
        /// The CTS inversion flag maps to its own enable and disable function pair, separate from
        /// CTS Enable below.
        /// </summary>
        [AppBuilderBool("SI32_UART_A_enable_cts_inversion", -1, "SI32_UART_A_disable_cts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("CTS Invert Enable")]
        [Category("Properties|Flow Control")]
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

        [AppBuilderBool("SI32_UART_A_enable_cts", -1, "SI32_UART_A_disable_cts", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("CTS Enable")]
        [Category("Properties|Flow Control")]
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
        /// The receive FIFO threshold's value is an enum index, not a slot count. For example, 2
        /// means _4_slots_full.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Rx FIFO Threshold")]
        [Category("Properties|FIFO Control")]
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
        /// The transmit FIFO threshold follows the same index-to-slot mapping: 0, 1 and 2 stand for
        /// 1, 2 and 4 empty slots.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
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

        /// <summary>
        /// SaveState calls base first so the base class stores its own state, then builds a fresh
        /// state object and copies every backing field into it. It reads fields rather than
        /// properties, so overrides of the virtual getters in derived classes do not affect what is
        /// saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is created on each call, so a saved snapshot is not altered by later
            // property changes on this model.
            var stateObject = new UART_A_v1_1_1_Base_SerializableObjectV1();

            stateObject.Receiver_Settings_Enable_Receiver = _Receiver_Settings_Enable_Receiver;
            stateObject.Receiver_Settings_Expect_Start_Bit = _Receiver_Settings_Expect_Start_Bit;
            stateObject.Receiver_Settings_Expect_Parity_Bit = _Receiver_Settings_Expect_Parity_Bit;
            stateObject.Receiver_Settings_Expect_Stop_Bit = _Receiver_Settings_Expect_Stop_Bit;
            // Enum fields are copied as they are. Their numeric values are what LoadState later
            // casts back to the enum types.
            stateObject.Receiver_Settings_Data_Length = _Receiver_Settings_Data_Length;
            stateObject.Receiver_Settings_Parity_Mode = _Receiver_Settings_Parity_Mode;
            stateObject.Receiver_Settings_Number_of_Stop_Bits = _Receiver_Settings_Number_of_Stop_Bits;
            // The baud rate is copied as a long with no range check, matching the unchecked
            // setter.
            stateObject.Receiver_Settings_Baud_Rate = _Receiver_Settings_Baud_Rate;
            stateObject.Receiver_Settings_Smart_Card_Parity_Response = _Receiver_Settings_Smart_Card_Parity_Response;
            stateObject.Receiver_Settings_IrDA_Mode = _Receiver_Settings_IrDA_Mode;
            stateObject.Receiver_Settings_RX_Inverter_Enable = _Receiver_Settings_RX_Inverter_Enable;
            stateObject.Receiver_Settings_Autobaud_Enable = _Receiver_Settings_Autobaud_Enable;
            stateObject.Receiver_Settings_One_Shot_Enable = _Receiver_Settings_One_Shot_Enable;
            stateObject.Receiver_Settings_Receive_Inhibit = _Receiver_Settings_Receive_Inhibit;
            stateObject.Receiver_Settings_Last_Receive_Bit = _Receiver_Settings_Last_Receive_Bit;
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
            stateObject.Transmitter_Settings_Idle_Tx_Tristate_Enable = _Transmitter_Settings_Idle_Tx_Tristate_Enable;
            stateObject.Transmitter_Settings_Complete_Threshold = _Transmitter_Settings_Complete_Threshold;
            stateObject.Transmitter_Settings_Transmit_Inhibit = _Transmitter_Settings_Transmit_Inhibit;
            stateObject.Transmitter_Settings_Last_Transmit_Bit = _Transmitter_Settings_Last_Transmit_Bit;
            stateObject.Modes_Stall_in_Debug_Mode = _Modes_Stall_in_Debug_Mode;
            stateObject.Modes_Loop_Back_Mode = _Modes_Loop_Back_Mode;
            stateObject.Modes_Duplex_Mode = _Modes_Duplex_Mode;
            stateObject.Modes_Match_Mode = _Modes_Match_Mode;
            stateObject.Flow_Control_RTS_Invert_Enable = _Flow_Control_RTS_Invert_Enable;
            stateObject.Flow_Control_RTS_Threshold_Control = _Flow_Control_RTS_Threshold_Control;
            stateObject.Flow_Control_RTS_Enable = _Flow_Control_RTS_Enable;
            stateObject.Flow_Control_CTS_Invert_Enable = _Flow_Control_CTS_Invert_Enable;
            stateObject.Flow_Control_CTS_Enable = _Flow_Control_CTS_Enable;
            stateObject.FIFO_Control_Rx_FIFO_Threshold = _FIFO_Control_Rx_FIFO_Threshold;
            stateObject.FIFO_Control_Tx_FIFO_Threshold = _FIFO_Control_Tx_FIFO_Threshold;

            // The key is this base class's full type name, not the runtime type's. Every derived
            // class therefore stores this block under the same key, and LoadState finds it
            // whatever the concrete subclass is.
            AddStateObject(typeof(UART_A_v1_1_1_Base).FullName, stateObject);
        }

        /// <summary>
        /// LoadState runs base.LoadState first, then looks up the object saved under the same key
        /// SaveState used. It restores every setting through the public properties.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing was stored under this key and when the
            // stored object is of a different type.
            var stateObject = GetStateObject(typeof(UART_A_v1_1_1_Base).FullName) as UART_A_v1_1_1_Base_SerializableObjectV1;

            // On the null path every property keeps its current value and no notifications are
            // raised.
            if (stateObject == null)
            {
                // State for this peripheral has not been saved.
                // There is nothing to load.
                return;
            }

            // Assigning through properties instead of fields means overridden setters in derived
            // classes run. Each value that differs from the current one also raises
            // PropertyChanged: if the saved receiver enable is true and the current value is
            // false, one notification is sent for Receiver_Settings_Enable_Receiver.
            Receiver_Settings_Enable_Receiver = stateObject.Receiver_Settings_Enable_Receiver;
            Receiver_Settings_Expect_Start_Bit = stateObject.Receiver_Settings_Expect_Start_Bit;
            Receiver_Settings_Expect_Parity_Bit = stateObject.Receiver_Settings_Expect_Parity_Bit;
            Receiver_Settings_Expect_Stop_Bit = stateObject.Receiver_Settings_Expect_Stop_Bit;
            // A C# enum cast does not check that the number is a declared member. A stored value
            // outside 0 to 5 would be kept as is and would match none of the named data lengths.
            Receiver_Settings_Data_Length = (Receiver_Settings_Data_Length_Enum)stateObject.Receiver_Settings_Data_Length;
            Receiver_Settings_Parity_Mode = (Receiver_Settings_Parity_Mode_Enum)stateObject.Receiver_Settings_Parity_Mode;
            Receiver_Settings_Number_of_Stop_Bits = (Receiver_Settings_Number_of_Stop_Bits_Enum)stateObject.Receiver_Settings_Number_of_Stop_Bits;
            // The restored baud rate passes through the setter unchanged. Any saved long value,
            // including one outside the attribute's range, comes back as it was.
            Receiver_Settings_Baud_Rate = stateObject.Receiver_Settings_Baud_Rate;
            Receiver_Settings_Smart_Card_Parity_Response = stateObject.Receiver_Settings_Smart_Card_Parity_Response;
            Receiver_Settings_IrDA_Mode = stateObject.Receiver_Settings_IrDA_Mode;
            Receiver_Settings_RX_Inverter_Enable = stateObject.Receiver_Settings_RX_Inverter_Enable;
            Receiver_Settings_Autobaud_Enable = stateObject.Receiver_Settings_Autobaud_Enable;
            Receiver_Settings_One_Shot_Enable = stateObject.Receiver_Settings_One_Shot_Enable;
            Receiver_Settings_Receive_Inhibit = stateObject.Receiver_Settings_Receive_Inhibit;
            Receiver_Settings_Last_Receive_Bit = (Receiver_Settings_Last_Receive_Bit_Enum)stateObject.Receiver_Settings_Last_Receive_Bit;
            Transmitter_Settings_Enable_Transmitter = stateObject.Transmitter_Settings_Enable_Transmitter;
            Transmitter_Settings_Generate_Start_Bit = stateObject.Transmitter_Settings_Generate_Start_Bit;
            Transmitter_Settings_Generate_Parity_Bit = stateObject.Transmitter_Settings_Generate_Parity_Bit;
            Transmitter_Settings_Generate_Stop_Bit = stateObject.Transmitter_Settings_Generate_Stop_Bit;
            Transmitter_Settings_Data_Length = (Transmitter_Settings_Data_Length_Enum)stateObject.Transmitter_Settings_Data_Length;
            Transmitter_Settings_Parity_Mode = (Transmitter_Settings_Parity_Mode_Enum)stateObject.Transmitter_Settings_Parity_Mode;
            Transmitter_Settings_Number_of_Stop_Bits = (Transmitter_Settings_Number_of_Stop_Bits_Enum)stateObject.Transmitter_Settings_Number_of_Stop_Bits;
            Transmitter_Settings_Baud_Rate = stateObject.Transmitter_Settings_Baud_Rate;
            Transmitter_Settings_Inter_Packet_Delay = stateObject.Transmitter_Settings_Inter_Packet_Delay;
            Transmitter_Settings_Smart_Card_Parity_Response = stateObject.Transmitter_Settings_Smart_Card_Parity_Response;
            Transmitter_Settings_IrDA_Mode = stateObject.Transmitter_Settings_IrDA_Mode;
            Transmitter_Settings_IrDA_Pulse_Width = (Transmitter_Settings_IrDA_Pulse_Width_Enum)stateObject.Transmitter_Settings_IrDA_Pulse_Width;
            Transmitter_Settings_Tx_Inverter_Enable = stateObject.Transmitter_Settings_Tx_Inverter_Enable;
            Transmitter_Settings_Idle_Tx_Tristate_Enable = stateObject.Transmitter_Settings_Idle_Tx_Tristate_Enable;
            Transmitter_Settings_Complete_Threshold = (Transmitter_Settings_Complete_Threshold_Enum)stateObject.Transmitter_Settings_Complete_Threshold;
            Transmitter_Settings_Transmit_Inhibit = stateObject.Transmitter_Settings_Transmit_Inhibit;
            Transmitter_Settings_Last_Transmit_Bit = (Transmitter_Settings_Last_Transmit_Bit_Enum)stateObject.Transmitter_Settings_Last_Transmit_Bit;
            Modes_Stall_in_Debug_Mode = stateObject.Modes_Stall_in_Debug_Mode;
            // The loopback, duplex and match modes are restored in that order, each through its
            // own setter, so listeners receive separate notifications rather than one combined
            // change.
            Modes_Loop_Back_Mode = (Modes_Loop_Back_Mode_Enum)stateObject.Modes_Loop_Back_Mode;
            Modes_Duplex_Mode = (Modes_Duplex_Mode_Enum)stateObject.Modes_Duplex_Mode;
            Modes_Match_Mode = (Modes_Match_Mode_Enum)stateObject.Modes_Match_Mode;
            Flow_Control_RTS_Invert_Enable = stateObject.Flow_Control_RTS_Invert_Enable;
            Flow_Control_RTS_Threshold_Control = (Flow_Control_RTS_Threshold_Control_Enum)stateObject.Flow_Control_RTS_Threshold_Control;
            Flow_Control_RTS_Enable = stateObject.Flow_Control_RTS_Enable;
            Flow_Control_CTS_Invert_Enable = stateObject.Flow_Control_CTS_Invert_Enable;
            Flow_Control_CTS_Enable = stateObject.Flow_Control_CTS_Enable;
            // The FIFO thresholds are restored last as enum indices. For example, a stored 2
            // becomes _4_slots_full for receive.
            FIFO_Control_Rx_FIFO_Threshold = (FIFO_Control_Rx_FIFO_Threshold_Enum)stateObject.FIFO_Control_Rx_FIFO_Threshold;
            FIFO_Control_Tx_FIFO_Threshold = (FIFO_Control_Tx_FIFO_Threshold_Enum)stateObject.FIFO_Control_Tx_FIFO_Threshold;
        }

        /// <summary>
        /// The constructor chains to the base constructor first, then registers the names this
        /// peripheral contributes and sets its revision. All of this runs before any property is
        /// set or LoadState runs.
        /// </summary>
        public UART_A_v1_1_1_Base() : base()
        {
            // Both enable functions, which are the true-side functions of Enable Transmitter and
            // Enable Receiver, receive the same priority value, -1.
            AddFunctionPriority("SI32_UART_A_enable_tx", -1);
            AddFunctionPriority("SI32_UART_A_enable_rx", -1);
            // Two header names are registered, the UART type header and the general device header.
            // They are added in that order.
            AddSystemIncludeName("SI32_UART_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The source file is tied to one device family string and added for every toolchain.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_UART_A_Type.c", AssociatedToolchain.All);

            // Revision is assigned after all registrations, as the constructor's final step.
            Revision = "A";
        }
    }
};
