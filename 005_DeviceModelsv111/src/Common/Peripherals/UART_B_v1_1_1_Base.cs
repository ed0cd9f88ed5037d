/*
 * Models the settings of a UART_B peripheral as properties that a property grid can edit. Each
 * setting is tied, through attributes, to the function names and arguments that select it. Each
 * property stores its value in a private backing field. A setter calls the inherited
 * RaisePropertyChanged with the matching *_Name constant, and only when the value actually
 * changes. SaveState copies every backing field into one serializable object and stores it under
 * this class's full type name. LoadState fetches that object and writes the values back through
 * the property setters, so listeners and overrides see each restored value. The constructor
 * registers function priorities, header and source file names, and the revision letter with the
 * inherited PeripheralBase.
 */
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.Common.Peripherals
{   
    /// <summary>
    /// Defines a DeviceModel of sort for the SiLabs.Com.UART_v1_1_1 component
    /// </summary>
    abstract public class UART_B_v1_1_1_Base : PeripheralBase
    {
        #region Class Properties
        /// <summary>
        /// Each constant is the string passed to RaisePropertyChanged by one property, and its
        /// value matches that property's identifier character for character. If a property is
        /// renamed and its constant is not, change notifications will report a name that no
        /// property has. Because these are public const, their values are copied into any other
        /// assembly that reads them at compile time.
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
        /// <summary>
        /// The transmitter constants mirror most receiver ones. There are also transmitter-only
        /// settings: inter-packet delay, IrDA pulse width, output enable, idle tristate and
        /// complete threshold.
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
        public const string Transmitter_Settings_IrDA_Mode_Name = "Transmitter_Settings_IrDA_Mode";
        public const string Transmitter_Settings_IrDA_Pulse_Width_Name = "Transmitter_Settings_IrDA_Pulse_Width";
        public const string Transmitter_Settings_TX_Output_Enable_Name = "Transmitter_Settings_TX_Output_Enable";
        public const string Transmitter_Settings_Tx_Inverter_Enable_Name = "Transmitter_Settings_Tx_Inverter_Enable";
        public const string Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable_Name = "Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable";
        public const string Transmitter_Settings_Complete_Threshold_Name = "Transmitter_Settings_Complete_Threshold";
        public const string Transmitter_Settings_Transmit_Inhibit_Name = "Transmitter_Settings_Transmit_Inhibit";
        public const string Transmitter_Settings_Last_Transmit_Bit_Name = "Transmitter_Settings_Last_Transmit_Bit";
        /// <summary>
        /// These constants cover the properties shown under the "Modes" and "FIFO Control"
        /// categories. Those settings are not split into receive and transmit groups.
        /// </summary>
        public const string Modes_Stall_in_Debug_Mode_Name = "Modes_Stall_in_Debug_Mode";
        public const string Modes_Loop_Back_Mode_Name = "Modes_Loop_Back_Mode";
        public const string Modes_Duplex_Mode_Name = "Modes_Duplex_Mode";
        public const string Modes_Match_Mode_Name = "Modes_Match_Mode";
        public const string Modes_TX_Auto_Clock_Switch_Name = "Modes_TX_Auto_Clock_Switch";
        public const string Modes_RX_Auto_Clock_Switch_Name = "Modes_RX_Auto_Clock_Switch";
        public const string Modes_Force_Clock_On_Name = "Modes_Force_Clock_On";
        public const string Modes_RTC_Baud_Rate_Mode_Name = "Modes_RTC_Baud_Rate_Mode";
        public const string Modes_RTC_Clock_Mode_Name = "Modes_RTC_Clock_Mode";
        public const string FIFO_Control_Rx_FIFO_Threshold_Name = "FIFO_Control_Rx_FIFO_Threshold";
        public const string FIFO_Control_Tx_FIFO_Threshold_Name = "FIFO_Control_Tx_FIFO_Threshold";
        #endregion

        #region Backing Fields 
        /// <summary>
        /// Each backing field holds the value of the property with the same name minus the leading
        /// underscore. SaveState reads these fields directly, while LoadState writes through the
        /// properties. No field has an initializer in this class. Until a setter or LoadState runs,
        /// a bool is false, a long is 0 and an enum field holds its enum's first declared member,
        /// whose underlying value is 0.
        /// </summary>
        bool _Receiver_Settings_Enable_Receiver;
        bool _Receiver_Settings_Expect_Start_Bit;
        bool _Receiver_Settings_Expect_Parity_Bit;
        bool _Receiver_Settings_Expect_Stop_Bit;
        /// <summary>
        /// The enum-typed fields use the nested enums declared beside their properties below. The
        /// type limits ordinary assignments to those enums. However, an integer cast to the enum
        /// outside the declared members would still be stored and saved unchanged.
        /// </summary>
        Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length;
        Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode;
        Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits;
        /// <summary>
        /// The two baud-rate fields and the inter-packet delay are long. Values outside the ranges
        /// carried by their AppBuilderRange attributes can therefore be held here, because no
        /// setter in this class checks the range.
        /// </summary>
        long _Receiver_Settings_Baud_Rate;
        bool _Receiver_Settings_IrDA_Mode;
        bool _Receiver_Settings_RX_Inverter_Enable;
        bool _Receiver_Settings_Autobaud_Enable;
        bool _Receiver_Settings_One_Shot_Enable;
        bool _Receiver_Settings_Receive_Inhibit;
        Receiver_Settings_Last_Receive_Bit_Enum _Receiver_Settings_Last_Receive_Bit;
        bool _Transmitter_Settings_Enable_Transmitter;
        bool _Transmitter_Settings_Generate_Start_Bit;
        bool _Transmitter_Settings_Generate_Parity_Bit;
        bool _Transmitter_Settings_Generate_Stop_Bit;
        Transmitter_Settings_Data_Length_Enum _Transmitter_Settings_Data_Length;
        Transmitter_Settings_Parity_Mode_Enum _Transmitter_Settings_Parity_Mode;
        Transmitter_Settings_Number_of_Stop_Bits_Enum _Transmitter_Settings_Number_of_Stop_Bits;
        long _Transmitter_Settings_Baud_Rate;
        long _Transmitter_Settings_Inter_Packet_Delay;
        bool _Transmitter_Settings_IrDA_Mode;
        Transmitter_Settings_IrDA_Pulse_Width_Enum _Transmitter_Settings_IrDA_Pulse_Width;
        bool _Transmitter_Settings_TX_Output_Enable;
        bool _Transmitter_Settings_Tx_Inverter_Enable;
        bool _Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable;
        Transmitter_Settings_Complete_Threshold_Enum _Transmitter_Settings_Complete_Threshold;
        bool _Transmitter_Settings_Transmit_Inhibit;
        Transmitter_Settings_Last_Transmit_Bit_Enum _Transmitter_Settings_Last_Transmit_Bit;
        bool _Modes_Stall_in_Debug_Mode;
        Modes_Loop_Back_Mode_Enum _Modes_Loop_Back_Mode;
        Modes_Duplex_Mode_Enum _Modes_Duplex_Mode;
        Modes_Match_Mode_Enum _Modes_Match_Mode;
        bool _Modes_TX_Auto_Clock_Switch;
        bool _Modes_RX_Auto_Clock_Switch;
        bool _Modes_Force_Clock_On;
        bool _Modes_RTC_Baud_Rate_Mode;
        Modes_RTC_Clock_Mode_Enum _Modes_RTC_Clock_Mode;
        FIFO_Control_Rx_FIFO_Threshold_Enum _FIFO_Control_Rx_FIFO_Threshold;
        FIFO_Control_Tx_FIFO_Threshold_Enum _FIFO_Control_Tx_FIFO_Threshold;
        #endregion

        #region Public Properties
        /// <summary>
        /// On each property, Category, DisplayName and SortOrder control how a property grid
        /// presents it, and the AppBuilder attribute ties the value to function names. Every
        /// property here uses SortOrder(100), so that value never places one property ahead of
        /// another. In this attribute the enable call is named first and the disable call second,
        /// each followed by -1. The constructor also passes -1 to AddFunctionPriority for
        /// SI32_UART_B_enable_rx.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("Enable Receiver")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_rx", -1, 
            "SI32_UART_B_disable_rx", -1, 
            false,TrueParamName ="", FalseParamName ="")]
        public virtual bool Receiver_Settings_Enable_Receiver
        {
            get { return _Receiver_Settings_Enable_Receiver; }
            set
            {
                // The equality guard means that assigning a value the property already holds does
                // nothing: there is no field write and no PropertyChanged event. LoadState relies
                // on this, so restoring an unchanged setting stays silent. Every setter in this
                // class follows this same guard, write, notify pattern.
                if (_Receiver_Settings_Enable_Receiver != value)
                {
                    // The field is written before the notification is raised. A handler that reads
                    // the property while handling the event therefore already sees the new value.
                    _Receiver_Settings_Enable_Receiver = value;
                    // The notification passes the matching *_Name constant rather than a literal.
                    // If the wrong constant were used here, listeners would be told that a
                    // different property changed.
                    RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
                }
            }
        }

        /// <summary>
        /// Like the other start-bit and stop-bit properties, this attribute passes true as its
        /// fifth positional argument. The other boolean attributes in this class pass false in that
        /// position. In total, four properties pass true: expect start, expect stop, generate start
        /// and generate stop.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("Expect Start Bit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_rx_start_bit", -1,
            "SI32_UART_B_disable_rx_start_bit", -1,
            true, TrueParamName = "", FalseParamName = "")]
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
        /// This only switches the receive parity bit on or off. Which parity applies is held
        /// separately in Receiver_Settings_Parity_Mode. Setting either property raises an event for
        /// that property alone.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("Expect Parity Bit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_rx_parity_bit", -1,
            "SI32_UART_B_disable_rx_parity_bit", -1,
            false, TrueParamName = "", FalseParamName = "")]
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
        /// The stop-bit expectation is a plain on/off switch. How many stop bits are used comes
        /// from Receiver_Settings_Number_of_Stop_Bits, and nothing here keeps the two consistent.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("Expect Stop Bit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_rx_stop_bit", -1,
            "SI32_UART_B_disable_rx_stop_bit", -1,
            true, TrueParamName = "", FalseParamName = "")]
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
        /// Every member's attribute names the same function, SI32_UART_B_select_rx_data_length, and
        /// passes 1. Members differ only in the constant given as the second argument, so choosing
        /// a member changes the argument, not the function called. Identifiers begin with an
        /// underscore because a C# identifier cannot start with a digit. Description supplies the
        /// readable text, such as "5 bits".
        /// </summary>
        public enum Receiver_Settings_Data_Length_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_5_BITS", 1)]
            [Description("5 bits")]
            _5_bits,
            [AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_6_BITS", 1)]
            [Description("6 bits")]
            _6_bits,
            [AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_7_BITS", 1)]
            [Description("7 bits")]
            _7_bits,
            /// <summary>
            /// isDefault marks _8_bits alone in this enum. Members count up from 0 in declaration
            /// order, so _8_bits has the underlying value 3. Inserting or reordering members shifts
            /// the underlying values of every member after the change.
            /// </summary>
            [AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_8_BITS",1, isDefault: true)]
            [Description("8 bits")]
            _8_bits,
            /// <summary>
            /// Both 9-bit members select nine data bits but pass different constants, one ending
            /// _NORMAL and one ending _FIXED. Only the Description text here explains how each one
            /// treats the ninth bit.
            /// </summary>
            [AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_9_BITS_NORMAL", 1)]
            [Description("9 bits; 9th bit stored in FIFO")]
            _9_bits_9th_bit_stored_in_FIFO,
            [AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_9_BITS_FIXED", 1)]
            [Description("9 bits; 9th bit for match only")]
            _9_bits_9th_bit_for_match_only,
        }

        /// <summary>
        /// Enum-typed properties like this one carry no AppBuilder attribute of their own. The
        /// function and argument come from the attribute on whichever enum member is currently
        /// selected.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("Data Length")]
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
        /// Each argument is a numeric string equal to the member's position: Odd_Parity "0",
        /// Even_Parity "1", Parity_1 "2", Parity_0 "3". For example, Parity_1 passes "2", not "1".
        /// The digit in the member name is the forced parity value shown in the Description, not
        /// the argument. No member is marked isDefault.
        /// </summary>
        public enum Receiver_Settings_Parity_Mode_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_rx_parity", "0", 1)]
            [Description("Odd Parity")]
            Odd_Parity,
            [AppBuilderEnum("SI32_UART_B_select_rx_parity", "1", 1)]
            [Description("Even Parity")]
            Even_Parity,
            [AppBuilderEnum("SI32_UART_B_select_rx_parity", "2", 1)]
            [Description("Parity = 1")]
            Parity_1,
            [AppBuilderEnum("SI32_UART_B_select_rx_parity", "3", 1)]
            [Description("Parity = 0")]
            Parity_0
        }

        [Category("Properties|Receiver Settings")]
        [DisplayName("Parity Mode")]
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
        /// Arguments follow declaration order, from "0" for 0.5 stop bits up to "3" for 2 stop
        /// bits. So _1_5_stop_bits passes "2", and the member marked isDefault, _1_stop_bit, passes
        /// "1".
        /// </summary>
        public enum Receiver_Settings_Number_of_Stop_Bits_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_rx_stop_bits", "0", 1)]
            [Description("0.5 stop bits")]
            _0_5_stop_bits,
            [AppBuilderEnum("SI32_UART_B_select_rx_stop_bits", "1", 1, isDefault: true)]
            [Description("1 stop bit")]
            _1_stop_bit,
            [AppBuilderEnum("SI32_UART_B_select_rx_stop_bits", "2", 1)]
            [Description("1.5 stop bits")]
            _1_5_stop_bits,
            [AppBuilderEnum("SI32_UART_B_select_rx_stop_bits", "3", 1)]
            [Description("2 stop bits")]
            _2_stop_bits
        }

        [Category("Properties|Receiver Settings")]
        [DisplayName("Number of Stop Bits")]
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
        /// AppBuilderRange names the receive baud-rate function and carries 0 and 65535 among its
        /// numbers. The property itself is a long, and the setter stores whatever it is given. For
        /// example, 70000 is kept and saved unchanged. Any limit is applied, if at all, wherever
        /// the attribute is read.
        /// </summary>
        [AppBuilderRange("SI32_UART_B_set_rx_baudrate", 1, 0, 65535, 0, false)]
        [Category("Properties|Receiver Settings")]
        [DisplayName("Baud Rate")]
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
        /// This switches IrDA mode for reception only. The transmitter has its own IrDA mode and
        /// pulse width, so the two directions can differ.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("IrDA Mode")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_rx_irda_mode", -1,
            "SI32_UART_B_disable_rx_irda_mode", -1,
            false, TrueParamName = "", FalseParamName = "")]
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
        /// Maps to the enable and disable rx_signal_inversion calls. The transmit line has a
        /// separate inversion setting, Transmitter_Settings_Tx_Inverter_Enable.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("RX Inverter Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_rx_signal_inversion", -1,
            "SI32_UART_B_disable_rx_signal_inversion", -1,
            false, TrueParamName = "", FalseParamName = "")]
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
        /// Autobaud is a separate switch from Receiver_Settings_Baud_Rate. Nothing in this class
        /// changes or ignores the baud-rate value when autobaud is on.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("Autobaud Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_rx_autobaud", -1,
            "SI32_UART_B_disable_rx_autobaud", -1,
            false, TrueParamName = "", FalseParamName = "")]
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
        /// Maps to the enable and disable rx_one_shot calls. Like the other receiver switches, its
        /// attribute passes false in the fifth position.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("One-Shot Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_rx_one_shot", -1,
            "SI32_UART_B_disable_rx_one_shot", -1,
            false, TrueParamName = "", FalseParamName = "")]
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
        /// Receive inhibit is separate from Enable Receiver, and this class lets both be true at
        /// once. No combination of settings is checked anywhere in this class.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("Receive Inhibit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_rx_inhibit", -1,
            "SI32_UART_B_disable_rx_inhibit", -1,
            false, TrueParamName = "", FalseParamName = "")]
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
        /// Unlike the data-length enum, each member here names its own function, and no argument
        /// string is given. Set_RBIT maps to SI32_UART_B_set_rbit, and Clear_RBIT, marked
        /// isDefault, maps to SI32_UART_B_clear_rbit.
        /// </summary>
        public enum Receiver_Settings_Last_Receive_Bit_Enum
        {
            [AppBuilderEnum("SI32_UART_B_set_rbit")]
            [Description("Set RBIT")]
            Set_RBIT,
            [AppBuilderEnum("SI32_UART_B_clear_rbit", isDefault: true)]
            [Description("Clear RBIT")]
            Clear_RBIT
        }
        /// <summary>
        /// Holds which of the two RBIT calls applies. Since each member names its own function,
        /// switching members switches the function rather than an argument.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [DisplayName("Last Receive Bit")]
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
        /// The enable call named here also receives priority -1 in the constructor, matching the -1
        /// that follows it in this attribute.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Enable Transmitter")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_tx", -1,
            "SI32_UART_B_disable_tx", -1,
            false, TrueParamName = "", FalseParamName = "")]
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
        /// As on the receive side, this start-bit attribute passes true as its fifth positional
        /// argument, where most others pass false.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Generate Start Bit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_tx_start_bit", -1,
            "SI32_UART_B_disable_tx_start_bit", -1,
            true, TrueParamName = "", FalseParamName = "")]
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
        /// This only turns transmit parity generation on or off. The parity kind is held separately
        /// in Transmitter_Settings_Parity_Mode.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Generate Parity Bit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_tx_parity_bit", -1,
            "SI32_UART_B_disable_tx_parity_bit", -1,
            false, TrueParamName = "", FalseParamName = "")]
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
        /// This is the transmit counterpart of Expect Stop Bit and also passes true in the fifth
        /// position. The stop-bit count is held in Transmitter_Settings_Number_of_Stop_Bits.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Generate Stop Bit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_tx_stop_bit", -1,
            "SI32_UART_B_disable_tx_stop_bit", -1,
            true, TrueParamName = "", FalseParamName = "")]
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
        /// The members match the receive enum one for one, except that tx_data_length is the
        /// function named. Because it is a separate type, a receiver value cannot be assigned to
        /// the transmitter property without a cast, even though the underlying numbers line up.
        /// </summary>
        public enum Transmitter_Settings_Data_Length_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_5_BITS", 1)]
            [Description("5 bits")]
            _5_bits,
            [AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_6_BITS", 1)]
            [Description("6 bits")]
            _6_bits,
            [AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_7_BITS", 1)]
            [Description("7 bits")]
            _7_bits,
            [AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_8_BITS", 1, isDefault: true)]
            [Description("8 bits")]
            _8_bits,
            [AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_9_BITS_NORMAL", 1)]
            [Description("9 bits; 9th bit stored in FIFO")]
            _9_bits_9th_bit_stored_in_FIFO,
            [AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_9_BITS_FIXED", 1)]
            [Description("9 bits; 9th bit for match only")]
            _9_bits_9th_bit_for_match_only,
        }

        /// <summary>
        /// The transmit data length is independent of the receive one. Setting one never changes or
        /// notifies the other.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Data Length")]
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
        /// This uses the same scheme as the receive parity enum: "0" through "3" in declaration
        /// order, passed to tx_parity. For example, Even_Parity passes "1".
        /// </summary>
        public enum Transmitter_Settings_Parity_Mode_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_tx_parity", "0", 1)]
            [Description("Odd Parity")]
            Odd_Parity,
            [AppBuilderEnum("SI32_UART_B_select_tx_parity", "1", 1)]
            [Description("Even Parity")]
            Even_Parity,
            [AppBuilderEnum("SI32_UART_B_select_tx_parity", "2", 1)]
            [Description("Parity = 1")]
            Parity_1,
            [AppBuilderEnum("SI32_UART_B_select_tx_parity", "3", 1)]
            [Description("Parity = 0")]
            Parity_0
        }

        /// <summary>
        /// The transmit parity mode is stored separately from Receiver_Settings_Parity_Mode. The
        /// two can hold different members.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Parity Mode")]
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
        /// Arguments "0" to "3" follow declaration order, and _1_stop_bit, passing "1", is marked
        /// isDefault, as on the receive side.
        /// </summary>
        public enum Transmitter_Settings_Number_of_Stop_Bits_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_tx_stop_bits", "0", 1)]
            [Description("0.5 stop bits")]
            _0_5_stop_bits,
            [AppBuilderEnum("SI32_UART_B_select_tx_stop_bits", "1", 1, isDefault: true)]
            [Description("1 stop bit")]
            _1_stop_bit,
            [AppBuilderEnum("SI32_UART_B_select_tx_stop_bits", "2", 1)]
            [Description("1.5 stop bits")]
            _1_5_stop_bits,
            [AppBuilderEnum("SI32_UART_B_select_tx_stop_bits", "3", 1)]
            [Description("2 stop bits")]
            _2_stop_bits
        }

        /// <summary>
        /// The transmit stop-bit count is independent of the receive one, and each has its own
        /// backing field and constant.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Number of Stop Bits")]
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
        /// Carries the same 0 and 65535 numbers as the receive baud rate, but names the tx
        /// function. The two rates are stored and notified separately, so setting one never updates
        /// the other.
        /// </summary>
        [AppBuilderRange("SI32_UART_B_set_tx_baudrate", 1, 0, 65535, 0, false)]
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Baud Rate")]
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
        /// The range attribute for the inter-packet delay carries 0 and 255 and names
        /// SI32_UART_B_write_ipdelay_bits. The setter stores any long without checking, so a value
        /// such as 300 is kept and saved as given.
        /// </summary>
        [AppBuilderRange("SI32_UART_B_write_ipdelay_bits", 1, 0, 255, 0, false)]
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Inter-Packet Delay")]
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
        /// The transmit IrDA switch is independent of Receiver_Settings_IrDA_Mode. The pulse width
        /// below is kept whether this switch is on or off.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("IrDA Mode")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_tx_irda_mode", -1,
            "SI32_UART_B_disable_tx_irda_mode", -1,
            false, TrueParamName = "", FalseParamName = "")]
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
        /// The four widths are 1, 2, 3 and 4 sixteenths of a bit period in declaration order, so
        /// 1/4th equals 4/16. Each member passes its own constant to
        /// SI32_UART_B_select_tx_irda_pulse_width. The narrowest, 1/16th, is marked isDefault.
        /// </summary>
        public enum Transmitter_Settings_IrDA_Pulse_Width_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_tx_irda_pulse_width", "SI32_UART_B_IRDA_PULSE_WIDTH_1_16TH", 1, isDefault: true)]
            [Description("1/16th of a bit period")]
            _1_16th_of_a_bit_period,
            [AppBuilderEnum("SI32_UART_B_select_tx_irda_pulse_width", "SI32_UART_B_IRDA_PULSE_WIDTH_1_8TH", 1)]
            [Description("1/8th of a bit period")]
            _1_8th_of_a_bit_period,
            [AppBuilderEnum("SI32_UART_B_select_tx_irda_pulse_width", "SI32_UART_B_IRDA_PULSE_WIDTH_3_16TH", 1)]
            [Description("3/16th of a bit period")]
            _3_16th_of_a_bit_period,
            [AppBuilderEnum("SI32_UART_B_select_tx_irda_pulse_width", "SI32_UART_B_IRDA_PULSE_WIDTH_1_4TH", 1)]
            [Description("1/4th of a bit period")]
            _1_4th_of_a_bit_period,
        }

        /// <summary>
        /// The pulse width is stored even when Transmitter_Settings_IrDA_Mode is false. Nothing
        /// here clears it or hides the property in that case.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("IrDA Pulse Width")]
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
        /// Maps to SI32_UART_B_enable_tx_output and SI32_UART_B_disable_tx_output. This switch is
        /// separate from Enable Transmitter.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("TX Output Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_tx_output", -1,
            "SI32_UART_B_disable_tx_output", -1,
            false, TrueParamName = "", FalseParamName = "")]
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
        /// Maps to the enable and disable tx_signal_inversion calls, the transmit counterpart of
        /// the RX inverter setting.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Tx Inverter Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_tx_signal_inversion", -1,
            "SI32_UART_B_disable_tx_signal_inversion", -1,
            false, TrueParamName = "", FalseParamName = "")]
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
        /// One switch covers both pins named in its display text. The function names it uses,
        /// enable_idle_tristate and disable_idle_tristate, carry no tx prefix.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Idle TX/UCLK Tristate Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_idle_tristate", -1,
            "SI32_UART_B_disable_idle_tristate", -1,
            false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable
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
        /// Each member names its own function without an argument. The member marked isDefault maps
        /// to the end_of_transmission function. The Description strings are the exact text the grid
        /// shows.
        /// </summary>
        public enum Transmitter_Settings_Complete_Threshold_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_tx_complete_threshold_end_of_transmission", isDefault: true)]
            [Description("End of each transmition")]
            End_of_each_transmition,
            [AppBuilderEnum("SI32_UART_B_select_tx_complete_threshold_no_more_data")]
            [Description("No more data")]
            No_more_data,
        }

        /// <summary>
        /// Holds which of the two complete-threshold functions applies. Like the other enum
        /// properties, it carries no attribute of its own.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Complete Threshold")]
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
        /// Transmit inhibit is separate from Enable Transmitter. This class accepts both being true
        /// together.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Transmit Inhibit")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_tx_inhibit", -1,
            "SI32_UART_B_disable_tx_inhibit", -1,
            false, TrueParamName = "", FalseParamName = "")]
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
        /// Set_TBIT and Clear_TBIT each name their own function. Clear_TBIT is marked isDefault, as
        /// Clear_RBIT is on the receive side.
        /// </summary>
        public enum Transmitter_Settings_Last_Transmit_Bit_Enum
        {
            [AppBuilderEnum("SI32_UART_B_set_tbit")]
            [Description("Set TBIT")]
            Set_TBIT,
            [AppBuilderEnum("SI32_UART_B_clear_tbit", isDefault: true)]
            [Description("Clear TBIT")]
            Clear_TBIT
        }

        /// <summary>
        /// Stored independently of Receiver_Settings_Last_Receive_Bit, with its own constant for
        /// notifications.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Last Transmit Bit")]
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
        /// Maps to the enable and disable stall_in_debug_mode calls. It appears under the
        /// "Properties|Modes" category.
        /// </summary>
        [Category("Properties|Modes")]
        [DisplayName("Stall in Debug Mode")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_stall_in_debug_mode", -1,
            "SI32_UART_B_disable_stall_in_debug_mode", -1,
            false, TrueParamName = "", FalseParamName = "")]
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
        /// There are four members and four distinct functions. The normal-mode member, marked
        /// isDefault, maps to SI32_UART_B_exit_loopback_mode, so choosing "None" names an exit call
        /// rather than no call.
        /// </summary>
        public enum Modes_Loop_Back_Mode_Enum
        {
            [AppBuilderEnum("SI32_UART_B_exit_loopback_mode", isDefault: true)]
            [Description("None (Normal Mode)")]
            None_Normal_Mode,
            [AppBuilderEnum("SI32_UART_B_enter_receive_loopback_mode")]
            [Description("Receive Loopback Mode")]
            Receive_Loopback_Mode,
            [AppBuilderEnum("SI32_UART_B_enter_transmit_loopback_mode")]
            [Description("Transmit Loopback Mode")]
            Transmit_Loopback_Mode,
            [AppBuilderEnum("SI32_UART_B_enter_full_loopback_mode")]
            [Description("Full Loopback Mode")]
            Full_Loopback_Mode
        }

        /// <summary>
        /// A single enum holds the loopback choice, so receive, transmit and full loopback cannot
        /// be selected at the same time.
        /// </summary>
        [Category("Properties|Modes")]
        [DisplayName("Loop Back Mode")]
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
        /// There are two members, each naming its own enter function. Full duplex is marked
        /// isDefault.
        /// </summary>
        public enum Modes_Duplex_Mode_Enum
        {
            [AppBuilderEnum("SI32_UART_B_enter_full_duplex_mode", isDefault: true)]
            [Description("Full Duplex Mode")]
            Full_Duplex_Mode,
            [AppBuilderEnum("SI32_UART_B_enter_half_duplex_mode")]
            [Description("Half Duplex mode")]
            Half_Duplex_mode
        }

        /// <summary>
        /// The duplex choice is stored as one enum value, and changing it raises a single
        /// notification under Modes_Duplex_Mode_Name.
        /// </summary>
        [Category("Properties|Modes")]
        [DisplayName("Duplex Mode")]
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
        /// Disable maps to SI32_UART_B_exit_match_mode. The other three members each name an
        /// enter_match_mode function. Frame_Error's function name ends in generate_frame_error,
        /// while its display text is just "Frame Error".
        /// </summary>
        public enum Modes_Match_Mode_Enum
        {
            [AppBuilderEnum("SI32_UART_B_exit_match_mode", isDefault: true)]
            [Description("Disable")]
            Disable,
            [AppBuilderEnum("SI32_UART_B_enter_match_mode_store_byte")]
            [Description("Store Byte")]
            Store_Byte,
            [AppBuilderEnum("SI32_UART_B_enter_match_mode_generate_frame_error")]
            [Description("Frame Error")]
            Frame_Error,
            [AppBuilderEnum("SI32_UART_B_enter_match_mode_store_bit")]
            [Description("Store Bit")]
            Store_Bit
        }

        /// <summary>
        /// Only one match mode is held at a time. It is stored separately from the data-length
        /// choice, even though one data-length member mentions matching.
        /// </summary>
        [Category("Properties|Modes")]
        [DisplayName("Match Mode")]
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
        /// Maps to the enable and disable tx_clock_switch calls. It is independent of the RX auto
        /// clock switch below.
        /// </summary>
        [Category("Properties|Modes")]
        [DisplayName("TX Auto Clock Switch")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_tx_clock_switch", -1,
            "SI32_UART_B_disable_tx_clock_switch", -1,
            false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Modes_TX_Auto_Clock_Switch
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
        /// Maps to the enable and disable rx_clock_switch calls. Each direction's switch is saved
        /// and restored on its own.
        /// </summary>
        [Category("Properties|Modes")]
        [DisplayName("RX Auto Clock Switch")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enable_rx_clock_switch", -1,
            "SI32_UART_B_disable_rx_clock_switch", -1,
            false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Modes_RX_Auto_Clock_Switch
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
        /// Unlike the enable/disable pairs, this attribute names two select functions. The
        /// always_on function comes first and the on_demand function second.
        /// </summary>
        [Category("Properties|Modes")]
        [DisplayName("Force Clock On")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_select_internal_clock_always_on", -1, 
            "SI32_UART_B_select_internal_clock_on_demand", -1, 
            false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Modes_Force_Clock_On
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
        /// Maps to the enter and exit rtc_baud_rate_mode calls. It is stored separately from
        /// Modes_RTC_Clock_Mode, and nothing links the two.
        /// </summary>
        [Category("Properties|Modes")]
        [DisplayName("RTC Baud Rate Mode")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_UART_B_enter_rtc_baud_rate_mode", -1,
            "SI32_UART_B_exit_rtc_baud_rate_mode", -1,
            false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Modes_RTC_Baud_Rate_Mode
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
        /// RTC_Clock, marked isDefault, maps to select_rtc_clock_mode, and APB_Clock maps to
        /// select_apb_clock_mode. Neither passes an argument.
        /// </summary>
        public enum Modes_RTC_Clock_Mode_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_rtc_clock_mode", isDefault: true)]
            [Description("RTC Clock")]
            RTC_Clock,
            [AppBuilderEnum("SI32_UART_B_select_apb_clock_mode")]
            [Description("APB Clock")]
            APB_Clock
        }

        /// <summary>
        /// The property keeps its RTC name whichever member is selected. Its value is simply one of
        /// the two members above.
        /// </summary>
        [Category("Properties|Modes")]
        [DisplayName("RTC Clock Mode")]
        [SortOrder(100)]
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

        /// <summary>
        /// The thresholds offered are 1, 2 and 4 full slots, with no option for 3. Each function
        /// name carries its count, so no argument is passed. One slot is marked isDefault.
        /// </summary>
        public enum FIFO_Control_Rx_FIFO_Threshold_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_rx_fifo_threshold_1", isDefault: true)]
            [Description("1 slot full")]
            _1_slot_full,
            [AppBuilderEnum("SI32_UART_B_select_rx_fifo_threshold_2")]
            [Description("2 slots full")]
            _2_slots_full,
            [AppBuilderEnum("SI32_UART_B_select_rx_fifo_threshold_4")]
            [Description("4 slots full")]
            _4_slots_full
        }

        /// <summary>
        /// The receive FIFO threshold is stored independently of the transmit one, with its own
        /// constant.
        /// </summary>
        [Category("Properties|FIFO Control")]
        [DisplayName("Rx FIFO Threshold")]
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
        /// The transmit thresholds count empty slots rather than full ones: 1, 2 or 4. The function
        /// names end in _1, _2 and _4, and 1 is marked isDefault.
        /// </summary>
        public enum FIFO_Control_Tx_FIFO_Threshold_Enum
        {
            [AppBuilderEnum("SI32_UART_B_select_tx_fifo_threshold_for_request_to_1", isDefault: true)]
            [Description("1 slot empty")]
            _1_slot_empty,
            [AppBuilderEnum("SI32_UART_B_select_tx_fifo_threshold_for_request_to_2")]
            [Description("2 slots empty")]
            _2_slots_empty,
            [AppBuilderEnum("SI32_UART_B_select_tx_fifo_threshold_for_request_to_4")]
            [Description("4 slots empty")]
            _4_slots_empty
        }

        /// <summary>
        /// This is the last property. Like every other property here, it is included in both
        /// SaveState and LoadState.
        /// </summary>
        [Category("Properties|FIFO Control")]
        [DisplayName("Tx FIFO Threshold")]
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
        #endregion

        #region Methods
        /// <summary>
        /// Save to state
        /// </summary>
        protected override void SaveState()
        {
            // The base class runs first, so state held by PeripheralBase is saved along with this
            // class's object. Leaving out this call would skip the base implementation entirely.
            base.SaveState();
            // A new object is built on each save, and all 42 settings are copied into it. Adding a
            // setting means adding a constant, field, property, one line here, one line in
            // LoadState and a matching member on this object type.
            UART_B_v1_1_1_Base_SerializableObjectV1 saveObject = new UART_B_v1_1_1_Base_SerializableObjectV1();
            // The save reads backing fields rather than properties. A derived class that overrides
            // a getter therefore does not change what is saved; the stored field value is what is
            // written.
            saveObject.Receiver_Settings_Enable_Receiver = _Receiver_Settings_Enable_Receiver;
            saveObject.Receiver_Settings_Expect_Start_Bit = _Receiver_Settings_Expect_Start_Bit;
            saveObject.Receiver_Settings_Expect_Parity_Bit = _Receiver_Settings_Expect_Parity_Bit;
            saveObject.Receiver_Settings_Expect_Stop_Bit = _Receiver_Settings_Expect_Stop_Bit;
            // Enum values are copied as their enum types. The matching members of the serializable
            // object must have those same types for these assignments to compile.
            saveObject.Receiver_Settings_Data_Length = _Receiver_Settings_Data_Length;
            saveObject.Receiver_Settings_Parity_Mode = _Receiver_Settings_Parity_Mode;
            saveObject.Receiver_Settings_Number_of_Stop_Bits = _Receiver_Settings_Number_of_Stop_Bits;
            saveObject.Receiver_Settings_Baud_Rate = _Receiver_Settings_Baud_Rate;
            saveObject.Receiver_Settings_IrDA_Mode = _Receiver_Settings_IrDA_Mode;
            saveObject.Receiver_Settings_RX_Inverter_Enable = _Receiver_Settings_RX_Inverter_Enable;
            saveObject.Receiver_Settings_Autobaud_Enable = _Receiver_Settings_Autobaud_Enable;
            saveObject.Receiver_Settings_One_Shot_Enable = _Receiver_Settings_One_Shot_Enable;
            saveObject.Receiver_Settings_Receive_Inhibit = _Receiver_Settings_Receive_Inhibit;
            saveObject.Receiver_Settings_Last_Receive_Bit = _Receiver_Settings_Last_Receive_Bit;
            saveObject.Transmitter_Settings_Enable_Transmitter = _Transmitter_Settings_Enable_Transmitter;
            saveObject.Transmitter_Settings_Generate_Start_Bit = _Transmitter_Settings_Generate_Start_Bit;
            saveObject.Transmitter_Settings_Generate_Parity_Bit = _Transmitter_Settings_Generate_Parity_Bit;
            saveObject.Transmitter_Settings_Generate_Stop_Bit = _Transmitter_Settings_Generate_Stop_Bit;
            saveObject.Transmitter_Settings_Data_Length = _Transmitter_Settings_Data_Length;
            saveObject.Transmitter_Settings_Parity_Mode = _Transmitter_Settings_Parity_Mode;
            saveObject.Transmitter_Settings_Number_of_Stop_Bits = _Transmitter_Settings_Number_of_Stop_Bits;
            saveObject.Transmitter_Settings_Baud_Rate = _Transmitter_Settings_Baud_Rate;
            saveObject.Transmitter_Settings_Inter_Packet_Delay = _Transmitter_Settings_Inter_Packet_Delay;
            saveObject.Transmitter_Settings_IrDA_Mode = _Transmitter_Settings_IrDA_Mode;
            saveObject.Transmitter_Settings_IrDA_Pulse_Width = _Transmitter_Settings_IrDA_Pulse_Width;
            saveObject.Transmitter_Settings_TX_Output_Enable = _Transmitter_Settings_TX_Output_Enable;
            saveObject.Transmitter_Settings_Tx_Inverter_Enable = _Transmitter_Settings_Tx_Inverter_Enable;
            saveObject.Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable = _Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable;
            saveObject.Transmitter_Settings_Complete_Threshold = _Transmitter_Settings_Complete_Threshold;
            saveObject.Transmitter_Settings_Transmit_Inhibit = _Transmitter_Settings_Transmit_Inhibit;
            saveObject.Transmitter_Settings_Last_Transmit_Bit = _Transmitter_Settings_Last_Transmit_Bit;
            saveObject.Modes_Stall_in_Debug_Mode = _Modes_Stall_in_Debug_Mode;
            saveObject.Modes_Loop_Back_Mode = _Modes_Loop_Back_Mode;
            saveObject.Modes_Duplex_Mode = _Modes_Duplex_Mode;
            saveObject.Modes_Match_Mode = _Modes_Match_Mode;
            saveObject.Modes_TX_Auto_Clock_Switch = _Modes_TX_Auto_Clock_Switch;
            saveObject.Modes_RX_Auto_Clock_Switch = _Modes_RX_Auto_Clock_Switch;
            saveObject.Modes_Force_Clock_On = _Modes_Force_Clock_On;
            saveObject.Modes_RTC_Baud_Rate_Mode = _Modes_RTC_Baud_Rate_Mode;
            saveObject.Modes_RTC_Clock_Mode = _Modes_RTC_Clock_Mode;
            saveObject.FIFO_Control_Rx_FIFO_Threshold = _FIFO_Control_Rx_FIFO_Threshold;
            saveObject.FIFO_Control_Tx_FIFO_Threshold = _FIFO_Control_Tx_FIFO_Threshold;
            // The key is typeof(UART_B_v1_1_1_Base).FullName, which is
            // "DeviceModels.v1_1_1.Common.Peripherals.UART_B_v1_1_1_Base", not GetType(). Every
            // derived class therefore stores this part of its state under that one key, and
            // LoadState must use the identical string to find it.
            AddStateObject(typeof(UART_B_v1_1_1_Base).FullName, saveObject);
        }

        /// <summary>
        /// Loads last saved state.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's settings, in the same base-first order
            // used by SaveState.
            base.LoadState();
            // The as cast returns null in two cases: when nothing is stored under the key, and
            // when the stored object is of another type. Both cases lead to the early return
            // below.
            UART_B_v1_1_1_Base_SerializableObjectV1 saveObject = GetStateObject(typeof(UART_B_v1_1_1_Base).FullName) as UART_B_v1_1_1_Base_SerializableObjectV1;
            if (saveObject == null)
            {
                // Returning here leaves all 42 settings at their current values and raises no
                // notifications.
                return;
            }
            // Restoring goes through the virtual setters, not the fields. Each value that differs
            // raises PropertyChanged and runs any derived override. For example, if the receiver
            // is currently disabled and the saved value is true, one event fires; a saved false
            // fires none. Values are restored in declaration order, so a handler reacting to an
            // early setting still sees older values in the settings that follow it.
            Receiver_Settings_Enable_Receiver = saveObject.Receiver_Settings_Enable_Receiver;
            Receiver_Settings_Expect_Start_Bit = saveObject.Receiver_Settings_Expect_Start_Bit;
            Receiver_Settings_Expect_Parity_Bit = saveObject.Receiver_Settings_Expect_Parity_Bit;
            Receiver_Settings_Expect_Stop_Bit = saveObject.Receiver_Settings_Expect_Stop_Bit;
            Receiver_Settings_Data_Length = saveObject.Receiver_Settings_Data_Length;
            Receiver_Settings_Parity_Mode = saveObject.Receiver_Settings_Parity_Mode;
            Receiver_Settings_Number_of_Stop_Bits = saveObject.Receiver_Settings_Number_of_Stop_Bits;
            Receiver_Settings_Baud_Rate = saveObject.Receiver_Settings_Baud_Rate;
            Receiver_Settings_IrDA_Mode = saveObject.Receiver_Settings_IrDA_Mode;
            Receiver_Settings_RX_Inverter_Enable = saveObject.Receiver_Settings_RX_Inverter_Enable;
            Receiver_Settings_Autobaud_Enable = saveObject.Receiver_Settings_Autobaud_Enable;
            Receiver_Settings_One_Shot_Enable = saveObject.Receiver_Settings_One_Shot_Enable;
            Receiver_Settings_Receive_Inhibit = saveObject.Receiver_Settings_Receive_Inhibit;
            Receiver_Settings_Last_Receive_Bit = saveObject.Receiver_Settings_Last_Receive_Bit;
            Transmitter_Settings_Enable_Transmitter = saveObject.Transmitter_Settings_Enable_Transmitter;
            Transmitter_Settings_Generate_Start_Bit = saveObject.Transmitter_Settings_Generate_Start_Bit;
            Transmitter_Settings_Generate_Parity_Bit = saveObject.Transmitter_Settings_Generate_Parity_Bit;
            Transmitter_Settings_Generate_Stop_Bit = saveObject.Transmitter_Settings_Generate_Stop_Bit;
            Transmitter_Settings_Data_Length = saveObject.Transmitter_Settings_Data_Length;
            Transmitter_Settings_Parity_Mode = saveObject.Transmitter_Settings_Parity_Mode;
            Transmitter_Settings_Number_of_Stop_Bits = saveObject.Transmitter_Settings_Number_of_Stop_Bits;
            Transmitter_Settings_Baud_Rate = saveObject.Transmitter_Settings_Baud_Rate;
            Transmitter_Settings_Inter_Packet_Delay = saveObject.Transmitter_Settings_Inter_Packet_Delay;
            Transmitter_Settings_IrDA_Mode = saveObject.Transmitter_Settings_IrDA_Mode;
            Transmitter_Settings_IrDA_Pulse_Width = saveObject.Transmitter_Settings_IrDA_Pulse_Width;
            Transmitter_Settings_TX_Output_Enable = saveObject.Transmitter_Settings_TX_Output_Enable;
            Transmitter_Settings_Tx_Inverter_Enable = saveObject.Transmitter_Settings_Tx_Inverter_Enable;
            Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable = saveObject.Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable;
            Transmitter_Settings_Complete_Threshold = saveObject.Transmitter_Settings_Complete_Threshold;
            Transmitter_Settings_Transmit_Inhibit = saveObject.Transmitter_Settings_Transmit_Inhibit;
            Transmitter_Settings_Last_Transmit_Bit = saveObject.Transmitter_Settings_Last_Transmit_Bit;
            Modes_Stall_in_Debug_Mode = saveObject.Modes_Stall_in_Debug_Mode;
            Modes_Loop_Back_Mode = saveObject.Modes_Loop_Back_Mode;
            Modes_Duplex_Mode = saveObject.Modes_Duplex_Mode;
            Modes_Match_Mode = saveObject.Modes_Match_Mode;
            Modes_TX_Auto_Clock_Switch = saveObject.Modes_TX_Auto_Clock_Switch;
            Modes_RX_Auto_Clock_Switch = saveObject.Modes_RX_Auto_Clock_Switch;
            Modes_Force_Clock_On = saveObject.Modes_Force_Clock_On;
            Modes_RTC_Baud_Rate_Mode = saveObject.Modes_RTC_Baud_Rate_Mode;
            Modes_RTC_Clock_Mode = saveObject.Modes_RTC_Clock_Mode;
            FIFO_Control_Rx_FIFO_Threshold = saveObject.FIFO_Control_Rx_FIFO_Threshold;
            FIFO_Control_Tx_FIFO_Threshold = saveObject.FIFO_Control_Tx_FIFO_Threshold;
        }
        #endregion

        #region Constructor
        /// <summary>
        /// The class is abstract, so this runs only as part of constructing a derived class, before
        /// that class's own constructor body. It fills in registrations on the base, and SaveState
        /// and LoadState do not touch them.
        /// </summary>
        public UART_B_v1_1_1_Base()
        {
            // Function priorities
            AddFunctionPriority("SI32_UART_B_enable_tx", -1);
            // The transmit and receive enable functions both get priority -1, the same number that
            // follows each of them in its AppBuilderBool attribute.
            AddFunctionPriority("SI32_UART_B_enable_rx", -1);

            // HAL source files (*.c)
            AddSystemIncludeName("SI32_UART_B_Type.h");
            // Two header names are registered: the UART_B type header and the general device
            // header.
            AddSystemIncludeName("si32_device.h");
            // In this regular string literal each "\\\\" becomes two backslash characters. The
            // stored path is therefore si32Hal\\SI32_Modules\\SI32_UART_B_Type.c with doubled
            // separators. It is registered with the string "SiM3xxxx" and AssociatedToolchain.All.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_UART_B_Type.c", AssociatedToolchain.All);

            // Peripheral Revision
            Revision = "B";
        }
        #endregion
    }
}
