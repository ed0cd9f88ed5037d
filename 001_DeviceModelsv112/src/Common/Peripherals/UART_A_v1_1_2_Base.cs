/*
 * Models one UART peripheral's settings as properties and attaches function names and arguments to
 * each of them through attribute metadata. The settings fall into receiver, transmitter, modes,
 * flow control and FIFO groups, each chosen by its Category string. Every setting keeps its value
 * in a private field and raises a change notification only when a new value differs from the
 * stored one. SaveState copies all 43 fields into one serializable object under a fixed key, and
 * LoadState writes them back through the property setters. The constructor registers two function
 * priorities, two header names, one source file and the revision letter with the base class.
 */
using System;

using ApplicationBuilder.Model;

using System.ComponentModel;

using ApplicationBuilder;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only subclasses are created; it takes RaisePropertyChanged, AddStateObject,
    /// GetStateObject, AddFunctionPriority and the include and source registration methods from
    /// PeripheralBase. Each setting repeats one block: a public name constant, a private backing
    /// field, an attributed virtual property, and for multi-choice settings a nested enum. Adding a
    /// setting means repeating that block and adding a matching line to both SaveState and
    /// LoadState, or the value will not survive a save and load.
    /// </summary>
    public abstract class UART_A_v1_1_2_Base: PeripheralBase
    {
        #region Receiver_Settings_Enable_Receiver
        /// <summary>
        /// The string equals the property name exactly and is what the setter passes to
        /// RaisePropertyChanged, so listeners match on it. Every _Name constant in the class
        /// follows this rule. Because it is a public const, C# copies its value into any compiled
        /// caller, so changing the text also requires rebuilding code that references it.
        /// </summary>
        public const string Receiver_Settings_Enable_Receiver_Name = "Receiver_Settings_Enable_Receiver";

        /// <summary>
        /// Bool fields start false, since the constructor assigns none of the settings. SaveState
        /// reads this field directly rather than through the property getter.
        /// </summary>
        private bool _Receiver_Settings_Enable_Receiver;

        /// <summary>
        /// DisplayName sets the visible label. AppBuilderBool pairs the function named first with
        /// true and the one named third with false. The Category text uses a pipe to separate the
        /// group path. Every property in this class uses SortOrder(100), so this attribute ranks
        /// none of them above another.
        /// </summary>
        [DisplayName("Enable Receiver")]
        [AppBuilderBool("SI32_UART_A_enable_rx", -1, "SI32_UART_A_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Receiver Settings")]
        public virtual bool Receiver_Settings_Enable_Receiver
        {
            get
            {
                // Returns the stored field with no computation; a subclass that overrides the
                // getter changes what readers see but not what SaveState records, since SaveState
                // reads the field.
                return _Receiver_Settings_Enable_Receiver;
            }
            set
            {
                // An equal value returns without notifying anyone, so reassigning an unchanged
                // setting, as LoadState does for every setting on each load, raises nothing. All
                // 43 setters in the class use this same guard.
                if (_Receiver_Settings_Enable_Receiver != value)
                {
                    _Receiver_Settings_Enable_Receiver = value;
                    // The notification comes after the assignment, so a handler that reads the
                    // property back sees the new value, not the old one.
                    RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
                }
            }
        }
        #endregion

        #region Receiver_Settings_Expect_Start_Bit
        public const string Receiver_Settings_Expect_Start_Bit_Name = "Receiver_Settings_Expect_Start_Bit";

        /// <summary>
        /// Starts false like every bool field here; the true passed in this property's
        /// AppBuilderBool does not reach the field, because nothing in this class reads attribute
        /// arguments back into it.
        /// </summary>
        private bool _Receiver_Settings_Expect_Start_Bit;

        [DisplayName("Expect Start Bit")]
        [AppBuilderBool("SI32_UART_A_enable_rx_start_bit", -1, "SI32_UART_A_disable_rx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Receiver Settings")]
        public virtual bool Receiver_Settings_Expect_Start_Bit
        {
            get
            {
                return _Receiver_Settings_Expect_Start_Bit;
            }
            set
            {
                // Same guard as every other setter: a change from false to true notifies once,
                // while a second assignment of true notifies nothing.
                if (_Receiver_Settings_Expect_Start_Bit != value)
                {
                    _Receiver_Settings_Expect_Start_Bit = value;
                    RaisePropertyChanged(Receiver_Settings_Expect_Start_Bit_Name);
                }
            }
        }
        #endregion

        #region Receiver_Settings_Expect_Parity_Bit
        public const string Receiver_Settings_Expect_Parity_Bit_Name = "Receiver_Settings_Expect_Parity_Bit";

        /// <summary>
        /// Receiver parity flag; the parity variant it uses is stored separately in the
        /// Receiver_Settings_Parity_Mode setting below, and this class does not link the two
        /// values.
        /// </summary>
        private bool _Receiver_Settings_Expect_Parity_Bit;

        [DisplayName("Expect Parity Bit")]
        [AppBuilderBool("SI32_UART_A_enable_rx_parity_bit", -1, "SI32_UART_A_disable_rx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Receiver Settings")]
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
        #endregion

        #region Receiver_Settings_Expect_Stop_Bit
        public const string Receiver_Settings_Expect_Stop_Bit_Name = "Receiver_Settings_Expect_Stop_Bit";

        /// <summary>
        /// Receiver stop-bit flag; the stop-bit count is a separate enum setting further down, and
        /// this class does not keep the two in agreement.
        /// </summary>
        private bool _Receiver_Settings_Expect_Stop_Bit;

        [DisplayName("Expect Stop Bit")]
        [AppBuilderBool("SI32_UART_A_enable_rx_stop_bit", -1, "SI32_UART_A_disable_rx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Receiver Settings")]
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
        #endregion

        #region Receiver_Settings_Data_Length
        public const string Receiver_Settings_Data_Length_Name = "Receiver_Settings_Data_Length";

        /// <summary>
        /// An enum field starts at value 0, which is the first declared member, _5_bits; the
        /// constructor does not change it.
        /// </summary>
        private Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length;

        /// <summary>
        /// Unlike the bool and numeric settings, this property has no AppBuilder attribute of its
        /// own; the function name and argument for each choice sit on the members of the enum
        /// below.
        /// </summary>
        [DisplayName("Data Length")]
        [SortOrder(100)]
        [Category("Properties|Receiver Settings")]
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
        /// Nested enum whose members take the implicit values 0 to 5 in declaration order. Each
        /// member's AppBuilderEnum names the same select function and differs only in the
        /// constant-name argument string, and Description supplies the label text. Member names
        /// start with an underscore because a C# identifier cannot begin with a digit.
        /// </summary>
        public enum Receiver_Settings_Data_Length_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_5_BITS", 1, false, false) ]
            [Description("5 bits")]
            _5_bits,
            [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_6_BITS", 1, false, false) ]
            [Description("6 bits")]
            _6_bits,
            [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_7_BITS", 1, false, false) ]
            [Description("7 bits")]
            _7_bits,
            /// <summary>
            /// The only member in this enum passing true as the fourth AppBuilderEnum argument;
            /// every other member passes false there.
            /// </summary>
            [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_8_BITS", 1, true, false) ]
            [Description("8 bits")]
            _8_bits,
            /// <summary>
            /// Both nine-bit members call the same function and differ only in their argument
            /// string, so each is a separate choice with its own implicit value, 4 here and 5 for
            /// the next member.
            /// </summary>
            [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_NORMAL", 1, false, false) ]
            [Description("9 bits; 9th bit stored in FIFO")]
            _9_bits_9th_bit_stored_in_FIFO,
            [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_FIXED", 1, false, false) ]
            [Description("9 bits; 9th bit for match only")]
            _9_bits_9th_bit_for_match_only,
           
        }
        #endregion

        #region Receiver_Settings_Parity_Mode
        public const string Receiver_Settings_Parity_Mode_Name = "Receiver_Settings_Parity_Mode";

        /// <summary>
        /// Starts as Odd_Parity, the first member, value 0.
        /// </summary>
        private Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode;

        [DisplayName("Parity Mode")]
        [SortOrder(100)]
        [Category("Properties|Receiver Settings")]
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
        /// The arguments are the strings "0" to "3", and each member's implicit value happens to
        /// equal its string: Odd_Parity is 0 and passes "0", Parity_0 is 3 and passes "3". That
        /// match comes only from declaration order; moving a member would change its number but not
        /// its string. No member here passes true in the fourth AppBuilderEnum argument.
        /// </summary>
        public enum Receiver_Settings_Parity_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_select_rx_parity", "0", 1, false, false) ]
            [Description("Odd Parity")]
            Odd_Parity,
            [AppBuilderEnum("SI32_UART_A_select_rx_parity", "1", 1, false, false) ]
            [Description("Even Parity")]
            Even_Parity,
            [AppBuilderEnum("SI32_UART_A_select_rx_parity", "2", 1, false, false) ]
            [Description("Parity = 1")]
            Parity_1,
            [AppBuilderEnum("SI32_UART_A_select_rx_parity", "3", 1, false, false) ]
            [Description("Parity = 0")]
            Parity_0,
           
        }
        #endregion

        #region Receiver_Settings_Number_of_Stop_Bits
        public const string Receiver_Settings_Number_of_Stop_Bits_Name = "Receiver_Settings_Number_of_Stop_Bits";

        /// <summary>
        /// Starts as _0_5_stop_bits, the first member, value 0.
        /// </summary>
        private Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits;

        [DisplayName("Number of Stop Bits")]
        [SortOrder(100)]
        [Category("Properties|Receiver Settings")]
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
        /// Like the parity enum, each member passes its position as a string: _1_5_stop_bits is
        /// value 2 and passes "2", _2_stop_bits is value 3 and passes "3". Only _1_stop_bit passes
        /// true in the fourth argument.
        /// </summary>
        public enum Receiver_Settings_Number_of_Stop_Bits_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_select_rx_stop_bits", "0", 1, false, false) ]
            [Description("0.5 stop bits")]
            _0_5_stop_bits,
            [AppBuilderEnum("SI32_UART_A_select_rx_stop_bits", "1", 1, true, false) ]
            [Description("1 stop bit")]
            _1_stop_bit,
            [AppBuilderEnum("SI32_UART_A_select_rx_stop_bits", "2", 1, false, false) ]
            [Description("1.5 stop bits")]
            _1_5_stop_bits,
            [AppBuilderEnum("SI32_UART_A_select_rx_stop_bits", "3", 1, false, false) ]
            [Description("2 stop bits")]
            _2_stop_bits,
           
        }
        #endregion

        #region Receiver_Settings_Baud_Rate
        public const string Receiver_Settings_Baud_Rate_Name = "Receiver_Settings_Baud_Rate";

        /// <summary>
        /// A long that starts at 0. It is stored as given; no scaling or conversion happens in this
        /// class.
        /// </summary>
        private long _Receiver_Settings_Baud_Rate;

        /// <summary>
        /// The attribute carries 0 and 65535 as its bounds, but the setter below does not check
        /// them: assigning 70000 stores 70000, notifies, and SaveState later copies 70000
        /// unchanged.
        /// </summary>
        [DisplayName("Baud Rate")]
        [AppBuilderRange("SI32_UART_A_set_rx_baudrate", 1, 0L, 65535L, 0L, false)]
        [SortOrder(100)]
        [Category("Properties|Receiver Settings")]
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
        #endregion

        #region Receiver_Settings_Smart_Card_Parity_Response
        public const string Receiver_Settings_Smart_Card_Parity_Response_Name = "Receiver_Settings_Smart_Card_Parity_Response";

        /// <summary>
        /// Receiver smart card flag, starting false; it maps to its own enable and disable function
        /// pair and does not depend on the parity settings in this class.
        /// </summary>
        private bool _Receiver_Settings_Smart_Card_Parity_Response;

        [DisplayName("Smart Card Parity Response")]
        [AppBuilderBool("SI32_UART_A_enable_rx_smartcard_parity_response", -1, "SI32_UART_A_disable_rx_smartcard_parity_response", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Receiver Settings")]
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
        #endregion

        #region Receiver_Settings_IrDA_Mode
        public const string Receiver_Settings_IrDA_Mode_Name = "Receiver_Settings_IrDA_Mode";

        /// <summary>
        /// Receiver IrDA flag; the pulse-width choice exists only on the transmitter side, in
        /// Transmitter_Settings_IrDA_Pulse_Width.
        /// </summary>
        private bool _Receiver_Settings_IrDA_Mode;

        [DisplayName("IrDA Mode")]
        [AppBuilderBool("SI32_UART_A_enable_rx_irda_mode", -1, "SI32_UART_A_disable_rx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Receiver Settings")]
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
        #endregion

        #region Receiver_Settings_RX_Inverter_Enable
        public const string Receiver_Settings_RX_Inverter_Enable_Name = "Receiver_Settings_RX_Inverter_Enable";

        /// <summary>
        /// Receiver inversion flag, independent of the transmitter's Tx inverter setting; each side
        /// has its own field and its own function pair.
        /// </summary>
        private bool _Receiver_Settings_RX_Inverter_Enable;

        [DisplayName("RX Inverter Enable")]
        [AppBuilderBool("SI32_UART_A_enable_rx_signal_inversion", -1, "SI32_UART_A_disable_rx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Receiver Settings")]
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
        #endregion

        #region Receiver_Settings_Autobaud_Enable
        public const string Receiver_Settings_Autobaud_Enable_Name = "Receiver_Settings_Autobaud_Enable";

        /// <summary>
        /// Autobaud flag; the receiver baud rate setting keeps its own value whether this is true
        /// or false, as no setter here reads another setting.
        /// </summary>
        private bool _Receiver_Settings_Autobaud_Enable;

        [DisplayName("Autobaud Enable")]
        [AppBuilderBool("SI32_UART_A_enable_rx_autobaud", -1, "SI32_UART_A_disable_rx_autobaud", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Receiver Settings")]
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
        #endregion

        #region Receiver_Settings_One_Shot_Enable
        public const string Receiver_Settings_One_Shot_Enable_Name = "Receiver_Settings_One_Shot_Enable";

        /// <summary>
        /// One-shot flag, starting false; like every setting here, it notifies only under its own
        /// name constant.
        /// </summary>
        private bool _Receiver_Settings_One_Shot_Enable;

        [DisplayName("One-Shot Enable")]
        [AppBuilderBool("SI32_UART_A_enable_rx_one_shot", -1, "SI32_UART_A_disable_rx_one_shot", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Receiver Settings")]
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
        #endregion

        #region Receiver_Settings_Receive_Inhibit
        public const string Receiver_Settings_Receive_Inhibit_Name = "Receiver_Settings_Receive_Inhibit";

        /// <summary>
        /// Receive inhibit flag; it is stored separately from Receiver_Settings_Enable_Receiver,
        /// and neither setter changes the other.
        /// </summary>
        private bool _Receiver_Settings_Receive_Inhibit;

        [DisplayName("Receive Inhibit")]
        [AppBuilderBool("SI32_UART_A_enable_rx_inhibit", -1, "SI32_UART_A_disable_rx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Receiver Settings")]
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
        #endregion

        #region Receiver_Settings_Last_Receive_Bit
        public const string Receiver_Settings_Last_Receive_Bit_Name = "Receiver_Settings_Last_Receive_Bit";

        /// <summary>
        /// Starts as Set_RBIT, the first member, value 0.
        /// </summary>
        private Receiver_Settings_Last_Receive_Bit_Enum _Receiver_Settings_Last_Receive_Bit;

        [DisplayName("Last Receive Bit")]
        [SortOrder(100)]
        [Category("Properties|Receiver Settings")]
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

        /// <summary>
        /// Unlike the select-style enums, each member here names its own function and passes an
        /// empty argument string with -1, rather than one shared function with different arguments.
        /// Clear_RBIT is the member passing true in the fourth argument.
        /// </summary>
        public enum Receiver_Settings_Last_Receive_Bit_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_set_rbit", "", -1, false, false) ]
            [Description("Set RBIT")]
            Set_RBIT,
            [AppBuilderEnum("SI32_UART_A_clear_rbit", "", -1, true, false) ]
            [Description("Clear RBIT")]
            Clear_RBIT,
           
        }
        #endregion

        #region Transmitter_Settings_Enable_Transmitter
        public const string Transmitter_Settings_Enable_Transmitter_Name = "Transmitter_Settings_Enable_Transmitter";

        /// <summary>
        /// The transmitter block mirrors the receiver block with its own fields, enums and tx
        /// function names; no setter copies values between the two sides.
        /// </summary>
        private bool _Transmitter_Settings_Enable_Transmitter;

        [DisplayName("Enable Transmitter")]
        [AppBuilderBool("SI32_UART_A_enable_tx", -1, "SI32_UART_A_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
        public virtual bool Transmitter_Settings_Enable_Transmitter
        {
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
        #endregion

        #region Transmitter_Settings_Generate_Start_Bit
        public const string Transmitter_Settings_Generate_Start_Bit_Name = "Transmitter_Settings_Generate_Start_Bit";

        /// <summary>
        /// Transmitter start-bit flag; it is a separate field from
        /// Receiver_Settings_Expect_Start_Bit, so changing one leaves the other as it was.
        /// </summary>
        private bool _Transmitter_Settings_Generate_Start_Bit;

        [DisplayName("Generate Start Bit")]
        [AppBuilderBool("SI32_UART_A_enable_tx_start_bit", -1, "SI32_UART_A_disable_tx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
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
        #endregion

        #region Transmitter_Settings_Generate_Parity_Bit
        public const string Transmitter_Settings_Generate_Parity_Bit_Name = "Transmitter_Settings_Generate_Parity_Bit";

        /// <summary>
        /// Transmitter parity flag; its parity variant lives in Transmitter_Settings_Parity_Mode,
        /// and this class does not link the two.
        /// </summary>
        private bool _Transmitter_Settings_Generate_Parity_Bit;

        [DisplayName("Generate Parity Bit")]
        [AppBuilderBool("SI32_UART_A_enable_tx_parity_bit", -1, "SI32_UART_A_disable_tx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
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
        #endregion

        #region Transmitter_Settings_Generate_Stop_Bit
        public const string Transmitter_Settings_Generate_Stop_Bit_Name = "Transmitter_Settings_Generate_Stop_Bit";

        /// <summary>
        /// Transmitter stop-bit flag, paired in meaning with
        /// Transmitter_Settings_Number_of_Stop_Bits but stored and saved independently.
        /// </summary>
        private bool _Transmitter_Settings_Generate_Stop_Bit;

        [DisplayName("Generate Stop Bit")]
        [AppBuilderBool("SI32_UART_A_enable_tx_stop_bit", -1, "SI32_UART_A_disable_tx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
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
        #endregion

        #region Transmitter_Settings_Data_Length
        public const string Transmitter_Settings_Data_Length_Name = "Transmitter_Settings_Data_Length";

        /// <summary>
        /// Starts as _5_bits, value 0, like its receiver counterpart.
        /// </summary>
        private Transmitter_Settings_Data_Length_Enum _Transmitter_Settings_Data_Length;

        [DisplayName("Data Length")]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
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
        /// A separate enum type from the receiver one even though member names and argument strings
        /// match. C# will not assign one to the other without a cast, and a cast converts by
        /// number, so _8_bits (value 3) would map to _8_bits only while both enums keep the same
        /// order.
        /// </summary>
        public enum Transmitter_Settings_Data_Length_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_5_BITS", 1, false, false) ]
            [Description("5 bits")]
            _5_bits,
            [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_6_BITS", 1, false, false) ]
            [Description("6 bits")]
            _6_bits,
            [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_7_BITS", 1, false, false) ]
            [Description("7 bits")]
            _7_bits,
            [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_8_BITS", 1, true, false) ]
            [Description("8 bits")]
            _8_bits,
            [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_NORMAL", 1, false, false) ]
            [Description("9 bits; 9th bit stored in FIFO")]
            _9_bits_9th_bit_stored_in_FIFO,
            [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_FIXED", 1, false, false) ]
            [Description("9 bits; 9th bit for match only")]
            _9_bits_9th_bit_for_match_only,
           
        }
        #endregion

        #region Transmitter_Settings_Parity_Mode
        public const string Transmitter_Settings_Parity_Mode_Name = "Transmitter_Settings_Parity_Mode";

        /// <summary>
        /// Starts as Odd_Parity, value 0.
        /// </summary>
        private Transmitter_Settings_Parity_Mode_Enum _Transmitter_Settings_Parity_Mode;

        [DisplayName("Parity Mode")]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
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

        /// <summary>
        /// Same string-argument scheme as the receiver parity enum: Even_Parity is value 1 and
        /// passes "1". The two enums are distinct types.
        /// </summary>
        public enum Transmitter_Settings_Parity_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_select_tx_parity", "0", 1, false, false) ]
            [Description("Odd Parity")]
            Odd_Parity,
            [AppBuilderEnum("SI32_UART_A_select_tx_parity", "1", 1, false, false) ]
            [Description("Even Parity")]
            Even_Parity,
            [AppBuilderEnum("SI32_UART_A_select_tx_parity", "2", 1, false, false) ]
            [Description("Parity = 1")]
            Parity_1,
            [AppBuilderEnum("SI32_UART_A_select_tx_parity", "3", 1, false, false) ]
            [Description("Parity = 0")]
            Parity_0,
           
        }
        #endregion

        #region Transmitter_Settings_Number_of_Stop_Bits
        public const string Transmitter_Settings_Number_of_Stop_Bits_Name = "Transmitter_Settings_Number_of_Stop_Bits";

        /// <summary>
        /// Starts as _0_5_stop_bits, value 0.
        /// </summary>
        private Transmitter_Settings_Number_of_Stop_Bits_Enum _Transmitter_Settings_Number_of_Stop_Bits;

        [DisplayName("Number of Stop Bits")]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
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
        /// Members pass their position as a string, from "0" for _0_5_stop_bits to "3" for
        /// _2_stop_bits; only _1_stop_bit passes true in the fourth argument.
        /// </summary>
        public enum Transmitter_Settings_Number_of_Stop_Bits_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_select_tx_stop_bits", "0", 1, false, false) ]
            [Description("0.5 stop bits")]
            _0_5_stop_bits,
            [AppBuilderEnum("SI32_UART_A_select_tx_stop_bits", "1", 1, true, false) ]
            [Description("1 stop bit")]
            _1_stop_bit,
            [AppBuilderEnum("SI32_UART_A_select_tx_stop_bits", "2", 1, false, false) ]
            [Description("1.5 stop bits")]
            _1_5_stop_bits,
            [AppBuilderEnum("SI32_UART_A_select_tx_stop_bits", "3", 1, false, false) ]
            [Description("2 stop bits")]
            _2_stop_bits,
           
        }
        #endregion

        #region Transmitter_Settings_Baud_Rate
        public const string Transmitter_Settings_Baud_Rate_Name = "Transmitter_Settings_Baud_Rate";

        /// <summary>
        /// A long starting at 0, stored as given, with the same unchecked 0 to 65535 attribute
        /// bounds as the receiver baud rate.
        /// </summary>
        private long _Transmitter_Settings_Baud_Rate;

        [DisplayName("Baud Rate")]
        [AppBuilderRange("SI32_UART_A_set_tx_baudrate", 1, 0L, 65535L, 0L, false)]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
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
        #endregion

        #region Transmitter_Settings_Inter_Packet_Delay
        public const string Transmitter_Settings_Inter_Packet_Delay_Name = "Transmitter_Settings_Inter_Packet_Delay";

        /// <summary>
        /// A long starting at 0.
        /// </summary>
        private long _Transmitter_Settings_Inter_Packet_Delay;

        /// <summary>
        /// The attribute's bounds are 0 and 255, yet the setter accepts any long: assigning 300
        /// stores 300, raises the notification, and is saved as 300.
        /// </summary>
        [DisplayName("Inter-Packet Delay")]
        [AppBuilderRange("SI32_UART_A_write_ipdelay_bits", 1, 0L, 255L, 0L, false)]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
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
        #endregion

        #region Transmitter_Settings_Smart_Card_Parity_Response
        public const string Transmitter_Settings_Smart_Card_Parity_Response_Name = "Transmitter_Settings_Smart_Card_Parity_Response";

        /// <summary>
        /// Transmitter smart card flag. Its attribute names the tx parity check enable and disable
        /// functions.
        /// </summary>
        private bool _Transmitter_Settings_Smart_Card_Parity_Response;

        [DisplayName("Smart Card Parity Response")]
        [AppBuilderBool("SI32_UART_A_enable_tx_smartcard_parity_check", -1, "SI32_UART_A_disable_tx_smartcard_parity_check", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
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
        #endregion

        #region Transmitter_Settings_IrDA_Mode
        public const string Transmitter_Settings_IrDA_Mode_Name = "Transmitter_Settings_IrDA_Mode";

        /// <summary>
        /// Transmitter IrDA flag; the pulse width below is stored and saved whether this is true or
        /// false.
        /// </summary>
        private bool _Transmitter_Settings_IrDA_Mode;

        [DisplayName("IrDA Mode")]
        [AppBuilderBool("SI32_UART_A_enable_tx_irda_mode", -1, "SI32_UART_A_disable_tx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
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
        #endregion

        #region Transmitter_Settings_IrDA_Pulse_Width
        public const string Transmitter_Settings_IrDA_Pulse_Width_Name = "Transmitter_Settings_IrDA_Pulse_Width";

        /// <summary>
        /// Starts as _1_16th_of_a_bit_period, the first member and value 0, which is also the
        /// member passing true in the fourth argument.
        /// </summary>
        private Transmitter_Settings_IrDA_Pulse_Width_Enum _Transmitter_Settings_IrDA_Pulse_Width;

        [DisplayName("IrDA Pulse Width")]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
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
        /// Four members sharing one select function; each passes a different constant-name string,
        /// from the 1/16th to the 1/4th pulse width, with implicit values 0 to 3.
        /// </summary>
        public enum Transmitter_Settings_IrDA_Pulse_Width_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_1_16TH", 1, true, false) ]
            [Description("1/16th of a bit period")]
            _1_16th_of_a_bit_period,
            [AppBuilderEnum("SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_1_8TH", 1, false, false) ]
            [Description("1/8th of a bit period")]
            _1_8th_of_a_bit_period,
            [AppBuilderEnum("SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_3_16TH", 1, false, false) ]
            [Description("3/16th of a bit period")]
            _3_16th_of_a_bit_period,
            [AppBuilderEnum("SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_1_4TH", 1, false, false) ]
            [Description("1/4th of a bit period")]
            _1_4th_of_a_bit_period,
           
        }
        #endregion

        #region Transmitter_Settings_Tx_Inverter_Enable
        public const string Transmitter_Settings_Tx_Inverter_Enable_Name = "Transmitter_Settings_Tx_Inverter_Enable";

        /// <summary>
        /// Tx inversion flag, separate from the receiver's RX inverter field.
        /// </summary>
        private bool _Transmitter_Settings_Tx_Inverter_Enable;

        [DisplayName("Tx Inverter Enable")]
        [AppBuilderBool("SI32_UART_A_enable_tx_signal_inversion", -1, "SI32_UART_A_disable_tx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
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
        #endregion

        #region Transmitter_Settings_Idle_Tx_Tristate_Enable
        public const string Transmitter_Settings_Idle_Tx_Tristate_Enable_Name = "Transmitter_Settings_Idle_Tx_Tristate_Enable";

        /// <summary>
        /// Idle tristate flag for the transmitter, starting false.
        /// </summary>
        private bool _Transmitter_Settings_Idle_Tx_Tristate_Enable;

        [DisplayName("Idle Tx Tristate Enable")]
        [AppBuilderBool("SI32_UART_A_enable_idle_tx_tristate", -1, "SI32_UART_A_disable_idle_tx_tristate", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
        public virtual bool Transmitter_Settings_Idle_Tx_Tristate_Enable
        {
            get
            {
                return _Transmitter_Settings_Idle_Tx_Tristate_Enable;
            }
            set
            {
                if (_Transmitter_Settings_Idle_Tx_Tristate_Enable != value)
                {
                    _Transmitter_Settings_Idle_Tx_Tristate_Enable = value;
                    RaisePropertyChanged(Transmitter_Settings_Idle_Tx_Tristate_Enable_Name);
                }
            }
        }
        #endregion

        #region Transmitter_Settings_Complete_Threshold
        public const string Transmitter_Settings_Complete_Threshold_Name = "Transmitter_Settings_Complete_Threshold";

        /// <summary>
        /// Starts as End_of_each_transmition, the first member, value 0.
        /// </summary>
        private Transmitter_Settings_Complete_Threshold_Enum _Transmitter_Settings_Complete_Threshold;

        [DisplayName("Complete Threshold")]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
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
        /// Two members, each naming its own function with an empty argument and -1; the first is
        /// the one passing true in the fourth argument.
        /// </summary>
        public enum Transmitter_Settings_Complete_Threshold_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_select_tx_complete_threshold_end_of_transmission", "", -1, true, false) ]
            [Description("End of each transmition")]
            End_of_each_transmition,
            [AppBuilderEnum("SI32_UART_A_select_tx_complete_threshold_no_more_data", "", -1, false, false) ]
            [Description("No more data")]
            No_more_data,
           
        }
        #endregion

        #region Transmitter_Settings_Transmit_Inhibit
        public const string Transmitter_Settings_Transmit_Inhibit_Name = "Transmitter_Settings_Transmit_Inhibit";

        /// <summary>
        /// Transmit inhibit flag, stored separately from Transmitter_Settings_Enable_Transmitter;
        /// neither setter touches the other.
        /// </summary>
        private bool _Transmitter_Settings_Transmit_Inhibit;

        [DisplayName("Transmit Inhibit")]
        [AppBuilderBool("SI32_UART_A_enable_tx_inhibit", -1, "SI32_UART_A_disable_tx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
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
        #endregion

        #region Transmitter_Settings_Last_Transmit_Bit
        public const string Transmitter_Settings_Last_Transmit_Bit_Name = "Transmitter_Settings_Last_Transmit_Bit";

        /// <summary>
        /// Starts as Set_TBIT, the first member, value 0.
        /// </summary>
        private Transmitter_Settings_Last_Transmit_Bit_Enum _Transmitter_Settings_Last_Transmit_Bit;

        [DisplayName("Last Transmit Bit")]
        [SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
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

        /// <summary>
        /// Mirrors the receive-bit enum: Set_TBIT and Clear_TBIT each name their own function with
        /// an empty argument, and Clear_TBIT passes true in the fourth argument.
        /// </summary>
        public enum Transmitter_Settings_Last_Transmit_Bit_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_set_tbit", "", -1, false, false) ]
            [Description("Set TBIT")]
            Set_TBIT,
            [AppBuilderEnum("SI32_UART_A_clear_tbit", "", -1, true, false) ]
            [Description("Clear TBIT")]
            Clear_TBIT,
           
        }
        #endregion

        #region Modes_Stall_in_Debug_Mode
        public const string Modes_Stall_in_Debug_Mode_Name = "Modes_Stall_in_Debug_Mode";

        /// <summary>
        /// The Modes group starts here; its settings are under Category Properties|Modes. This flag
        /// starts false.
        /// </summary>
        private bool _Modes_Stall_in_Debug_Mode;

        [DisplayName("Stall in Debug Mode")]
        [AppBuilderBool("SI32_UART_A_enable_stall_in_debug_mode", -1, "SI32_UART_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Modes")]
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
        #endregion

        #region Modes_Loop_Back_Mode
        public const string Modes_Loop_Back_Mode_Name = "Modes_Loop_Back_Mode";

        /// <summary>
        /// Starts as None_Normal_Mode, the first member, value 0.
        /// </summary>
        private Modes_Loop_Back_Mode_Enum _Modes_Loop_Back_Mode;

        [DisplayName("Loop Back Mode")]
        [SortOrder(100)]
        [Category("Properties|Modes")]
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
        /// Four mutually exclusive choices, each naming its own enter or exit function with an
        /// empty argument. Being one enum, only one loopback choice can be stored at a time;
        /// None_Normal_Mode passes true in the fourth argument.
        /// </summary>
        public enum Modes_Loop_Back_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_exit_loopback_mode", "", -1, true, false) ]
            [Description("None (Normal Mode)")]
            None_Normal_Mode,
            [AppBuilderEnum("SI32_UART_A_enter_receive_loopback_mode", "", -1, false, false) ]
            [Description("Receive Loopback Mode")]
            Receive_Loopback_Mode,
            [AppBuilderEnum("SI32_UART_A_enter_transmit_loopback_mode", "", -1, false, false) ]
            [Description("Transmit Loopback Mode")]
            Transmit_Loopback_Mode,
            [AppBuilderEnum("SI32_UART_A_enter_full_loopback_mode", "", -1, false, false) ]
            [Description("Full Loopback Mode")]
            Full_Loopback_Mode,
           
        }
        #endregion

        #region Modes_Duplex_Mode
        public const string Modes_Duplex_Mode_Name = "Modes_Duplex_Mode";

        /// <summary>
        /// Starts as Full_Duplex_Mode, the first member, value 0.
        /// </summary>
        private Modes_Duplex_Mode_Enum _Modes_Duplex_Mode;

        [DisplayName("Duplex Mode")]
        [SortOrder(100)]
        [Category("Properties|Modes")]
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
        /// Two choices, each with its own function and an empty argument; Full_Duplex_Mode passes
        /// true in the fourth argument.
        /// </summary>
        public enum Modes_Duplex_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_enter_full_duplex_mode", "", -1, true, false) ]
            [Description("Full Duplex Mode")]
            Full_Duplex_Mode,
            [AppBuilderEnum("SI32_UART_A_enter_half_duplex_mode", "", -1, false, false) ]
            [Description("Half Duplex mode")]
            Half_Duplex_mode,
           
        }
        #endregion

        #region Modes_Match_Mode
        public const string Modes_Match_Mode_Name = "Modes_Match_Mode";

        /// <summary>
        /// Starts as Disable, the first member, value 0.
        /// </summary>
        private Modes_Match_Mode_Enum _Modes_Match_Mode;

        [DisplayName("Match Mode")]
        [SortOrder(100)]
        [Category("Properties|Modes")]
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
        /// Disable names the exit function, and the other three members each name a different enter
        /// function, so any non-Disable value selects exactly one of them.
        /// </summary>
        public enum Modes_Match_Mode_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_exit_match_mode", "", -1, true, false) ]
            [Description("Disable")]
            Disable,
            [AppBuilderEnum("SI32_UART_A_enter_match_mode_store_byte", "", -1, false, false) ]
            [Description("Store Byte")]
            Store_Byte,
            [AppBuilderEnum("SI32_UART_A_enter_match_mode_generate_frame_error", "", -1, false, false) ]
            [Description("Frame Error")]
            Frame_Error,
            [AppBuilderEnum("SI32_UART_A_enter_match_mode_store_bit", "", -1, false, false) ]
            [Description("Store Bit")]
            Store_Bit,
           
        }
        #endregion

        #region Flow_Control_RTS_Invert_Enable
        public const string Flow_Control_RTS_Invert_Enable_Name = "Flow_Control_RTS_Invert_Enable";

        /// <summary>
        /// Flow control group: three RTS settings followed by two CTS settings, each a separate
        /// field with no cross-checks between them.
        /// </summary>
        private bool _Flow_Control_RTS_Invert_Enable;

        [DisplayName("RTS Invert Enable")]
        [AppBuilderBool("SI32_UART_A_enable_rts_inversion", -1, "SI32_UART_A_disable_rts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Flow Control")]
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
        #endregion

        #region Flow_Control_RTS_Threshold_Control
        public const string Flow_Control_RTS_Threshold_Control_Name = "Flow_Control_RTS_Threshold_Control";

        /// <summary>
        /// Starts as Deassert_when_Full, the first member, value 0.
        /// </summary>
        private Flow_Control_RTS_Threshold_Control_Enum _Flow_Control_RTS_Threshold_Control;

        [DisplayName("RTS Threshold Control")]
        [SortOrder(100)]
        [Category("Properties|Flow Control")]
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
        /// Two choices, each with its own function and an empty argument; Deassert_when_Full passes
        /// true in the fourth argument.
        /// </summary>
        public enum Flow_Control_RTS_Threshold_Control_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_select_rts_deassert_on_full", "", -1, true, false) ]
            [Description("Deassert when Full")]
            Deassert_when_Full,
            [AppBuilderEnum("SI32_UART_A_select_rts_deassert_on_byte_free", "", -1, false, false) ]
            [Description("Deassert when One Byte left")]
            Deassert_when_One_Byte_left,
           
        }
        #endregion

        #region Flow_Control_RTS_Enable
        public const string Flow_Control_RTS_Enable_Name = "Flow_Control_RTS_Enable";

        /// <summary>
        /// RTS enable flag, stored apart from the RTS inversion and threshold settings; each is
        /// saved and restored on its own.
        /// </summary>
        private bool _Flow_Control_RTS_Enable;

        [DisplayName("RTS Enable")]
        [AppBuilderBool("SI32_UART_A_enable_rts", -1, "SI32_UART_A_disable_rts", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Flow Control")]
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
        #endregion

        #region Flow_Control_CTS_Invert_Enable
        public const string Flow_Control_CTS_Invert_Enable_Name = "Flow_Control_CTS_Invert_Enable";

        /// <summary>
        /// CTS inversion flag, starting false.
        /// </summary>
        private bool _Flow_Control_CTS_Invert_Enable;

        [DisplayName("CTS Invert Enable")]
        [AppBuilderBool("SI32_UART_A_enable_cts_inversion", -1, "SI32_UART_A_disable_cts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Flow Control")]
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
        #endregion

        #region Flow_Control_CTS_Enable
        public const string Flow_Control_CTS_Enable_Name = "Flow_Control_CTS_Enable";

        /// <summary>
        /// CTS enable flag, starting false.
        /// </summary>
        private bool _Flow_Control_CTS_Enable;

        [DisplayName("CTS Enable")]
        [AppBuilderBool("SI32_UART_A_enable_cts", -1, "SI32_UART_A_disable_cts", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Flow Control")]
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
        #endregion

        #region FIFO_Control_Rx_FIFO_Threshold
        public const string FIFO_Control_Rx_FIFO_Threshold_Name = "FIFO_Control_Rx_FIFO_Threshold";

        /// <summary>
        /// Starts as _1_slot_full, the first member, value 0.
        /// </summary>
        private FIFO_Control_Rx_FIFO_Threshold_Enum _FIFO_Control_Rx_FIFO_Threshold;

        [DisplayName("Rx FIFO Threshold")]
        [SortOrder(100)]
        [Category("Properties|FIFO Control")]
        public virtual FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold
        {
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
        /// The member's implicit number is not its slot count: _1_slot_full is 0, _2_slots_full is
        /// 1 and _4_slots_full is 2. Code that needs the count must use the member or its function
        /// name, not the numeric value.
        /// </summary>
        public enum FIFO_Control_Rx_FIFO_Threshold_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_select_rx_fifo_threshold_1", "", -1, true, false) ]
            [Description("1 slot full")]
            _1_slot_full,
            [AppBuilderEnum("SI32_UART_A_select_rx_fifo_threshold_2", "", -1, false, false) ]
            [Description("2 slots full")]
            _2_slots_full,
            [AppBuilderEnum("SI32_UART_A_select_rx_fifo_threshold_4", "", -1, false, false) ]
            [Description("4 slots full")]
            _4_slots_full,
           
        }
        #endregion

        #region FIFO_Control_Tx_FIFO_Threshold
        public const string FIFO_Control_Tx_FIFO_Threshold_Name = "FIFO_Control_Tx_FIFO_Threshold";

        /// <summary>
        /// Starts as _1_slot_empty, the first member, value 0.
        /// </summary>
        private FIFO_Control_Tx_FIFO_Threshold_Enum _FIFO_Control_Tx_FIFO_Threshold;

        [DisplayName("Tx FIFO Threshold")]
        [SortOrder(100)]
        [Category("Properties|FIFO Control")]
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
        /// Same numbering as the Rx thresholds: _4_slots_empty has the value 2, not 4. Each member
        /// names its own function with an empty argument.
        /// </summary>
        public enum FIFO_Control_Tx_FIFO_Threshold_Enum
        {
            
            [AppBuilderEnum("SI32_UART_A_select_tx_fifo_threshold_for_request_to_1", "", -1, true, false) ]
            [Description("1 slot empty")]
            _1_slot_empty,
            [AppBuilderEnum("SI32_UART_A_select_tx_fifo_threshold_for_request_to_2", "", -1, false, false) ]
            [Description("2 slots empty")]
            _2_slots_empty,
            [AppBuilderEnum("SI32_UART_A_select_tx_fifo_threshold_for_request_to_4", "", -1, false, false) ]
            [Description("4 slots empty")]
            _4_slots_empty,
           
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Calls the base first so base-class state is recorded before this class's object. It then
        /// builds one object holding all 43 settings and stores it with AddStateObject.
        /// </summary>
        protected override void SaveState()
        {
            // Runs before this class adds its own object, so base state is in place when this
            // class's state is added.
            base.SaveState();
            // A new object on every call, so values from an earlier save are never reused.
            UART_A_v1_1_2_Base_SerializableObjectV1 data = new UART_A_v1_1_2_Base_SerializableObjectV1();
            
            // Copies from the backing fields, not the virtual getters, so the value recorded is
            // the stored one even if a subclass overrides a getter. A setting left out of this
            // list would not be saved; the order of the copies does not matter because no field
            // depends on another.
            data.Receiver_Settings_Enable_Receiver = _Receiver_Settings_Enable_Receiver;
            data.Receiver_Settings_Expect_Start_Bit = _Receiver_Settings_Expect_Start_Bit;
            data.Receiver_Settings_Expect_Parity_Bit = _Receiver_Settings_Expect_Parity_Bit;
            data.Receiver_Settings_Expect_Stop_Bit = _Receiver_Settings_Expect_Stop_Bit;
            data.Receiver_Settings_Data_Length = _Receiver_Settings_Data_Length;
            data.Receiver_Settings_Parity_Mode = _Receiver_Settings_Parity_Mode;
            data.Receiver_Settings_Number_of_Stop_Bits = _Receiver_Settings_Number_of_Stop_Bits;
            data.Receiver_Settings_Baud_Rate = _Receiver_Settings_Baud_Rate;
            data.Receiver_Settings_Smart_Card_Parity_Response = _Receiver_Settings_Smart_Card_Parity_Response;
            data.Receiver_Settings_IrDA_Mode = _Receiver_Settings_IrDA_Mode;
            data.Receiver_Settings_RX_Inverter_Enable = _Receiver_Settings_RX_Inverter_Enable;
            data.Receiver_Settings_Autobaud_Enable = _Receiver_Settings_Autobaud_Enable;
            data.Receiver_Settings_One_Shot_Enable = _Receiver_Settings_One_Shot_Enable;
            data.Receiver_Settings_Receive_Inhibit = _Receiver_Settings_Receive_Inhibit;
            data.Receiver_Settings_Last_Receive_Bit = _Receiver_Settings_Last_Receive_Bit;
            data.Transmitter_Settings_Enable_Transmitter = _Transmitter_Settings_Enable_Transmitter;
            data.Transmitter_Settings_Generate_Start_Bit = _Transmitter_Settings_Generate_Start_Bit;
            data.Transmitter_Settings_Generate_Parity_Bit = _Transmitter_Settings_Generate_Parity_Bit;
            data.Transmitter_Settings_Generate_Stop_Bit = _Transmitter_Settings_Generate_Stop_Bit;
            data.Transmitter_Settings_Data_Length = _Transmitter_Settings_Data_Length;
            data.Transmitter_Settings_Parity_Mode = _Transmitter_Settings_Parity_Mode;
            data.Transmitter_Settings_Number_of_Stop_Bits = _Transmitter_Settings_Number_of_Stop_Bits;
            data.Transmitter_Settings_Baud_Rate = _Transmitter_Settings_Baud_Rate;
            data.Transmitter_Settings_Inter_Packet_Delay = _Transmitter_Settings_Inter_Packet_Delay;
            data.Transmitter_Settings_Smart_Card_Parity_Response = _Transmitter_Settings_Smart_Card_Parity_Response;
            data.Transmitter_Settings_IrDA_Mode = _Transmitter_Settings_IrDA_Mode;
            data.Transmitter_Settings_IrDA_Pulse_Width = _Transmitter_Settings_IrDA_Pulse_Width;
            data.Transmitter_Settings_Tx_Inverter_Enable = _Transmitter_Settings_Tx_Inverter_Enable;
            data.Transmitter_Settings_Idle_Tx_Tristate_Enable = _Transmitter_Settings_Idle_Tx_Tristate_Enable;
            data.Transmitter_Settings_Complete_Threshold = _Transmitter_Settings_Complete_Threshold;
            data.Transmitter_Settings_Transmit_Inhibit = _Transmitter_Settings_Transmit_Inhibit;
            data.Transmitter_Settings_Last_Transmit_Bit = _Transmitter_Settings_Last_Transmit_Bit;
            data.Modes_Stall_in_Debug_Mode = _Modes_Stall_in_Debug_Mode;
            data.Modes_Loop_Back_Mode = _Modes_Loop_Back_Mode;
            data.Modes_Duplex_Mode = _Modes_Duplex_Mode;
            data.Modes_Match_Mode = _Modes_Match_Mode;
            data.Flow_Control_RTS_Invert_Enable = _Flow_Control_RTS_Invert_Enable;
            data.Flow_Control_RTS_Threshold_Control = _Flow_Control_RTS_Threshold_Control;
            data.Flow_Control_RTS_Enable = _Flow_Control_RTS_Enable;
            data.Flow_Control_CTS_Invert_Enable = _Flow_Control_CTS_Invert_Enable;
            data.Flow_Control_CTS_Enable = _Flow_Control_CTS_Enable;
            data.FIFO_Control_Rx_FIFO_Threshold = _FIFO_Control_Rx_FIFO_Threshold;
            data.FIFO_Control_Tx_FIFO_Threshold = _FIFO_Control_Tx_FIFO_Threshold;
            // The key is the full name of UART_A_v1_1_2_Base itself rather than the runtime type,
            // so every subclass stores and looks up this data under the same key, and LoadState
            // must use that same expression.
            AddStateObject(typeof(UART_A_v1_1_2_Base).FullName, data);
        }
        /// <summary>
        /// Restores the settings saved by SaveState under the same key. It does nothing beyond the
        /// base call when no matching object is found.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first, matching the order used in SaveState.
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has another type.
            UART_A_v1_1_2_Base_SerializableObjectV1 data = GetStateObject(typeof(UART_A_v1_1_2_Base).FullName) as UART_A_v1_1_2_Base_SerializableObjectV1;
            if (data == null)
            {
                // Returning early leaves every setting at its current value, so an instance with
                // no saved data keeps its defaults: false, 0 and the first enum members.
                return;
            }
            
            // Assigns through the properties rather than the fields, so each differing value
            // raises its change notification and any subclass override of a setter runs. The
            // notifications fire in this order, so a handler reacting to an early setting still
            // sees the old values of those later in the list.
            Receiver_Settings_Enable_Receiver = data.Receiver_Settings_Enable_Receiver;
            Receiver_Settings_Expect_Start_Bit = data.Receiver_Settings_Expect_Start_Bit;
            Receiver_Settings_Expect_Parity_Bit = data.Receiver_Settings_Expect_Parity_Bit;
            Receiver_Settings_Expect_Stop_Bit = data.Receiver_Settings_Expect_Stop_Bit;
            Receiver_Settings_Data_Length = data.Receiver_Settings_Data_Length;
            Receiver_Settings_Parity_Mode = data.Receiver_Settings_Parity_Mode;
            Receiver_Settings_Number_of_Stop_Bits = data.Receiver_Settings_Number_of_Stop_Bits;
            Receiver_Settings_Baud_Rate = data.Receiver_Settings_Baud_Rate;
            Receiver_Settings_Smart_Card_Parity_Response = data.Receiver_Settings_Smart_Card_Parity_Response;
            Receiver_Settings_IrDA_Mode = data.Receiver_Settings_IrDA_Mode;
            Receiver_Settings_RX_Inverter_Enable = data.Receiver_Settings_RX_Inverter_Enable;
            Receiver_Settings_Autobaud_Enable = data.Receiver_Settings_Autobaud_Enable;
            Receiver_Settings_One_Shot_Enable = data.Receiver_Settings_One_Shot_Enable;
            Receiver_Settings_Receive_Inhibit = data.Receiver_Settings_Receive_Inhibit;
            Receiver_Settings_Last_Receive_Bit = data.Receiver_Settings_Last_Receive_Bit;
            Transmitter_Settings_Enable_Transmitter = data.Transmitter_Settings_Enable_Transmitter;
            Transmitter_Settings_Generate_Start_Bit = data.Transmitter_Settings_Generate_Start_Bit;
            Transmitter_Settings_Generate_Parity_Bit = data.Transmitter_Settings_Generate_Parity_Bit;
            Transmitter_Settings_Generate_Stop_Bit = data.Transmitter_Settings_Generate_Stop_Bit;
            Transmitter_Settings_Data_Length = data.Transmitter_Settings_Data_Length;
            Transmitter_Settings_Parity_Mode = data.Transmitter_Settings_Parity_Mode;
            Transmitter_Settings_Number_of_Stop_Bits = data.Transmitter_Settings_Number_of_Stop_Bits;
            Transmitter_Settings_Baud_Rate = data.Transmitter_Settings_Baud_Rate;
            Transmitter_Settings_Inter_Packet_Delay = data.Transmitter_Settings_Inter_Packet_Delay;
            Transmitter_Settings_Smart_Card_Parity_Response = data.Transmitter_Settings_Smart_Card_Parity_Response;
            Transmitter_Settings_IrDA_Mode = data.Transmitter_Settings_IrDA_Mode;
            Transmitter_Settings_IrDA_Pulse_Width = data.Transmitter_Settings_IrDA_Pulse_Width;
            Transmitter_Settings_Tx_Inverter_Enable = data.Transmitter_Settings_Tx_Inverter_Enable;
            Transmitter_Settings_Idle_Tx_Tristate_Enable = data.Transmitter_Settings_Idle_Tx_Tristate_Enable;
            Transmitter_Settings_Complete_Threshold = data.Transmitter_Settings_Complete_Threshold;
            Transmitter_Settings_Transmit_Inhibit = data.Transmitter_Settings_Transmit_Inhibit;
            Transmitter_Settings_Last_Transmit_Bit = data.Transmitter_Settings_Last_Transmit_Bit;
            Modes_Stall_in_Debug_Mode = data.Modes_Stall_in_Debug_Mode;
            Modes_Loop_Back_Mode = data.Modes_Loop_Back_Mode;
            Modes_Duplex_Mode = data.Modes_Duplex_Mode;
            Modes_Match_Mode = data.Modes_Match_Mode;
            Flow_Control_RTS_Invert_Enable = data.Flow_Control_RTS_Invert_Enable;
            Flow_Control_RTS_Threshold_Control = data.Flow_Control_RTS_Threshold_Control;
            Flow_Control_RTS_Enable = data.Flow_Control_RTS_Enable;
            Flow_Control_CTS_Invert_Enable = data.Flow_Control_CTS_Invert_Enable;
            Flow_Control_CTS_Enable = data.Flow_Control_CTS_Enable;
            FIFO_Control_Rx_FIFO_Threshold = data.FIFO_Control_Rx_FIFO_Threshold;
            FIFO_Control_Tx_FIFO_Threshold = data.FIFO_Control_Tx_FIFO_Threshold;
        }
        #endregion

        /// <summary>
        /// Runs before any subclass constructor body. It does not initialize any setting, so every
        /// field keeps its C# default until a setter or LoadState changes it.
        /// </summary>
        public UART_A_v1_1_2_Base()
        {
        
            
            // Only these two functions, the receiver and transmitter enable calls, get a priority
            // entry here, and both are given -1.
            AddFunctionPriority("SI32_UART_A_enable_rx", -1);
            AddFunctionPriority("SI32_UART_A_enable_tx", -1);
            
            // Registers two header names, one for the UART type and one for the device, with the
            // base class.
            AddSystemIncludeName("SI32_UART_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            
            // The C# literal doubles each escape, so every "\\\\" becomes two backslash characters
            // in the stored path, for example si32Hal\\SI32_Modules\\SI32_UART_A_Type.c.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_UART_A_Type.c", AssociatedToolchain.All);
            // Sets the inherited Revision property to the single letter A, after the include and
            // source names are registered.
            Revision = "A";
            
        }
    }
}
