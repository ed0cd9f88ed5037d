/*
 * Models one UART_A peripheral instance as 43 editable settings. Each setting is a private field
 * behind a virtual property, and the property's attributes pair it with SI32_UART_A function names
 * and grid display text. The constructor registers header and source names and two function
 * priorities with PeripheralBase and leaves every setting at its C# default. Each setter stores a
 * new value and, only when it differs, raises a change notification named by a matching string
 * constant. SaveState copies all 43 fields into one serializable object keyed by this class's full
 * name. LoadState reads that object back through the property setters.
 */
using System;
using System.Linq;
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only subclasses are ever instantiated. Every setting property is virtual, so a
    /// subclass can override individual getters or setters. No field is assigned in the
    /// constructor, so a fresh instance starts at C# defaults: false for each bool, 0 for each
    /// long, and member 0 of each enum. For example, both data lengths start at _5_bits and both
    /// parity modes at Odd_Parity.
    /// </summary>
    public abstract class UART_A_v1_1_0_Base
      : PeripheralBase
    {
        #region Constructor

        /// <summary>
        /// Registers build metadata with PeripheralBase and touches no setting. The names
        /// SI32_UART_A_enable_tx and SI32_UART_A_enable_rx, given priority -1 here, are also the
        /// true-side function names in the AppBuilderBool attributes on
        /// Transmitter_Settings_Enable_Transmitter and Receiver_Settings_Enable_Receiver. A rename
        /// of either function must be made in both places.
        /// </summary>
        public UART_A_v1_1_0_Base()
        {
            AddFunctionPriority("SI32_UART_A_enable_tx", -1);
            AddFunctionPriority("SI32_UART_A_enable_rx", -1);
            // Two header names are registered, in this order. The first shares its base name,
            // SI32_UART_A_Type, with the C source file registered two calls later.
            AddSystemIncludeName("SI32_UART_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The literal writes \\\\ in C#, so the stored path holds two backslash characters
            // between each folder name, giving si32Hal\\SI32_Modules\\SI32_UART_A_Type.c at run
            // time. Editing the escaping changes the stored text. The first argument is the string
            // SiM3xxxx, and the toolchain argument is AssociatedToolchain.All.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_UART_A_Type.c", AssociatedToolchain.All);
            // Sets the inherited Revision to the letter A. A subclass constructor runs after this
            // one and can overwrite it.
            this.Revision = "A";
        }

        #endregion Constructor

        #region Named Settings

        /// <summary>
        /// Each constant's value is exactly the name of the property it serves, and each setter
        /// passes its own constant to RaisePropertyChanged. Listeners keyed on property names
        /// therefore receive the right name. Renaming a property without changing its constant's
        /// value would send a name that no longer matches. Because these are public const, their
        /// values are compiled into any assembly that references them, so a changed value reaches
        /// such an assembly only when it is rebuilt.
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
        public const string Receiver_Settings_Autobaud_Enable_Name = "Receiver_Settings_Autobaud_Enable";
        public const string Receiver_Settings_One_Shot_Enable_Name = "Receiver_Settings_One_Shot_Enable";
        public const string Receiver_Settings_Receive_Inhibit_Name = "Receiver_Settings_Receive_Inhibit";
        public const string Receiver_Settings_Last_Receive_Bit_Name = "Receiver_Settings_Last_Receive_Bit";
        /// <summary>
        /// The transmitter constants mirror the receiver ones. Inter_Packet_Delay,
        /// IrDA_Pulse_Width, Idle_Tx_Tristate_Enable and Complete_Threshold have no receiver
        /// counterpart. Autobaud_Enable and One_Shot_Enable exist only on the receiver side. That
        /// gives 17 transmitter names against 15 receiver names.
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
        public const string Transmitter_Settings_Idle_Tx_Tristate_Enable_Name = "Transmitter_Settings_Idle_Tx_Tristate_Enable";
        public const string Transmitter_Settings_Complete_Threshold_Name = "Transmitter_Settings_Complete_Threshold";
        public const string Transmitter_Settings_Transmit_Inhibit_Name = "Transmitter_Settings_Transmit_Inhibit";
        public const string Transmitter_Settings_Last_Transmit_Bit_Name = "Transmitter_Settings_Last_Transmit_Bit";
        /// <summary>
        /// The Modes, Flow_Control and FIFO_Control prefixes match the category suffixes Modes,
        /// Flow Control and FIFO Control used on the corresponding properties. The prefix ties each
        /// constant to its grid group.
        /// </summary>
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

        #endregion Named Settings


        #region Simple Settings

        /// <summary>
        /// One backing field per setting, in the same order as the constants, the properties and
        /// both state methods. SaveState reads these fields directly, while LoadState writes
        /// through the properties. Adding a setting takes a constant, a field, a property, a line
        /// in each state method and a matching member on UART_A_v1_1_0_Base_SerializableObjectV1.
        /// If SaveState lacks the line, the value is simply not stored.
        /// </summary>
        bool _Receiver_Settings_Enable_Receiver;
        bool _Receiver_Settings_Expect_Start_Bit;
        bool _Receiver_Settings_Expect_Parity_Bit;
        bool _Receiver_Settings_Expect_Stop_Bit;
        /// <summary>
        /// Enum-typed fields hold the nested enum declared just before each property. No enum here
        /// numbers its members explicitly, so the first member is 0, and that is the value each of
        /// these fields starts with.
        /// </summary>
        Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length;
        Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode;
        Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits;
        /// <summary>
        /// Baud rates and the inter-packet delay are long, matching the (long)0 argument in their
        /// AppBuilderRange attributes. They start at 0 until assigned.
        /// </summary>
        long _Receiver_Settings_Baud_Rate;
        bool _Receiver_Settings_Smart_Card_Parity_Response;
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
        bool _Transmitter_Settings_Smart_Card_Parity_Response;
        bool _Transmitter_Settings_IrDA_Mode;
        Transmitter_Settings_IrDA_Pulse_Width_Enum _Transmitter_Settings_IrDA_Pulse_Width;
        bool _Transmitter_Settings_Tx_Inverter_Enable;
        bool _Transmitter_Settings_Idle_Tx_Tristate_Enable;
        Transmitter_Settings_Complete_Threshold_Enum _Transmitter_Settings_Complete_Threshold;
        bool _Transmitter_Settings_Transmit_Inhibit;
        Transmitter_Settings_Last_Transmit_Bit_Enum _Transmitter_Settings_Last_Transmit_Bit;
        bool _Modes_Stall_in_Debug_Mode;
        Modes_Loop_Back_Mode_Enum _Modes_Loop_Back_Mode;
        Modes_Duplex_Mode_Enum _Modes_Duplex_Mode;
        Modes_Match_Mode_Enum _Modes_Match_Mode;
        bool _Flow_Control_RTS_Invert_Enable;
        Flow_Control_RTS_Threshold_Control_Enum _Flow_Control_RTS_Threshold_Control;
        bool _Flow_Control_RTS_Enable;
        bool _Flow_Control_CTS_Invert_Enable;
        bool _Flow_Control_CTS_Enable;
        FIFO_Control_Rx_FIFO_Threshold_Enum _FIFO_Control_Rx_FIFO_Threshold;
        FIFO_Control_Tx_FIFO_Threshold_Enum _FIFO_Control_Tx_FIFO_Threshold;

        /// <summary>
        /// Every setting property follows this shape. Its category string begins with Properties|
        /// followed by the group name, every property carries the same SortOrder of 100, and
        /// DisplayName supplies the grid text. Bool settings add an AppBuilderBool that names one
        /// SI32 function for true and another for false, with -1 beside each name and empty
        /// TrueParamName and FalseParamName. Here the fifth argument is false.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [DisplayName("Enable Receiver")]
        [AppBuilderBool("SI32_UART_A_enable_rx", -1, "SI32_UART_A_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Receiver_Settings_Enable_Receiver
        {
            get
            {
                // The getter returns the field with no computation. Reading a setting never raises
                // a notification.
                return _Receiver_Settings_Enable_Receiver;
            }
            set
            {
                // This inequality check makes assigning the current value a no-op. LoadState and
                // grid edits therefore raise notifications only for values that actually change,
                // and setting false on a fresh instance raises nothing.
                if (_Receiver_Settings_Enable_Receiver != value)
                {
                    _Receiver_Settings_Enable_Receiver = value;
                    // The notification is raised after the field is updated, so a handler that
                    // reads the property back sees the new value rather than the old one.
                    RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
                }
            }
        }
        /// <summary>
        /// Unlike Enable Receiver, this AppBuilderBool passes true as its fifth argument. Among the
        /// bool settings, only the start-bit and stop-bit settings of the receiver and transmitter
        /// pass true there. The backing field itself still starts false.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [DisplayName("Expect Start Bit")]
        [AppBuilderBool("SI32_UART_A_enable_rx_start_bit", -1, "SI32_UART_A_disable_rx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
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
        /// Holds only whether a parity bit is expected. The kind of parity is a separate setting,
        /// Receiver_Settings_Parity_Mode, and neither setter reads the other.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [DisplayName("Expect Parity Bit")]
        [AppBuilderBool("SI32_UART_A_enable_rx_parity_bit", -1, "SI32_UART_A_disable_rx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// Stop-bit presence is kept apart from the stop-bit count, which
        /// Receiver_Settings_Number_of_Stop_Bits holds. The two can be set independently.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [DisplayName("Expect Stop Bit")]
        [AppBuilderBool("SI32_UART_A_enable_rx_stop_bit", -1, "SI32_UART_A_disable_rx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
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
        /// Every member maps to the same function, SI32_UART_A_select_rx_data_length, and members
        /// differ only in the constant name passed with it. _8_bits is the only member whose fourth
        /// AppBuilderEnum argument is true. The two 9-bit members pass different constants, NORMAL
        /// and FIXED, and their descriptions say whether the ninth bit goes into the FIFO or is
        /// used only for matching.
        /// </summary>
        public enum Receiver_Settings_Data_Length_Enum
        {
            /// <summary>
            /// 5 bits
            /// </summary>
            [Description("5 bits")]
            [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_5_BITS", 1, false, false)]
            _5_bits,
            /// <summary>
            /// 6 bits
            /// </summary>
            [Description("6 bits")]
            [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_6_BITS", 1, false, false)]
            _6_bits,
            /// <summary>
            /// 7 bits
            /// </summary>
            [Description("7 bits")]
            [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_7_BITS", 1, false, false)]
            _7_bits,
            /// <summary>
            /// 8 bits
            /// </summary>
            [Description("8 bits")]
            [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_8_BITS", 1, true, false)]
            _8_bits,
            /// <summary>
            /// 9 bits; 9th bit stored in FIFO
            /// </summary>
            [Description("9 bits; 9th bit stored in FIFO")]
            [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            _9_bits_9th_bit_stored_in_FIFO,
            /// <summary>
            /// 9 bits; 9th bit for match only
            /// </summary>
            [Description("9 bits; 9th bit for match only")]
            [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            _9_bits_9th_bit_for_match_only,
        }
        /// <summary>
        /// Enum settings carry no AppBuilder attribute on the property. Their SI32 function names
        /// sit on the AppBuilderEnum attribute of each enum member. The Description text on each
        /// member supplies what the grid shows for that choice.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [DisplayName("Data Length")]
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
        /// Members pass the literal strings 0 to 3 in declaration order, so each string equals the
        /// member's underlying int: Odd_Parity is 0 and "0", Parity_0 is 3 and "3". Reordering
        /// members would break that match without changing the strings. No member of this enum has
        /// true in the fourth AppBuilderEnum position.
        /// </summary>
        public enum Receiver_Settings_Parity_Mode_Enum
        {
            /// <summary>
            /// Odd Parity
            /// </summary>
            [Description("Odd Parity")]
            [AppBuilderEnum("SI32_UART_A_select_rx_parity", "0", 1, false, false)]
            Odd_Parity,
            /// <summary>
            /// Even Parity
            /// </summary>
            [Description("Even Parity")]
            [AppBuilderEnum("SI32_UART_A_select_rx_parity", "1", 1, false, false)]
            Even_Parity,
            /// <summary>
            /// Parity = 1
            /// </summary>
            [Description("Parity = 1")]
            [AppBuilderEnum("SI32_UART_A_select_rx_parity", "2", 1, false, false)]
            Parity_1,
            /// <summary>
            /// Parity = 0
            /// </summary>
            [Description("Parity = 0")]
            [AppBuilderEnum("SI32_UART_A_select_rx_parity", "3", 1, false, false)]
            Parity_0,
        }
        /// <summary>
        /// Any mode can be stored while Receiver_Settings_Expect_Parity_Bit is false. This setter
        /// checks nothing but inequality.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [DisplayName("Parity Mode")]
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
        /// The strings 0 to 3 again follow declaration order, from 0.5 stop bits up to 2 stop bits.
        /// _1_stop_bit carries true in the fourth position. The backing field itself starts at
        /// member 0, _0_5_stop_bits.
        /// </summary>
        public enum Receiver_Settings_Number_of_Stop_Bits_Enum
        {
            /// <summary>
            /// 0.5 stop bits
            /// </summary>
            [Description("0.5 stop bits")]
            [AppBuilderEnum("SI32_UART_A_select_rx_stop_bits", "0", 1, false, false)]
            _0_5_stop_bits,
            /// <summary>
            /// 1 stop bit
            /// </summary>
            [Description("1 stop bit")]
            [AppBuilderEnum("SI32_UART_A_select_rx_stop_bits", "1", 1, true, false)]
            _1_stop_bit,
            /// <summary>
            /// 1.5 stop bits
            /// </summary>
            [Description("1.5 stop bits")]
            [AppBuilderEnum("SI32_UART_A_select_rx_stop_bits", "2", 1, false, false)]
            _1_5_stop_bits,
            /// <summary>
            /// 2 stop bits
            /// </summary>
            [Description("2 stop bits")]
            [AppBuilderEnum("SI32_UART_A_select_rx_stop_bits", "3", 1, false, false)]
            _2_stop_bits,
        }
        /// <summary>
        /// Holds one of the four stop-bit choices independently of
        /// Receiver_Settings_Expect_Stop_Bit.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [DisplayName("Number of Stop Bits")]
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
        /// AppBuilderRange names SI32_UART_A_set_rx_baudrate and carries the bounds 0 and 65535
        /// along with a (long)0 argument. The setter stores any long, including negative values or
        /// values above 65535, so nothing in this class keeps the value inside those bounds.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [DisplayName("Baud Rate")]
        [AppBuilderRange("SI32_UART_A_set_rx_baudrate", 1, 0, 65535, (long)0, false)]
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
        /// The receiver and transmitter smart-card settings share the display text Smart Card
        /// Parity Response but map to different function families. This one maps to the
        /// rx_smartcard_parity_response pair; the transmitter one maps to the
        /// tx_smartcard_parity_check pair.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [DisplayName("Smart Card Parity Response")]
        [AppBuilderBool("SI32_UART_A_enable_rx_smartcard_parity_response", -1, "SI32_UART_A_disable_rx_smartcard_parity_response", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// Receiver IrDA mode is a plain on/off pair. Pulse width is configurable only on the
        /// transmitter side, through Transmitter_Settings_IrDA_Pulse_Width.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [DisplayName("IrDA Mode")]
        [AppBuilderBool("SI32_UART_A_enable_rx_irda_mode", -1, "SI32_UART_A_disable_rx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// <summary>
        /// Maps to the rx_signal_inversion enable and disable functions. It is independent of the
        /// transmitter's Tx Inverter Enable, so the two lines can be inverted separately.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [DisplayName("RX Inverter Enable")]
        [AppBuilderBool("SI32_UART_A_enable_rx_signal_inversion", -1, "SI32_UART_A_disable_rx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// Receiver only; the transmitter has no matching setting. Nothing here ties it to
        /// Receiver_Settings_Baud_Rate, so an explicit baud rate stays stored while autobaud is on.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [DisplayName("Autobaud Enable")]
        [AppBuilderBool("SI32_UART_A_enable_rx_autobaud", -1, "SI32_UART_A_disable_rx_autobaud", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// <summary>
        /// Maps to the rx_one_shot enable and disable functions. Like the other receiver bools, it
        /// defaults to false and is independent of every other setting in this class.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [DisplayName("One-Shot Enable")]
        [AppBuilderBool("SI32_UART_A_enable_rx_one_shot", -1, "SI32_UART_A_disable_rx_one_shot", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// <summary>
        /// Independent of Receiver_Settings_Enable_Receiver in this class. Both can be true
        /// together, since neither setter looks at the other.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [DisplayName("Receive Inhibit")]
        [AppBuilderBool("SI32_UART_A_enable_rx_inhibit", -1, "SI32_UART_A_disable_rx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// Each member names its own function with an empty parameter string and -1. The
        /// data-length and parity enums instead share one function and pass a value. Clear_RBIT
        /// carries true in the fourth position, while the backing field starts at Set_RBIT, member
        /// 0.
        /// </summary>
        public enum Receiver_Settings_Last_Receive_Bit_Enum
        {
            /// <summary>
            /// Set RBIT
            /// </summary>
            [Description("Set RBIT")]
            [AppBuilderEnum("SI32_UART_A_set_rbit", "", -1, false, false)]
            Set_RBIT,
            /// <summary>
            /// Clear RBIT
            /// </summary>
            [Description("Clear RBIT")]
            [AppBuilderEnum("SI32_UART_A_clear_rbit", "", -1, true, false)]
            Clear_RBIT,
        }
        /// <summary>
        /// Holds which of the two RBIT functions the selected member names. It is stored and
        /// restored like every other enum setting.
        /// </summary>
        [Category("Properties|Receiver Settings")]
        [SortOrder(100)]
        [DisplayName("Last Receive Bit")]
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
        /// Its true-side function, SI32_UART_A_enable_tx, is the other name given priority -1 in
        /// the constructor. Both enable settings start false.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("Enable Transmitter")]
        [AppBuilderBool("SI32_UART_A_enable_tx", -1, "SI32_UART_A_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// <summary>
        /// Passes true as the fifth AppBuilderBool argument, like Expect Start Bit on the receiver,
        /// while its field starts false.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("Generate Start Bit")]
        [AppBuilderBool("SI32_UART_A_enable_tx_start_bit", -1, "SI32_UART_A_disable_tx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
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
        /// The transmitter counterpart of Expect Parity Bit. The parity kind is held separately in
        /// Transmitter_Settings_Parity_Mode.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("Generate Parity Bit")]
        [AppBuilderBool("SI32_UART_A_enable_tx_parity_bit", -1, "SI32_UART_A_disable_tx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// <summary>
        /// Passes true as the fifth AppBuilderBool argument. The stop-bit count is held separately
        /// in Transmitter_Settings_Number_of_Stop_Bits.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("Generate Stop Bit")]
        [AppBuilderBool("SI32_UART_A_enable_tx_stop_bit", -1, "SI32_UART_A_disable_tx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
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
        /// Uses the same constants as the receiver enum but routes them to
        /// SI32_UART_A_select_tx_data_length. The two enums are separate types, so receiver and
        /// transmitter lengths can differ. A value of one type cannot be assigned to the other
        /// property without a cast.
        /// </summary>
        public enum Transmitter_Settings_Data_Length_Enum
        {
            /// <summary>
            /// 5 bits
            /// </summary>
            [Description("5 bits")]
            [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_5_BITS", 1, false, false)]
            _5_bits,
            /// <summary>
            /// 6 bits
            /// </summary>
            [Description("6 bits")]
            [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_6_BITS", 1, false, false)]
            _6_bits,
            /// <summary>
            /// 7 bits
            /// </summary>
            [Description("7 bits")]
            [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_7_BITS", 1, false, false)]
            _7_bits,
            /// <summary>
            /// 8 bits
            /// </summary>
            [Description("8 bits")]
            [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_8_BITS", 1, true, false)]
            _8_bits,
            /// <summary>
            /// 9 bits; 9th bit stored in FIFO
            /// </summary>
            [Description("9 bits; 9th bit stored in FIFO")]
            [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            _9_bits_9th_bit_stored_in_FIFO,
            /// <summary>
            /// 9 bits; 9th bit for match only
            /// </summary>
            [Description("9 bits; 9th bit for match only")]
            [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            _9_bits_9th_bit_for_match_only,
        }
        /// <summary>
        /// Stored independently of Receiver_Settings_Data_Length. This class keeps no link between
        /// the two directions.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("Data Length")]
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
        /// The same 0-to-3 string scheme as the receiver parity enum, sent through
        /// SI32_UART_A_select_tx_parity. No member is marked true in the fourth position.
        /// </summary>
        public enum Transmitter_Settings_Parity_Mode_Enum
        {
            /// <summary>
            /// Odd Parity
            /// </summary>
            [Description("Odd Parity")]
            [AppBuilderEnum("SI32_UART_A_select_tx_parity", "0", 1, false, false)]
            Odd_Parity,
            /// <summary>
            /// Even Parity
            /// </summary>
            [Description("Even Parity")]
            [AppBuilderEnum("SI32_UART_A_select_tx_parity", "1", 1, false, false)]
            Even_Parity,
            /// <summary>
            /// Parity = 1
            /// </summary>
            [Description("Parity = 1")]
            [AppBuilderEnum("SI32_UART_A_select_tx_parity", "2", 1, false, false)]
            Parity_1,
            /// <summary>
            /// Parity = 0
            /// </summary>
            [Description("Parity = 0")]
            [AppBuilderEnum("SI32_UART_A_select_tx_parity", "3", 1, false, false)]
            Parity_0,
        }
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("Parity Mode")]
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
        /// The strings 0 to 3 follow declaration order, with _1_stop_bit marked true. The backing
        /// field starts at member 0, _0_5_stop_bits.
        /// </summary>
        public enum Transmitter_Settings_Number_of_Stop_Bits_Enum
        {
            /// <summary>
            /// 0.5 stop bits
            /// </summary>
            [Description("0.5 stop bits")]
            [AppBuilderEnum("SI32_UART_A_select_tx_stop_bits", "0", 1, false, false)]
            _0_5_stop_bits,
            /// <summary>
            /// 1 stop bit
            /// </summary>
            [Description("1 stop bit")]
            [AppBuilderEnum("SI32_UART_A_select_tx_stop_bits", "1", 1, true, false)]
            _1_stop_bit,
            /// <summary>
            /// 1.5 stop bits
            /// </summary>
            [Description("1.5 stop bits")]
            [AppBuilderEnum("SI32_UART_A_select_tx_stop_bits", "2", 1, false, false)]
            _1_5_stop_bits,
            /// <summary>
            /// 2 stop bits
            /// </summary>
            [Description("2 stop bits")]
            [AppBuilderEnum("SI32_UART_A_select_tx_stop_bits", "3", 1, false, false)]
            _2_stop_bits,
        }
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("Number of Stop Bits")]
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
        /// Same bounds as the receiver baud rate, 0 to 65535, but named for
        /// SI32_UART_A_set_tx_baudrate. The setter accepts any long without checking it.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("Baud Rate")]
        [AppBuilderRange("SI32_UART_A_set_tx_baudrate", 1, 0, 65535, (long)0, false)]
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
        /// Range bounds here are 0 and 255 rather than 65535, for SI32_UART_A_write_ipdelay_bits.
        /// As with the baud rates, the setter stores any long, so a value such as 300 is kept as
        /// given.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("Inter-Packet Delay")]
        [AppBuilderRange("SI32_UART_A_write_ipdelay_bits", 1, 0, 255, (long)0, false)]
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
        /// <summary>
        /// Shares the display text of the receiver setting but maps to the
        /// tx_smartcard_parity_check pair rather than a parity_response pair.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("Smart Card Parity Response")]
        [AppBuilderBool("SI32_UART_A_enable_tx_smartcard_parity_check", -1, "SI32_UART_A_disable_tx_smartcard_parity_check", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// Transmitter_Settings_IrDA_Pulse_Width keeps its value while this is false. Neither
        /// setter reads the other.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("IrDA Mode")]
        [AppBuilderBool("SI32_UART_A_enable_tx_irda_mode", -1, "SI32_UART_A_disable_tx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// Members step up in sixteenths of a bit period: 1/16, 2/16, 3/16, 4/16. Each passes its
        /// own constant to SI32_UART_A_select_tx_irda_pulse_width. The 1/16 member is both member 0
        /// and the one marked true, so the field's starting value and the marked member coincide
        /// here.
        /// </summary>
        public enum Transmitter_Settings_IrDA_Pulse_Width_Enum
        {
            /// <summary>
            /// 1/16th of a bit period
            /// </summary>
            [Description("1/16th of a bit period")]
            [AppBuilderEnum("SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_1_16TH", 1, true, false)]
            _1_16th_of_a_bit_period,
            /// <summary>
            /// 1/8th of a bit period
            /// </summary>
            [Description("1/8th of a bit period")]
            [AppBuilderEnum("SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_1_8TH", 1, false, false)]
            _1_8th_of_a_bit_period,
            /// <summary>
            /// 3/16th of a bit period
            /// </summary>
            [Description("3/16th of a bit period")]
            [AppBuilderEnum("SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_3_16TH", 1, false, false)]
            _3_16th_of_a_bit_period,
            /// <summary>
            /// 1/4th of a bit period
            /// </summary>
            [Description("1/4th of a bit period")]
            [AppBuilderEnum("SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_1_4TH", 1, false, false)]
            _1_4th_of_a_bit_period,
        }
        /// <summary>
        /// Holds one of the four pulse widths. It is saved and restored even when IrDA mode is off.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("IrDA Pulse Width")]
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
        /// Maps to the tx_signal_inversion enable and disable pair. It is independent of the
        /// receiver inverter setting.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("Tx Inverter Enable")]
        [AppBuilderBool("SI32_UART_A_enable_tx_signal_inversion", -1, "SI32_UART_A_disable_tx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// Maps to the idle_tx_tristate enable and disable functions. It has no receiver
        /// counterpart.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("Idle Tx Tristate Enable")]
        [AppBuilderBool("SI32_UART_A_enable_idle_tx_tristate", -1, "SI32_UART_A_disable_idle_tx_tristate", -1, false, TrueParamName = "", FalseParamName = "")]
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

        /// <summary>
        /// Two members, each naming its own function with an empty parameter string and -1.
        /// End_of_each_transmition is member 0 and also the one marked true, so a fresh instance
        /// starts on the marked choice.
        /// </summary>
        public enum Transmitter_Settings_Complete_Threshold_Enum
        {
            /// <summary>
            /// End of each transmition
            /// </summary>
            [Description("End of each transmition")]
            [AppBuilderEnum("SI32_UART_A_select_tx_complete_threshold_end_of_transmission", "", -1, true, false)]
            End_of_each_transmition,
            /// <summary>
            /// No more data
            /// </summary>
            [Description("No more data")]
            [AppBuilderEnum("SI32_UART_A_select_tx_complete_threshold_no_more_data", "", -1, false, false)]
            No_more_data,
        }
        /// <summary>
        /// Stores which of the two tx-complete functions the selected member names.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("Complete Threshold")]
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
        /// Independent of Transmitter_Settings_Enable_Transmitter. Both can be true at once, as no
        /// setter checks another setting.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("Transmit Inhibit")]
        [AppBuilderBool("SI32_UART_A_enable_tx_inhibit", -1, "SI32_UART_A_disable_tx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// Same shape as the receiver's last-bit enum: Set_TBIT is member 0 and the field's start
        /// value, while Clear_TBIT is marked true in the fourth position.
        /// </summary>
        public enum Transmitter_Settings_Last_Transmit_Bit_Enum
        {
            /// <summary>
            /// Set TBIT
            /// </summary>
            [Description("Set TBIT")]
            [AppBuilderEnum("SI32_UART_A_set_tbit", "", -1, false, false)]
            Set_TBIT,
            /// <summary>
            /// Clear TBIT
            /// </summary>
            [Description("Clear TBIT")]
            [AppBuilderEnum("SI32_UART_A_clear_tbit", "", -1, true, false)]
            Clear_TBIT,
        }
        /// <summary>
        /// Holds which of the two TBIT functions the selected member names. It is saved and
        /// restored like the other enum settings.
        /// </summary>
        [Category("Properties|Transmitter Settings")]
        [SortOrder(100)]
        [DisplayName("Last Transmit Bit")]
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
        /// The only bool in the Modes group. It maps to the stall_in_debug_mode enable and disable
        /// pair and starts false.
        /// </summary>
        [Category("Properties|Modes")]
        [SortOrder(100)]
        [DisplayName("Stall in Debug Mode")]
        [AppBuilderBool("SI32_UART_A_enable_stall_in_debug_mode", -1, "SI32_UART_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// The four loopback choices are held in one enum, so a stored value selects exactly one of
        /// the four function names. None_Normal_Mode, member 0 and the one marked true, maps to
        /// SI32_UART_A_exit_loopback_mode.
        /// </summary>
        public enum Modes_Loop_Back_Mode_Enum
        {
            /// <summary>
            /// None (Normal Mode)
            /// </summary>
            [Description("None (Normal Mode)")]
            [AppBuilderEnum("SI32_UART_A_exit_loopback_mode", "", -1, true, false)]
            None_Normal_Mode,
            /// <summary>
            /// Receive Loopback Mode
            /// </summary>
            [Description("Receive Loopback Mode")]
            [AppBuilderEnum("SI32_UART_A_enter_receive_loopback_mode", "", -1, false, false)]
            Receive_Loopback_Mode,
            /// <summary>
            /// Transmit Loopback Mode
            /// </summary>
            [Description("Transmit Loopback Mode")]
            [AppBuilderEnum("SI32_UART_A_enter_transmit_loopback_mode", "", -1, false, false)]
            Transmit_Loopback_Mode,
            /// <summary>
            /// Full Loopback Mode
            /// </summary>
            [Description("Full Loopback Mode")]
            [AppBuilderEnum("SI32_UART_A_enter_full_loopback_mode", "", -1, false, false)]
            Full_Loopback_Mode,
        }
        /// <summary>
        /// Stores one loopback choice. It is assigned through this setter during LoadState like
        /// every other setting.
        /// </summary>
        [Category("Properties|Modes")]
        [SortOrder(100)]
        [DisplayName("Loop Back Mode")]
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
        /// Two members, each naming its own enter function. Full_Duplex_Mode is member 0 and the
        /// marked choice.
        /// </summary>
        public enum Modes_Duplex_Mode_Enum
        {
            /// <summary>
            /// Full Duplex Mode
            /// </summary>
            [Description("Full Duplex Mode")]
            [AppBuilderEnum("SI32_UART_A_enter_full_duplex_mode", "", -1, true, false)]
            Full_Duplex_Mode,
            /// <summary>
            /// Half Duplex mode
            /// </summary>
            [Description("Half Duplex mode")]
            [AppBuilderEnum("SI32_UART_A_enter_half_duplex_mode", "", -1, false, false)]
            Half_Duplex_mode,
        }
        [Category("Properties|Modes")]
        [SortOrder(100)]
        [DisplayName("Duplex Mode")]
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
        /// Disable maps to an exit function, while the other three each name a different
        /// enter_match_mode function. This setting is separate from the 9-bit match-only data
        /// length, and neither setter checks the other.
        /// </summary>
        public enum Modes_Match_Mode_Enum
        {
            /// <summary>
            /// Disable
            /// </summary>
            [Description("Disable")]
            [AppBuilderEnum("SI32_UART_A_exit_match_mode", "", -1, true, false)]
            Disable,
            /// <summary>
            /// Store Byte
            /// </summary>
            [Description("Store Byte")]
            [AppBuilderEnum("SI32_UART_A_enter_match_mode_store_byte", "", -1, false, false)]
            Store_Byte,
            /// <summary>
            /// Frame Error
            /// </summary>
            [Description("Frame Error")]
            [AppBuilderEnum("SI32_UART_A_enter_match_mode_generate_frame_error", "", -1, false, false)]
            Frame_Error,
            /// <summary>
            /// Store Bit
            /// </summary>
            [Description("Store Bit")]
            [AppBuilderEnum("SI32_UART_A_enter_match_mode_store_bit", "", -1, false, false)]
            Store_Bit,
        }
        [Category("Properties|Modes")]
        [SortOrder(100)]
        [DisplayName("Match Mode")]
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
        /// The RTS inversion pair. It is stored whether or not Flow_Control_RTS_Enable is true.
        /// </summary>
        [Category("Properties|Flow Control")]
        [SortOrder(100)]
        [DisplayName("RTS Invert Enable")]
        [AppBuilderBool("SI32_UART_A_enable_rts_inversion", -1, "SI32_UART_A_disable_rts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// Both members name their own function with no parameter. Deassert_when_Full is member 0
        /// and is marked true.
        /// </summary>
        public enum Flow_Control_RTS_Threshold_Control_Enum
        {
            /// <summary>
            /// Deassert when Full
            /// </summary>
            [Description("Deassert when Full")]
            [AppBuilderEnum("SI32_UART_A_select_rts_deassert_on_full", "", -1, true, false)]
            Deassert_when_Full,
            /// <summary>
            /// Deassert when One Byte left
            /// </summary>
            [Description("Deassert when One Byte left")]
            [AppBuilderEnum("SI32_UART_A_select_rts_deassert_on_byte_free", "", -1, false, false)]
            Deassert_when_One_Byte_left,
        }
        [Category("Properties|Flow Control")]
        [SortOrder(100)]
        [DisplayName("RTS Threshold Control")]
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
        /// RTS inversion and threshold settings are stored whether or not this is true. This class
        /// applies no ordering or dependency among the flow-control settings.
        /// </summary>
        [Category("Properties|Flow Control")]
        [SortOrder(100)]
        [DisplayName("RTS Enable")]
        [AppBuilderBool("SI32_UART_A_enable_rts", -1, "SI32_UART_A_disable_rts", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// The CTS inversion pair, kept independently of Flow_Control_CTS_Enable.
        /// </summary>
        [Category("Properties|Flow Control")]
        [SortOrder(100)]
        [DisplayName("CTS Invert Enable")]
        [AppBuilderBool("SI32_UART_A_enable_cts_inversion", -1, "SI32_UART_A_disable_cts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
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
        /// CTS enable has no threshold setting, unlike RTS. Only its inversion flag goes with it.
        /// </summary>
        [Category("Properties|Flow Control")]
        [SortOrder(100)]
        [DisplayName("CTS Enable")]
        [AppBuilderBool("SI32_UART_A_enable_cts", -1, "SI32_UART_A_disable_cts", -1, false, TrueParamName = "", FalseParamName = "")]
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

        /// <summary>
        /// Offers thresholds of 1, 2 and 4 slots, with no 3. Each member names its own function, so
        /// another level would need a new member with its own function name. _1_slot_full is member
        /// 0 and the marked choice.
        /// </summary>
        public enum FIFO_Control_Rx_FIFO_Threshold_Enum
        {
            /// <summary>
            /// 1 slot full
            /// </summary>
            [Description("1 slot full")]
            [AppBuilderEnum("SI32_UART_A_select_rx_fifo_threshold_1", "", -1, true, false)]
            _1_slot_full,
            /// <summary>
            /// 2 slots full
            /// </summary>
            [Description("2 slots full")]
            [AppBuilderEnum("SI32_UART_A_select_rx_fifo_threshold_2", "", -1, false, false)]
            _2_slots_full,
            /// <summary>
            /// 4 slots full
            /// </summary>
            [Description("4 slots full")]
            [AppBuilderEnum("SI32_UART_A_select_rx_fifo_threshold_4", "", -1, false, false)]
            _4_slots_full,
        }
        /// <summary>
        /// Holds one of the three receive-FIFO thresholds.
        /// </summary>
        [Category("Properties|FIFO Control")]
        [SortOrder(100)]
        [DisplayName("Rx FIFO Threshold")]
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
        /// Mirrors the receive thresholds with empty-slot counts 1, 2 and 4, each naming its own
        /// tx_fifo_threshold_for_request_to function. _1_slot_empty is member 0 and the marked
        /// choice.
        /// </summary>
        public enum FIFO_Control_Tx_FIFO_Threshold_Enum
        {
            /// <summary>
            /// 1 slot empty
            /// </summary>
            [Description("1 slot empty")]
            [AppBuilderEnum("SI32_UART_A_select_tx_fifo_threshold_for_request_to_1", "", -1, true, false)]
            _1_slot_empty,
            /// <summary>
            /// 2 slots empty
            /// </summary>
            [Description("2 slots empty")]
            [AppBuilderEnum("SI32_UART_A_select_tx_fifo_threshold_for_request_to_2", "", -1, false, false)]
            _2_slots_empty,
            /// <summary>
            /// 4 slots empty
            /// </summary>
            [Description("4 slots empty")]
            [AppBuilderEnum("SI32_UART_A_select_tx_fifo_threshold_for_request_to_4", "", -1, false, false)]
            _4_slots_empty,
        }
        /// <summary>
        /// The last setting in the class. It is also the last line copied in SaveState and the last
        /// assigned in LoadState.
        /// </summary>
        [Category("Properties|FIFO Control")]
        [SortOrder(100)]
        [DisplayName("Tx FIFO Threshold")]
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
        #endregion Simple Settings


        #region Load And Store State
        /// <summary>
        /// Save the settings as a state object of the model
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state before this class builds its container.
            base.SaveState();
            // A new container is created on every save, so no value from an earlier save carries
            // over. Fields are read directly rather than through the properties, so an overriding
            // getter in a subclass does not change what is stored. LoadState, by contrast, writes
            // through the properties.
            UART_A_v1_1_0_Base_SerializableObjectV1 state = new UART_A_v1_1_0_Base_SerializableObjectV1();

            //Save each simple setting
            state.Receiver_Settings_Enable_Receiver = _Receiver_Settings_Enable_Receiver;
            state.Receiver_Settings_Expect_Start_Bit = _Receiver_Settings_Expect_Start_Bit;
            state.Receiver_Settings_Expect_Parity_Bit = _Receiver_Settings_Expect_Parity_Bit;
            state.Receiver_Settings_Expect_Stop_Bit = _Receiver_Settings_Expect_Stop_Bit;
            state.Receiver_Settings_Data_Length = _Receiver_Settings_Data_Length;
            state.Receiver_Settings_Parity_Mode = _Receiver_Settings_Parity_Mode;
            state.Receiver_Settings_Number_of_Stop_Bits = _Receiver_Settings_Number_of_Stop_Bits;
            state.Receiver_Settings_Baud_Rate = _Receiver_Settings_Baud_Rate;
            state.Receiver_Settings_Smart_Card_Parity_Response = _Receiver_Settings_Smart_Card_Parity_Response;
            state.Receiver_Settings_IrDA_Mode = _Receiver_Settings_IrDA_Mode;
            state.Receiver_Settings_RX_Inverter_Enable = _Receiver_Settings_RX_Inverter_Enable;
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
            state.Transmitter_Settings_Inter_Packet_Delay = _Transmitter_Settings_Inter_Packet_Delay;
            state.Transmitter_Settings_Smart_Card_Parity_Response = _Transmitter_Settings_Smart_Card_Parity_Response;
            state.Transmitter_Settings_IrDA_Mode = _Transmitter_Settings_IrDA_Mode;
            state.Transmitter_Settings_IrDA_Pulse_Width = _Transmitter_Settings_IrDA_Pulse_Width;
            state.Transmitter_Settings_Tx_Inverter_Enable = _Transmitter_Settings_Tx_Inverter_Enable;
            state.Transmitter_Settings_Idle_Tx_Tristate_Enable = _Transmitter_Settings_Idle_Tx_Tristate_Enable;
            state.Transmitter_Settings_Complete_Threshold = _Transmitter_Settings_Complete_Threshold;
            state.Transmitter_Settings_Transmit_Inhibit = _Transmitter_Settings_Transmit_Inhibit;
            state.Transmitter_Settings_Last_Transmit_Bit = _Transmitter_Settings_Last_Transmit_Bit;
            state.Modes_Stall_in_Debug_Mode = _Modes_Stall_in_Debug_Mode;
            state.Modes_Loop_Back_Mode = _Modes_Loop_Back_Mode;
            state.Modes_Duplex_Mode = _Modes_Duplex_Mode;
            state.Modes_Match_Mode = _Modes_Match_Mode;
            state.Flow_Control_RTS_Invert_Enable = _Flow_Control_RTS_Invert_Enable;
            state.Flow_Control_RTS_Threshold_Control = _Flow_Control_RTS_Threshold_Control;
            state.Flow_Control_RTS_Enable = _Flow_Control_RTS_Enable;
            state.Flow_Control_CTS_Invert_Enable = _Flow_Control_CTS_Invert_Enable;
            state.Flow_Control_CTS_Enable = _Flow_Control_CTS_Enable;
            state.FIFO_Control_Rx_FIFO_Threshold = _FIFO_Control_Rx_FIFO_Threshold;
            // All 43 fields are copied, in field order. Lining this list up with LoadState's list
            // shows at a glance when a setting is missing from either side.
            state.FIFO_Control_Tx_FIFO_Threshold = _FIFO_Control_Tx_FIFO_Threshold;
            // Save serializable container within its parent in the save file.
            AddStateObject(typeof(UART_A_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// Read configuration options and values from save file
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before any of this class's setters run.
            base.LoadState();

            // The key is typeof(UART_A_v1_1_0_Base).FullName rather than GetType(), so it matches
            // the key SaveState writes for every subclass. The as cast yields null both when no
            // object is stored under the key and when the stored object is of another type.
            UART_A_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(UART_A_v1_1_0_Base).FullName) as UART_A_v1_1_0_Base_SerializableObjectV1;

            // On null the method returns before any assignment, so every setting keeps its current
            // value. On a new instance those are the C# defaults, such as false, 0 and _5_bits.
            if (state == null)
                return;

            //Read each simple setting from the container and assign to this instance of
            //the model.
            Receiver_Settings_Enable_Receiver = state.Receiver_Settings_Enable_Receiver;
            // Assignments go through the virtual properties, so a subclass override runs. Each
            // value that differs from the current one raises its change notification, in
            // declaration order. Equal values raise nothing.
            Receiver_Settings_Expect_Start_Bit = state.Receiver_Settings_Expect_Start_Bit;
            Receiver_Settings_Expect_Parity_Bit = state.Receiver_Settings_Expect_Parity_Bit;
            Receiver_Settings_Expect_Stop_Bit = state.Receiver_Settings_Expect_Stop_Bit;
            Receiver_Settings_Data_Length = state.Receiver_Settings_Data_Length;
            Receiver_Settings_Parity_Mode = state.Receiver_Settings_Parity_Mode;
            Receiver_Settings_Number_of_Stop_Bits = state.Receiver_Settings_Number_of_Stop_Bits;
            Receiver_Settings_Baud_Rate = state.Receiver_Settings_Baud_Rate;
            Receiver_Settings_Smart_Card_Parity_Response = state.Receiver_Settings_Smart_Card_Parity_Response;
            Receiver_Settings_IrDA_Mode = state.Receiver_Settings_IrDA_Mode;
            Receiver_Settings_RX_Inverter_Enable = state.Receiver_Settings_RX_Inverter_Enable;
            Receiver_Settings_Autobaud_Enable = state.Receiver_Settings_Autobaud_Enable;
            Receiver_Settings_One_Shot_Enable = state.Receiver_Settings_One_Shot_Enable;
            Receiver_Settings_Receive_Inhibit = state.Receiver_Settings_Receive_Inhibit;
            Receiver_Settings_Last_Receive_Bit = state.Receiver_Settings_Last_Receive_Bit;
            // The transmitter group is restored after all 15 receiver settings. Notifications for
            // the two directions arrive in that order.
            Transmitter_Settings_Enable_Transmitter = state.Transmitter_Settings_Enable_Transmitter;
            Transmitter_Settings_Generate_Start_Bit = state.Transmitter_Settings_Generate_Start_Bit;
            Transmitter_Settings_Generate_Parity_Bit = state.Transmitter_Settings_Generate_Parity_Bit;
            Transmitter_Settings_Generate_Stop_Bit = state.Transmitter_Settings_Generate_Stop_Bit;
            Transmitter_Settings_Data_Length = state.Transmitter_Settings_Data_Length;
            Transmitter_Settings_Parity_Mode = state.Transmitter_Settings_Parity_Mode;
            Transmitter_Settings_Number_of_Stop_Bits = state.Transmitter_Settings_Number_of_Stop_Bits;
            Transmitter_Settings_Baud_Rate = state.Transmitter_Settings_Baud_Rate;
            Transmitter_Settings_Inter_Packet_Delay = state.Transmitter_Settings_Inter_Packet_Delay;
            Transmitter_Settings_Smart_Card_Parity_Response = state.Transmitter_Settings_Smart_Card_Parity_Response;
            Transmitter_Settings_IrDA_Mode = state.Transmitter_Settings_IrDA_Mode;
            Transmitter_Settings_IrDA_Pulse_Width = state.Transmitter_Settings_IrDA_Pulse_Width;
            Transmitter_Settings_Tx_Inverter_Enable = state.Transmitter_Settings_Tx_Inverter_Enable;
            Transmitter_Settings_Idle_Tx_Tristate_Enable = state.Transmitter_Settings_Idle_Tx_Tristate_Enable;
            Transmitter_Settings_Complete_Threshold = state.Transmitter_Settings_Complete_Threshold;
            Transmitter_Settings_Transmit_Inhibit = state.Transmitter_Settings_Transmit_Inhibit;
            Transmitter_Settings_Last_Transmit_Bit = state.Transmitter_Settings_Last_Transmit_Bit;
            // Restores the Modes, Flow Control and FIFO Control settings in their declared order,
            // like the rest of the list.
            Modes_Stall_in_Debug_Mode = state.Modes_Stall_in_Debug_Mode;
            Modes_Loop_Back_Mode = state.Modes_Loop_Back_Mode;
            Modes_Duplex_Mode = state.Modes_Duplex_Mode;
            Modes_Match_Mode = state.Modes_Match_Mode;
            Flow_Control_RTS_Invert_Enable = state.Flow_Control_RTS_Invert_Enable;
            Flow_Control_RTS_Threshold_Control = state.Flow_Control_RTS_Threshold_Control;
            Flow_Control_RTS_Enable = state.Flow_Control_RTS_Enable;
            Flow_Control_CTS_Invert_Enable = state.Flow_Control_CTS_Invert_Enable;
            Flow_Control_CTS_Enable = state.Flow_Control_CTS_Enable;
            FIFO_Control_Rx_FIFO_Threshold = state.FIFO_Control_Rx_FIFO_Threshold;
            // No range checks are applied on the way in, so a saved baud rate or delay outside its
            // attribute bounds comes back unchanged.
            FIFO_Control_Tx_FIFO_Threshold = state.FIFO_Control_Tx_FIFO_Threshold;
        }
        #endregion Load And Store State

    }
}
