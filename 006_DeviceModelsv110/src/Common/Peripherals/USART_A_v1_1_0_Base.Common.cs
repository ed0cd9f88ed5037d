/*
 * Holds the configurable settings of a USART_A peripheral as 53 change-notifying virtual
 * properties, each backed by a private field. The properties carry PropertyTools grid attributes,
 * and the bool and range properties also carry attributes that pair them with SI32_USART_A call
 * names. Enum-typed properties instead take their call names from attributes on the members of the
 * nested enums. The constructor registers build metadata before any setting changes. SaveState
 * copies every field into one serializable object, and LoadState reads that object back and
 * assigns it through the property setters, so a save followed by a load reproduces all 53 values.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Linq;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// Abstract base that derives from PeripheralBase and inherits the registration, state-object
    /// and change-notification helpers it calls unqualified. Every property is virtual, so a
    /// subclass may override any getter or setter. LoadState assigns through the properties, which
    /// means those overrides also run during a load.
    /// </summary>
    public abstract class USART_A_v1_1_0_Base
        :PeripheralBase
    {
        #region Constructors

        /// <summary>
        /// Runs the registration calls once per instance, before any property has been touched.
        /// Each new instance repeats the same registrations.
        /// </summary>
        public USART_A_v1_1_0_Base()
        {
            // These two names are the same enable calls named by the Enable Transmitter and Enable
            // Receiver attributes. The value -1 is passed through unchanged, and its effect is up
            // to AddFunctionPriority.
            AddFunctionPriority("SI32_USART_A_enable_tx", -1);
            AddFunctionPriority("SI32_USART_A_enable_rx", -1);
            // Both header names are registered with no condition, so every instance of every
            // subclass lists them.
            AddSystemIncludeName("SI32_USART_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In this regular C# literal each \\\\ escape yields two backslash characters, so the
            // stored path contains doubled separators between its three parts.
            // AssociatedToolchain.All is passed with it.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_USART_A_Type.c", AssociatedToolchain.All);
            // Set after the registrations. Nothing else assigns Revision in the shown code, so
            // every instance reports "A" unless a subclass changes it.
            Revision = "A";
        }

        #endregion
        
        #region Property names

        /// <summary>
        /// Each constant's text equals the identifier of the property it names, and the setters
        /// pass it to RaisePropertyChanged. A listener that compares against the property
        /// identifier only matches while the two stay equal, so rename both together.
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
        /// <summary>
        /// The transmitter block mirrors the receiver block. It also has an Inter_Packet_Delay, an
        /// IrDA_Pulse_Width and a Complete_Threshold with no receiver counterpart.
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
        /// The lowercase "enable" matches the property identifier FIFO_Control_Tx_DMA_enable
        /// exactly. That matters because the string must equal the identifier.
        /// </summary>
        public const string FIFO_Control_Tx_DMA_enable_Name = "FIFO_Control_Tx_DMA_enable";
        #endregion
        
        #region Property backing variables

        /// <summary>
        /// The fields start at the C# defaults: false for bool, 0 for long, and the first declared
        /// member for each enum, since none of the enums assign explicit values. The setters
        /// compare against these fields, and SaveState reads them directly.
        /// </summary>
        private bool _Receiver_Settings_Enable_Receiver;
        private bool _Receiver_Settings_Expect_Start_Bit;
        private bool _Receiver_Settings_Expect_Parity_Bit;
        private bool _Receiver_Settings_Expect_Stop_Bit;
        /// <summary>
        /// Starts at _5_bits, the first member of its enum, even though the enum marks _8_bits with
        /// true in its attribute. Until something assigns the property, the field and the marked
        /// member differ.
        /// </summary>
        private Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length;
        private Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode;
        /// <summary>
        /// Starts at _0_5_stop_bits, the member with value 0, while the enum marks _1_stop_bit.
        /// </summary>
        private Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits;
        /// <summary>
        /// Starts at 0, the low end of the 0 to 65535 pair given in the property's range attribute.
        /// </summary>
        private long _Receiver_Settings_Baud_Rate;
        private bool _Receiver_Settings_Smart_Card_Parity_Response;
        private bool _Receiver_Settings_IrDA_Mode;
        private bool _Receiver_Settings_RX_Inverter_Enable;
        private Receiver_Settings_Synchronous_Mode_Enum _Receiver_Settings_Synchronous_Mode;
        private bool _Receiver_Settings_Autobaud_Enable;
        private bool _Receiver_Settings_One_Shot_Enable;
        private bool _Receiver_Settings_Receive_Inhibit;
        /// <summary>
        /// Starts at Set_RBIT, the first member, while the enum marks the second member,
        /// Clear_RBIT.
        /// </summary>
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
        /// Starts at 0. The range attribute on its property gives 0 and 255.
        /// </summary>
        private long _Transmitter_Settings_Inter_Packet_Delay;
        private bool _Transmitter_Settings_Smart_Card_Parity_Response;
        private bool _Transmitter_Settings_IrDA_Mode;
        private Transmitter_Settings_IrDA_Pulse_Width_Enum _Transmitter_Settings_IrDA_Pulse_Width;
        private bool _Transmitter_Settings_Tx_Inverter_Enable;
        private Transmitter_Settings_Synchronous_Mode_Enum _Transmitter_Settings_Synchronous_Mode;
        private Transmitter_Settings_Complete_Threshold_Enum _Transmitter_Settings_Complete_Threshold;
        private bool _Transmitter_Settings_Transmit_Inhibit;
        /// <summary>
        /// Starts at Set_TBIT, while the enum marks Clear_TBIT, the same pattern as the receiver
        /// bit.
        /// </summary>
        private Transmitter_Settings_Last_Transmit_Bit_Enum _Transmitter_Settings_Last_Transmit_Bit;
        private bool _Modes_Stall_in_Debug_Mode;
        /// <summary>
        /// Starts at None_Normal_Mode. Here the first member is also the marked one, so field and
        /// mark agree; the same holds for the duplex and match fields below.
        /// </summary>
        private Modes_Loop_Back_Mode_Enum _Modes_Loop_Back_Mode;
        private Modes_Duplex_Mode_Enum _Modes_Duplex_Mode;
        private Modes_Match_Mode_Enum _Modes_Match_Mode;
        private bool _Synchronous_Comm_Settings_Generate_Clock_During_Stop;
        private bool _Synchronous_Comm_Settings_Generate_Clock_During_Start;
        private bool _Synchronous_Comm_Settings_Idle_Clock_Generation;
        /// <summary>
        /// Starts at Low, the first member, while High is the marked member.
        /// </summary>
        private Synchronous_Comm_Settings_Clock_Idle_State_Enum _Synchronous_Comm_Settings_Clock_Idle_State;
        /// <summary>
        /// Starts at Falling, while the enum marks Rising.
        /// </summary>
        private Synchronous_Comm_Settings_Clock_Edge_Enum _Synchronous_Comm_Settings_Clock_Edge;
        private bool _Synchronous_Comm_Settings_Tristate;
        /// <summary>
        /// Starts at Master, while the enum marks Slave.
        /// </summary>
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
        #endregion
        
        #region Public properties

        /// <summary>
        /// Names the enable_rx and disable_rx pair, each with -1 and empty parameter names. The
        /// fifth argument is false, as on most bool properties here. The enable call's name is also
        /// registered with a priority in the constructor.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rx", -1, "SI32_USART_A_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Receiver Settings")]
        [DisplayName("Enable Receiver")]
        [SortOrder(100)]
        public virtual bool Receiver_Settings_Enable_Receiver
        {
            // The getter returns the field with no computation. Every property in the class
            // follows the same getter and setter shape.
            get
            {
                return _Receiver_Settings_Enable_Receiver;
            }
            set
            {
                // The equality guard means that assigning an unchanged value raises no event.
                // LoadState relies on this, so only the settings that actually differ notify
                // listeners.
                if(_Receiver_Settings_Enable_Receiver != value)
                {
                    _Receiver_Settings_Enable_Receiver = value;
                    // The field is written before the event is raised, so a handler that reads the
                    // property back sees the new value.
                    RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
                }
            }
        }

        /// <summary>
        /// The fifth argument is true here. The same holds only for Expect Stop Bit, the two
        /// transmitter Generate Start/Stop Bit properties, and Generate Clock During Start/Stop;
        /// every other bool attribute passes false.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rx_start_bit", -1, "SI32_USART_A_disable_rx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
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
                if(_Receiver_Settings_Expect_Start_Bit != value)
                {
                    _Receiver_Settings_Expect_Start_Bit = value;
                    RaisePropertyChanged(Receiver_Settings_Expect_Start_Bit_Name);
                }
            }
        }

        [AppBuilderBool("SI32_USART_A_enable_rx_parity_bit", -1, "SI32_USART_A_disable_rx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Receiver_Settings_Expect_Parity_Bit != value)
                {
                    _Receiver_Settings_Expect_Parity_Bit = value;
                    RaisePropertyChanged(Receiver_Settings_Expect_Parity_Bit_Name);
                }
            }
        }

        [AppBuilderBool("SI32_USART_A_enable_rx_stop_bit", -1, "SI32_USART_A_disable_rx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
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
                if(_Receiver_Settings_Expect_Stop_Bit != value)
                {
                    _Receiver_Settings_Expect_Stop_Bit = value;
                    RaisePropertyChanged(Receiver_Settings_Expect_Stop_Bit_Name);
                }
            }
        }

        /// <summary>
        /// No AppBuilderBool or AppBuilderRange is attached. The call names for this setting sit on
        /// the members of Receiver_Settings_Data_Length_Enum instead, and the same holds for every
        /// enum-typed property.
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
                if(_Receiver_Settings_Data_Length != value)
                {
                    _Receiver_Settings_Data_Length = value;
                    RaisePropertyChanged(Receiver_Settings_Data_Length_Name);
                }
            }
        }

        /// <summary>
        /// The enum behind this property is one of only two in the class whose members are all
        /// marked false in their attributes.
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
                if(_Receiver_Settings_Parity_Mode != value)
                {
                    _Receiver_Settings_Parity_Mode = value;
                    RaisePropertyChanged(Receiver_Settings_Parity_Mode_Name);
                }
            }
        }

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
                if(_Receiver_Settings_Number_of_Stop_Bits != value)
                {
                    _Receiver_Settings_Number_of_Stop_Bits = value;
                    RaisePropertyChanged(Receiver_Settings_Number_of_Stop_Bits_Name);
                }
            }
        }

        /// <summary>
        /// The attribute carries the call name plus the numbers 1, 0, 65535 and 0 and the value
        /// false. The long setter itself stores any value, so 0 to 65535 is not enforced here; for
        /// example, 70000 is stored and saved as is.
        /// </summary>
        [AppBuilderRange("SI32_USART_A_set_rx_baudrate", 1, 0, 65535, 0, false)]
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
                if(_Receiver_Settings_Baud_Rate != value)
                {
                    _Receiver_Settings_Baud_Rate = value;
                    RaisePropertyChanged(Receiver_Settings_Baud_Rate_Name);
                }
            }
        }

        /// <summary>
        /// Names the rx smartcard parity response enable and disable pair, with the same -1 and
        /// empty-parameter layout as the other bool attributes.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rx_smartcard_parity_response", -1, "SI32_USART_A_disable_rx_smartcard_parity_response", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Receiver_Settings_Smart_Card_Parity_Response != value)
                {
                    _Receiver_Settings_Smart_Card_Parity_Response = value;
                    RaisePropertyChanged(Receiver_Settings_Smart_Card_Parity_Response_Name);
                }
            }
        }

        /// <summary>
        /// Receive-side IrDA has only this on/off switch. A pulse width setting exists only on the
        /// transmitter side.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rx_irda_mode", -1, "SI32_USART_A_disable_rx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Receiver_Settings_IrDA_Mode != value)
                {
                    _Receiver_Settings_IrDA_Mode = value;
                    RaisePropertyChanged(Receiver_Settings_IrDA_Mode_Name);
                }
            }
        }

        [AppBuilderBool("SI32_USART_A_enable_rx_signal_inversion", -1, "SI32_USART_A_disable_rx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Receiver_Settings_RX_Inverter_Enable != value)
                {
                    _Receiver_Settings_RX_Inverter_Enable = value;
                    RaisePropertyChanged(Receiver_Settings_RX_Inverter_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Receiver and transmitter each have their own Synchronous Mode property backed by
        /// separate enums. Setting one does not change the other.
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
                if(_Receiver_Settings_Synchronous_Mode != value)
                {
                    _Receiver_Settings_Synchronous_Mode = value;
                    RaisePropertyChanged(Receiver_Settings_Synchronous_Mode_Name);
                }
            }
        }

        /// <summary>
        /// An independent flag. No code here links it to Baud Rate, so both values are kept and
        /// saved as set.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rx_autobaud", -1, "SI32_USART_A_disable_rx_autobaud", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Receiver_Settings_Autobaud_Enable != value)
                {
                    _Receiver_Settings_Autobaud_Enable = value;
                    RaisePropertyChanged(Receiver_Settings_Autobaud_Enable_Name);
                }
            }
        }

        [AppBuilderBool("SI32_USART_A_enable_rx_one_shot", -1, "SI32_USART_A_disable_rx_one_shot", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Receiver_Settings_One_Shot_Enable != value)
                {
                    _Receiver_Settings_One_Shot_Enable = value;
                    RaisePropertyChanged(Receiver_Settings_One_Shot_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Like every property here, this setter checks no other setting. For example, enabling the
        /// inhibit does not clear Enable Receiver.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rx_inhibit", -1, "SI32_USART_A_disable_rx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Receiver_Settings_Receive_Inhibit != value)
                {
                    _Receiver_Settings_Receive_Inhibit = value;
                    RaisePropertyChanged(Receiver_Settings_Receive_Inhibit_Name);
                }
            }
        }

        /// <summary>
        /// Enum-typed. The set and clear RBIT calls are named on the members of
        /// Receiver_Settings_Last_Receive_Bit_Enum.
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
                if(_Receiver_Settings_Last_Receive_Bit != value)
                {
                    _Receiver_Settings_Last_Receive_Bit = value;
                    RaisePropertyChanged(Receiver_Settings_Last_Receive_Bit_Name);
                }
            }
        }

        /// <summary>
        /// Names enable_tx and disable_tx. enable_tx is the second name given a priority in the
        /// constructor, alongside enable_rx.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_tx", -1, "SI32_USART_A_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Enable Transmitter")]
        [SortOrder(100)]
        public virtual bool Transmitter_Settings_Enable_Transmitter
        {
            get
            {
                return _Transmitter_Settings_Enable_Transmitter;
            }
            set
            {
                if(_Transmitter_Settings_Enable_Transmitter != value)
                {
                    _Transmitter_Settings_Enable_Transmitter = value;
                    RaisePropertyChanged(Transmitter_Settings_Enable_Transmitter_Name);
                }
            }
        }

        /// <summary>
        /// One of the properties whose fifth attribute argument is true, matching the receiver's
        /// Expect Start Bit.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_tx_start_bit", -1, "SI32_USART_A_disable_tx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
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
                if(_Transmitter_Settings_Generate_Start_Bit != value)
                {
                    _Transmitter_Settings_Generate_Start_Bit = value;
                    RaisePropertyChanged(Transmitter_Settings_Generate_Start_Bit_Name);
                }
            }
        }

        /// <summary>
        /// The fifth argument is false here, as on the receiver's Expect Parity Bit, unlike the
        /// start and stop bit properties on either side.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_tx_parity_bit", -1, "SI32_USART_A_disable_tx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Transmitter_Settings_Generate_Parity_Bit != value)
                {
                    _Transmitter_Settings_Generate_Parity_Bit = value;
                    RaisePropertyChanged(Transmitter_Settings_Generate_Parity_Bit_Name);
                }
            }
        }

        [AppBuilderBool("SI32_USART_A_enable_tx_stop_bit", -1, "SI32_USART_A_disable_tx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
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
                if(_Transmitter_Settings_Generate_Stop_Bit != value)
                {
                    _Transmitter_Settings_Generate_Stop_Bit = value;
                    RaisePropertyChanged(Transmitter_Settings_Generate_Stop_Bit_Name);
                }
            }
        }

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
                if(_Transmitter_Settings_Data_Length != value)
                {
                    _Transmitter_Settings_Data_Length = value;
                    RaisePropertyChanged(Transmitter_Settings_Data_Length_Name);
                }
            }
        }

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
                if(_Transmitter_Settings_Parity_Mode != value)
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
                if(_Transmitter_Settings_Number_of_Stop_Bits != value)
                {
                    _Transmitter_Settings_Number_of_Stop_Bits = value;
                    RaisePropertyChanged(Transmitter_Settings_Number_of_Stop_Bits_Name);
                }
            }
        }

        /// <summary>
        /// Same attribute layout as the receiver baud rate, with the tx call name. The receive and
        /// transmit rates are stored separately, so they can differ.
        /// </summary>
        [AppBuilderRange("SI32_USART_A_set_tx_baudrate", 1, 0, 65535, 0, false)]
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
                if(_Transmitter_Settings_Baud_Rate != value)
                {
                    _Transmitter_Settings_Baud_Rate = value;
                    RaisePropertyChanged(Transmitter_Settings_Baud_Rate_Name);
                }
            }
        }

        /// <summary>
        /// The range attribute gives 0 and 255 rather than 65535. As with the baud rates, the
        /// setter stores any long, so a value such as 300 would be stored and saved as is.
        /// </summary>
        [AppBuilderRange("SI32_USART_A_write_ipdelay_bits", 1, 0, 255, 0, false)]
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
                if(_Transmitter_Settings_Inter_Packet_Delay != value)
                {
                    _Transmitter_Settings_Inter_Packet_Delay = value;
                    RaisePropertyChanged(Transmitter_Settings_Inter_Packet_Delay_Name);
                }
            }
        }

        /// <summary>
        /// Shares its display name with the receiver property, but the calls named here are the tx
        /// smartcard parity check pair, not a parity response pair. The code generation depends on
        /// these strings, not on the display text.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_tx_smartcard_parity_check", -1, "SI32_USART_A_disable_tx_smartcard_parity_check", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Transmitter_Settings_Smart_Card_Parity_Response != value)
                {
                    _Transmitter_Settings_Smart_Card_Parity_Response = value;
                    RaisePropertyChanged(Transmitter_Settings_Smart_Card_Parity_Response_Name);
                }
            }
        }

        /// <summary>
        /// Bool switch for transmit IrDA. Its companion pulse width setting follows.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_tx_irda_mode", -1, "SI32_USART_A_disable_tx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Transmitter_Settings_IrDA_Mode != value)
                {
                    _Transmitter_Settings_IrDA_Mode = value;
                    RaisePropertyChanged(Transmitter_Settings_IrDA_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Takes one of four widths from Transmitter_Settings_IrDA_Pulse_Width_Enum. The setter
        /// accepts any member whether or not IrDA Mode is on.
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
                if(_Transmitter_Settings_IrDA_Pulse_Width != value)
                {
                    _Transmitter_Settings_IrDA_Pulse_Width = value;
                    RaisePropertyChanged(Transmitter_Settings_IrDA_Pulse_Width_Name);
                }
            }
        }

        /// <summary>
        /// The inversion pair here is separate from the receiver's RX Inverter Enable, so each
        /// direction is switched on its own.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_tx_signal_inversion", -1, "SI32_USART_A_disable_tx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Transmitter_Settings_Tx_Inverter_Enable != value)
                {
                    _Transmitter_Settings_Tx_Inverter_Enable = value;
                    RaisePropertyChanged(Transmitter_Settings_Tx_Inverter_Enable_Name);
                }
            }
        }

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
                if(_Transmitter_Settings_Synchronous_Mode != value)
                {
                    _Transmitter_Settings_Synchronous_Mode = value;
                    RaisePropertyChanged(Transmitter_Settings_Synchronous_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Enum-typed. The two member calls select the tx complete threshold.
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
                if(_Transmitter_Settings_Complete_Threshold != value)
                {
                    _Transmitter_Settings_Complete_Threshold = value;
                    RaisePropertyChanged(Transmitter_Settings_Complete_Threshold_Name);
                }
            }
        }

        /// <summary>
        /// The transmit counterpart of Receive Inhibit, with the same independent on/off behaviour.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_tx_inhibit", -1, "SI32_USART_A_disable_tx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Transmitter_Settings_Transmit_Inhibit != value)
                {
                    _Transmitter_Settings_Transmit_Inhibit = value;
                    RaisePropertyChanged(Transmitter_Settings_Transmit_Inhibit_Name);
                }
            }
        }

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
                if(_Transmitter_Settings_Last_Transmit_Bit != value)
                {
                    _Transmitter_Settings_Last_Transmit_Bit = value;
                    RaisePropertyChanged(Transmitter_Settings_Last_Transmit_Bit_Name);
                }
            }
        }

        /// <summary>
        /// The first property in the Modes group. Its grid category is "Properties|Modes", one of
        /// six category strings used across the class.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_stall_in_debug_mode", -1, "SI32_USART_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Modes_Stall_in_Debug_Mode != value)
                {
                    _Modes_Stall_in_Debug_Mode = value;
                    RaisePropertyChanged(Modes_Stall_in_Debug_Mode_Name);
                }
            }
        }

        /// <summary>
        /// All properties carry the same SortOrder value of 100, so it does not set an order
        /// between them.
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
                if(_Modes_Loop_Back_Mode != value)
                {
                    _Modes_Loop_Back_Mode = value;
                    RaisePropertyChanged(Modes_Loop_Back_Mode_Name);
                }
            }
        }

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
                if(_Modes_Duplex_Mode != value)
                {
                    _Modes_Duplex_Mode = value;
                    RaisePropertyChanged(Modes_Duplex_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Enum-typed. Its four member calls range from exit_match_mode to three ways of entering
        /// match mode.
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
                if(_Modes_Match_Mode != value)
                {
                    _Modes_Match_Mode = value;
                    RaisePropertyChanged(Modes_Match_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The fifth argument is true here, as on Generate Clock During Start.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_master_generate_clock_during_stop", -1, "SI32_USART_A_disable_master_generate_clock_during_stop", -1, true, TrueParamName = "", FalseParamName = "")]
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
                if(_Synchronous_Comm_Settings_Generate_Clock_During_Stop != value)
                {
                    _Synchronous_Comm_Settings_Generate_Clock_During_Stop = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Generate_Clock_During_Stop_Name);
                }
            }
        }

        [AppBuilderBool("SI32_USART_A_enable_master_generate_clock_during_start", -1, "SI32_USART_A_disable_master_generate_clock_during_start", -1, true, TrueParamName = "", FalseParamName = "")]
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
                if(_Synchronous_Comm_Settings_Generate_Clock_During_Start != value)
                {
                    _Synchronous_Comm_Settings_Generate_Clock_During_Start = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Generate_Clock_During_Start_Name);
                }
            }
        }

        /// <summary>
        /// The display name says idle clock, but the calls named here are the
        /// master_generate_clock_between_transfers pair. Search for those strings, not the display
        /// name, when tracing the generated calls.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_master_generate_clock_between_transfers", -1, "SI32_USART_A_disable_master_generate_clock_between_transfers", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Synchronous_Comm_Settings_Idle_Clock_Generation != value)
                {
                    _Synchronous_Comm_Settings_Idle_Clock_Generation = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Idle_Clock_Generation_Name);
                }
            }
        }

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
                if(_Synchronous_Comm_Settings_Clock_Idle_State != value)
                {
                    _Synchronous_Comm_Settings_Clock_Idle_State = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Clock_Idle_State_Name);
                }
            }
        }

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
                if(_Synchronous_Comm_Settings_Clock_Edge != value)
                {
                    _Synchronous_Comm_Settings_Clock_Edge = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Clock_Edge_Name);
                }
            }
        }

        /// <summary>
        /// Here the true value is paired with the enable_idle_tristate call and false with the
        /// disable call. The pairing of the first and third attribute arguments decides which call
        /// each state emits.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_idle_tristate", -1, "SI32_USART_A_disable_idle_tristate", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Synchronous_Comm_Settings_Tristate != value)
                {
                    _Synchronous_Comm_Settings_Tristate = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Tristate_Name);
                }
            }
        }

        /// <summary>
        /// Chooses between the enter_master_mode and enter_slave_mode calls through
        /// Synchronous_Comm_Settings_Sync_Mode_Enum.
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
                if(_Synchronous_Comm_Settings_Sync_Mode != value)
                {
                    _Synchronous_Comm_Settings_Sync_Mode = value;
                    RaisePropertyChanged(Synchronous_Comm_Settings_Sync_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The first of five Flow Control settings. Invert and enable are separate properties for
        /// each of RTS and CTS.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rts_inversion", -1, "SI32_USART_A_disable_rts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Flow_Control_RTS_Invert_Enable != value)
                {
                    _Flow_Control_RTS_Invert_Enable = value;
                    RaisePropertyChanged(Flow_Control_RTS_Invert_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Enum-typed. Its two members choose when RTS is deasserted.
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
                if(_Flow_Control_RTS_Threshold_Control != value)
                {
                    _Flow_Control_RTS_Threshold_Control = value;
                    RaisePropertyChanged(Flow_Control_RTS_Threshold_Control_Name);
                }
            }
        }

        [AppBuilderBool("SI32_USART_A_enable_rts", -1, "SI32_USART_A_disable_rts", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Flow_Control_RTS_Enable != value)
                {
                    _Flow_Control_RTS_Enable = value;
                    RaisePropertyChanged(Flow_Control_RTS_Enable_Name);
                }
            }
        }

        [AppBuilderBool("SI32_USART_A_enable_cts_inversion", -1, "SI32_USART_A_disable_cts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Flow_Control_CTS_Invert_Enable != value)
                {
                    _Flow_Control_CTS_Invert_Enable = value;
                    RaisePropertyChanged(Flow_Control_CTS_Invert_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Independent of CTS Invert Enable. Either may be on without the other.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_cts", -1, "SI32_USART_A_disable_cts", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_Flow_Control_CTS_Enable != value)
                {
                    _Flow_Control_CTS_Enable = value;
                    RaisePropertyChanged(Flow_Control_CTS_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Enum-typed. Member calls select a threshold of 1, 2 or 4 slots.
        /// </summary>
        [Category("Properties|FIFO Control")]
        [DisplayName("Rx FIFO Threshold")]
        [SortOrder(100)]
        public virtual FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold
        {
            get
            {
                return _FIFO_Control_Rx_FIFO_Threshold;
            }
            set
            {
                if(_FIFO_Control_Rx_FIFO_Threshold != value)
                {
                    _FIFO_Control_Rx_FIFO_Threshold = value;
                    RaisePropertyChanged(FIFO_Control_Rx_FIFO_Threshold_Name);
                }
            }
        }

        /// <summary>
        /// Names the rx fifo dma request pair. This setter, like the others, does not check the Rx
        /// FIFO Threshold.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_rx_fifo_dma_request", -1, "SI32_USART_A_disable_rx_fifo_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_FIFO_Control_Rx_DMA_Enable != value)
                {
                    _FIFO_Control_Rx_DMA_Enable = value;
                    RaisePropertyChanged(FIFO_Control_Rx_DMA_Enable_Name);
                }
            }
        }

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
                if(_FIFO_Control_Tx_FIFO_Threshold != value)
                {
                    _FIFO_Control_Tx_FIFO_Threshold = value;
                    RaisePropertyChanged(FIFO_Control_Tx_FIFO_Threshold_Name);
                }
            }
        }

        /// <summary>
        /// The last property. It is also the last of the 53 fields copied by SaveState and
        /// LoadState.
        /// </summary>
        [AppBuilderBool("SI32_USART_A_enable_tx_fifo_dma_request", -1, "SI32_USART_A_disable_tx_fifo_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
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
                if(_FIFO_Control_Tx_DMA_enable != value)
                {
                    _FIFO_Control_Tx_DMA_enable = value;
                    RaisePropertyChanged(FIFO_Control_Tx_DMA_enable_Name);
                }
            }
        }
        #endregion
        
        #region State save / load

        /// <summary>
        /// Writes the current settings into the base class's store of state objects. Calling base
        /// first lets PeripheralBase record its own state before this class adds its own.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on each save, so later property changes do not alter an object
            // that was already stored.
            USART_A_v1_1_0_Base_SerializableObjectV1 state = new USART_A_v1_1_0_Base_SerializableObjectV1();

            // Reads the backing fields directly rather than the properties. Overridden getters in
            // a subclass are therefore bypassed, and no change events fire during a save.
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
            state.FIFO_Control_Tx_DMA_enable = _FIFO_Control_Tx_DMA_enable;

            // The key is the full name of USART_A_v1_1_0_Base itself, not of the runtime type.
            // Every subclass therefore stores under the same key, and LoadState looks up that same
            // key.
            AddStateObject(typeof(USART_A_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores the settings that SaveState wrote, after letting the base class restore its
        /// own.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null when no object is stored under the key or when the stored
            // object is of another type.
            var state = GetStateObject(typeof(USART_A_v1_1_0_Base).FullName) as USART_A_v1_1_0_Base_SerializableObjectV1;

            // On null the method returns before any assignment, so all 53 current values stay as
            // they were instead of being partly overwritten.
            if (state == null)
            {
                return;
            }

            // Assigns through the virtual setters, in the same order as SaveState. Only changed
            // values raise events, and a handler that reads other properties mid-load may see some
            // settings restored and others still old.
            Receiver_Settings_Enable_Receiver = state.Receiver_Settings_Enable_Receiver;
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
            Receiver_Settings_Synchronous_Mode = state.Receiver_Settings_Synchronous_Mode;
            Receiver_Settings_Autobaud_Enable = state.Receiver_Settings_Autobaud_Enable;
            Receiver_Settings_One_Shot_Enable = state.Receiver_Settings_One_Shot_Enable;
            Receiver_Settings_Receive_Inhibit = state.Receiver_Settings_Receive_Inhibit;
            Receiver_Settings_Last_Receive_Bit = state.Receiver_Settings_Last_Receive_Bit;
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
            Transmitter_Settings_Synchronous_Mode = state.Transmitter_Settings_Synchronous_Mode;
            Transmitter_Settings_Complete_Threshold = state.Transmitter_Settings_Complete_Threshold;
            Transmitter_Settings_Transmit_Inhibit = state.Transmitter_Settings_Transmit_Inhibit;
            Transmitter_Settings_Last_Transmit_Bit = state.Transmitter_Settings_Last_Transmit_Bit;
            Modes_Stall_in_Debug_Mode = state.Modes_Stall_in_Debug_Mode;
            Modes_Loop_Back_Mode = state.Modes_Loop_Back_Mode;
            Modes_Duplex_Mode = state.Modes_Duplex_Mode;
            Modes_Match_Mode = state.Modes_Match_Mode;
            Synchronous_Comm_Settings_Generate_Clock_During_Stop = state.Synchronous_Comm_Settings_Generate_Clock_During_Stop;
            Synchronous_Comm_Settings_Generate_Clock_During_Start = state.Synchronous_Comm_Settings_Generate_Clock_During_Start;
            Synchronous_Comm_Settings_Idle_Clock_Generation = state.Synchronous_Comm_Settings_Idle_Clock_Generation;
            Synchronous_Comm_Settings_Clock_Idle_State = state.Synchronous_Comm_Settings_Clock_Idle_State;
            Synchronous_Comm_Settings_Clock_Edge = state.Synchronous_Comm_Settings_Clock_Edge;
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
            // After the last assignment, every property equals the saved value, as long as no
            // subclass override alters values on the way in.
            FIFO_Control_Tx_DMA_enable = state.FIFO_Control_Tx_DMA_enable;
        }

        #endregion

        /// <summary>
        /// In each enum here, the first attribute argument names a call, the second is a parameter
        /// string, and the third is -1 when that string is empty and 1 when it is not. The fourth
        /// argument marks one member true except in the two parity enums, and the fifth is always
        /// false.
        /// </summary>
        public enum FIFO_Control_Rx_FIFO_Threshold_Enum
        {
            [AppBuilderEnum("SI32_USART_A_select_rx_fifo_threshold_1", "", -1, true, false)]
            [Description("1 slot full")]
            _1_slot_full,
            [AppBuilderEnum("SI32_USART_A_select_rx_fifo_threshold_2", "", -1, false, false)]
            [Description("2 slots full")]
            _2_slots_full,
            [AppBuilderEnum("SI32_USART_A_select_rx_fifo_threshold_4", "", -1, false, false)]
            [Description("4 slots full")]
            _4_slots_full,
        }

        /// <summary>
        /// Mirrors the Rx threshold enum with tx request calls. The first member, _1_slot_empty, is
        /// the marked one.
        /// </summary>
        public enum FIFO_Control_Tx_FIFO_Threshold_Enum
        {
            [AppBuilderEnum("SI32_USART_A_select_tx_fifo_threshold_for_request_to_1", "", -1, true, false)]
            [Description("1 slot empty")]
            _1_slot_empty,
            [AppBuilderEnum("SI32_USART_A_select_tx_fifo_threshold_for_request_to_2", "", -1, false, false)]
            [Description("2 slots empty")]
            _2_slots_empty,
            [AppBuilderEnum("SI32_USART_A_select_tx_fifo_threshold_for_request_to_4", "", -1, false, false)]
            [Description("4 slots empty")]
            _4_slots_empty,
        }

        /// <summary>
        /// Two members, each naming its own call with no parameter. The marked member is
        /// Deassert_when_Full.
        /// </summary>
        public enum Flow_Control_RTS_Threshold_Control_Enum
        {
            [AppBuilderEnum("SI32_USART_A_select_rts_deassert_on_full", "", -1, true, false)]
            [Description("Deassert when Full")]
            Deassert_when_Full,
            [AppBuilderEnum("SI32_USART_A_select_rts_deassert_on_byte_free", "", -1, false, false)]
            [Description("Deassert when One Byte left")]
            Deassert_when_One_Byte_left,
        }

        /// <summary>
        /// Full_Duplex_Mode is both the first member and the marked one, so the default field value
        /// and the mark agree.
        /// </summary>
        public enum Modes_Duplex_Mode_Enum
        {
            [AppBuilderEnum("SI32_USART_A_enter_full_duplex_mode", "", -1, true, false)]
            [Description("Full Duplex Mode")]
            Full_Duplex_Mode,
            [AppBuilderEnum("SI32_USART_A_enter_half_duplex_mode", "", -1, false, false)]
            [Description("Half Duplex mode")]
            Half_Duplex_mode,
        }

        /// <summary>
        /// Each of the four members names a separate call, and there is no parameter string.
        /// None_Normal_Mode maps to the exit_loopback_mode call.
        /// </summary>
        public enum Modes_Loop_Back_Mode_Enum
        {
            [AppBuilderEnum("SI32_USART_A_exit_loopback_mode", "", -1, true, false)]
            [Description("None (Normal Mode)")]
            None_Normal_Mode,
            [AppBuilderEnum("SI32_USART_A_enter_receive_loopback_mode", "", -1, false, false)]
            [Description("Receive Loopback Mode")]
            Receive_Loopback_Mode,
            [AppBuilderEnum("SI32_USART_A_enter_transmit_loopback_mode", "", -1, false, false)]
            [Description("Transmit Loopback Mode")]
            Transmit_Loopback_Mode,
            [AppBuilderEnum("SI32_USART_A_enter_full_loopback_mode", "", -1, false, false)]
            [Description("Full Loopback Mode")]
            Full_Loopback_Mode,
        }

        /// <summary>
        /// Disable maps to exit_match_mode. The other three members each name their own
        /// enter_match_mode call.
        /// </summary>
        public enum Modes_Match_Mode_Enum
        {
            [AppBuilderEnum("SI32_USART_A_exit_match_mode", "", -1, true, false)]
            [Description("Disable")]
            Disable,
            [AppBuilderEnum("SI32_USART_A_enter_match_mode_store_byte", "", -1, false, false)]
            [Description("Store Byte")]
            Store_Byte,
            [AppBuilderEnum("SI32_USART_A_enter_match_mode_generate_frame_error", "", -1, false, false)]
            [Description("Frame Error")]
            Frame_Error,
            [AppBuilderEnum("SI32_USART_A_enter_match_mode_store_bit", "", -1, false, false)]
            [Description("Store Bit")]
            Store_Bit,
        }

        /// <summary>
        /// All six members name the same call and differ only in the parameter constant, with 1 as
        /// the third argument. For example, _7_bits passes SI32_USART_A_DATA_LENGTH_7_BITS.
        /// </summary>
        public enum Receiver_Settings_Data_Length_Enum
        {
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_5_BITS", 1, false, false)]
            [Description("5 bits")]
            _5_bits,
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_6_BITS", 1, false, false)]
            [Description("6 bits")]
            _6_bits,
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_7_BITS", 1, false, false)]
            [Description("7 bits")]
            _7_bits,
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_8_BITS", 1, true, false)]
            [Description("8 bits")]
            _8_bits,
            /// <summary>
            /// There are two 9-bit members. They pass different constants, _NORMAL and _FIXED, and
            /// their descriptions distinguish storing the 9th bit in the FIFO from using it for
            /// match only.
            /// </summary>
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            [Description("9 bits; 9th bit stored in FIFO")]
            _9_bits_9th_bit_stored_in_FIFO,
            [AppBuilderEnum("SI32_USART_A_select_rx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            [Description("9 bits; 9th bit for match only")]
            _9_bits_9th_bit_for_match_only,
        }

        /// <summary>
        /// Unlike most enums here, the marked member is the second one, Clear_RBIT, not the first.
        /// </summary>
        public enum Receiver_Settings_Last_Receive_Bit_Enum
        {
            [AppBuilderEnum("SI32_USART_A_set_rbit", "", -1, false, false)]
            [Description("Set RBIT")]
            Set_RBIT,
            [AppBuilderEnum("SI32_USART_A_clear_rbit", "", -1, true, false)]
            [Description("Clear RBIT")]
            Clear_RBIT,
        }

        /// <summary>
        /// The parameter is a digit string rather than a named constant. The descriptions pair "0"
        /// with 0.5, "1" with 1, "2" with 1.5 and "3" with 2 stop bits, so choosing _1_5_stop_bits
        /// passes "2".
        /// </summary>
        public enum Receiver_Settings_Number_of_Stop_Bits_Enum
        {
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "0", 1, false, false)]
            [Description("0.5 stop bits")]
            _0_5_stop_bits,
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "1", 1, true, false)]
            [Description("1 stop bit")]
            _1_stop_bit,
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "2", 1, false, false)]
            [Description("1.5 stop bits")]
            _1_5_stop_bits,
            [AppBuilderEnum("SI32_USART_A_select_rx_stop_bits", "3", 1, false, false)]
            [Description("2 stop bits")]
            _2_stop_bits,
        }

        /// <summary>
        /// No member carries true in its fourth argument, unlike every other enum in the class. The
        /// parameters map Odd to "0", Even to "1", Parity = 1 to "2" and Parity = 0 to "3".
        /// </summary>
        public enum Receiver_Settings_Parity_Mode_Enum
        {
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "0", 1, false, false)]
            [Description("Odd Parity")]
            Odd_Parity,
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "1", 1, false, false)]
            [Description("Even Parity")]
            Even_Parity,
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "2", 1, false, false)]
            [Description("Parity = 1")]
            Parity_1,
            [AppBuilderEnum("SI32_USART_A_select_rx_parity", "3", 1, false, false)]
            [Description("Parity = 0")]
            Parity_0,
        }

        /// <summary>
        /// Two members, each naming its own call. The marked member is Asynchronous_Mode.
        /// </summary>
        public enum Receiver_Settings_Synchronous_Mode_Enum
        {
            [AppBuilderEnum("SI32_USART_A_select_rx_asynchronous_mode", "", -1, true, false)]
            [Description("Asynchronous Mode")]
            Asynchronous_Mode,
            [AppBuilderEnum("SI32_USART_A_select_rx_synchronous_mode", "", -1, false, false)]
            [Description("Synchronous Mode")]
            Synchronous_Mode,
        }

        /// <summary>
        /// The marked member is Rising, which is the second member, while the field defaults to
        /// Falling.
        /// </summary>
        public enum Synchronous_Comm_Settings_Clock_Edge_Enum
        {
            [AppBuilderEnum("SI32_USART_A_select_clock_edge_falling", "", -1, false, false)]
            [Description("Falling")]
            Falling,
            [AppBuilderEnum("SI32_USART_A_select_clock_edge_rising", "", -1, true, false)]
            [Description("Rising")]
            Rising,
        }

        /// <summary>
        /// The marked member is High, which is the second member, while the field defaults to Low.
        /// </summary>
        public enum Synchronous_Comm_Settings_Clock_Idle_State_Enum
        {
            [AppBuilderEnum("SI32_USART_A_select_sync_clock_low_during_idle", "", -1, false, false)]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_USART_A_select_sync_clock_high_during_idle", "", -1, true, false)]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Master maps to enter_master_mode and Slave to enter_slave_mode. Slave is the marked
        /// member.
        /// </summary>
        public enum Synchronous_Comm_Settings_Sync_Mode_Enum
        {
            [AppBuilderEnum("SI32_USART_A_enter_master_mode", "", -1, false, false)]
            [Description("Master")]
            Master,
            [AppBuilderEnum("SI32_USART_A_enter_slave_mode", "", -1, true, false)]
            [Description("Slave")]
            Slave,
        }

        /// <summary>
        /// The description text of each member is what a grid showing Description attributes would
        /// display, not the identifier.
        /// </summary>
        public enum Transmitter_Settings_Complete_Threshold_Enum
        {
            [AppBuilderEnum("SI32_USART_A_select_tx_complete_threshold_end_of_transmission", "", -1, true, false)]
            [Description("End of each transmition")]
            End_of_each_transmition,
            [AppBuilderEnum("SI32_USART_A_select_tx_complete_threshold_no_more_data", "", -1, false, false)]
            [Description("No more data")]
            No_more_data,
        }

        /// <summary>
        /// Same constants and marking as the receiver data length enum, but with the tx call name.
        /// The two enums are separate types, so a value of one cannot be assigned to the other
        /// property.
        /// </summary>
        public enum Transmitter_Settings_Data_Length_Enum
        {
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_5_BITS", 1, false, false)]
            [Description("5 bits")]
            _5_bits,
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_6_BITS", 1, false, false)]
            [Description("6 bits")]
            _6_bits,
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_7_BITS", 1, false, false)]
            [Description("7 bits")]
            _7_bits,
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_8_BITS", 1, true, false)]
            [Description("8 bits")]
            _8_bits,
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
            [Description("9 bits; 9th bit stored in FIFO")]
            _9_bits_9th_bit_stored_in_FIFO,
            [AppBuilderEnum("SI32_USART_A_select_tx_data_length", "SI32_USART_A_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
            [Description("9 bits; 9th bit for match only")]
            _9_bits_9th_bit_for_match_only,
        }

        /// <summary>
        /// The parameter constants here begin with SI32_UART_A_FLOWCN_TIRDAPW rather than the
        /// USART_A prefix used elsewhere. _1_16th_of_a_bit_period is the marked member.
        /// </summary>
        public enum Transmitter_Settings_IrDA_Pulse_Width_Enum
        {
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_1_16TH_VALUE", 1, true, false)]
            [Description("1/16th of a bit period")]
            _1_16th_of_a_bit_period,
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_1_8TH_VALUE", 1, false, false)]
            [Description("1/8th of a bit period")]
            _1_8th_of_a_bit_period,
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_3_16TH_VALUE", 1, false, false)]
            [Description("3/16th of a bit period")]
            _3_16th_of_a_bit_period,
            [AppBuilderEnum("SI32_USART_A_select_tx_irda_pulse_width", "SI32_UART_A_FLOWCN_TIRDAPW_1_4TH_VALUE", 1, false, false)]
            [Description("1/4th of a bit period")]
            _1_4th_of_a_bit_period,
        }

        /// <summary>
        /// Follows the RBIT enum: Clear_TBIT is marked, while the field defaults to Set_TBIT.
        /// </summary>
        public enum Transmitter_Settings_Last_Transmit_Bit_Enum
        {
            [AppBuilderEnum("SI32_USART_A_set_tbit", "", -1, false, false)]
            [Description("Set TBIT")]
            Set_TBIT,
            [AppBuilderEnum("SI32_USART_A_clear_tbit", "", -1, true, false)]
            [Description("Clear TBIT")]
            Clear_TBIT,
        }

        /// <summary>
        /// Same digit-string mapping as the receiver stop bits, with the tx call. For example,
        /// _2_stop_bits passes "3".
        /// </summary>
        public enum Transmitter_Settings_Number_of_Stop_Bits_Enum
        {
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "0", 1, false, false)]
            [Description("0.5 stop bits")]
            _0_5_stop_bits,
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "1", 1, true, false)]
            [Description("1 stop bit")]
            _1_stop_bit,
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "2", 1, false, false)]
            [Description("1.5 stop bits")]
            _1_5_stop_bits,
            [AppBuilderEnum("SI32_USART_A_select_tx_stop_bits", "3", 1, false, false)]
            [Description("2 stop bits")]
            _2_stop_bits,
        }

        /// <summary>
        /// Same as the receiver parity enum, including no member marked true, but with the tx
        /// parity call.
        /// </summary>
        public enum Transmitter_Settings_Parity_Mode_Enum
        {
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "0", 1, false, false)]
            [Description("Odd Parity")]
            Odd_Parity,
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "1", 1, false, false)]
            [Description("Even Parity")]
            Even_Parity,
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "2", 1, false, false)]
            [Description("Parity = 1")]
            Parity_1,
            [AppBuilderEnum("SI32_USART_A_select_tx_parity", "3", 1, false, false)]
            [Description("Parity = 0")]
            Parity_0,
        }

        /// <summary>
        /// The last nested enum. Asynchronous_Mode is marked, matching the receiver-side
        /// synchronous mode enum.
        /// </summary>
        public enum Transmitter_Settings_Synchronous_Mode_Enum
        {
            [AppBuilderEnum("SI32_USART_A_select_tx_asynchronous_mode", "", -1, true, false)]
            [Description("Asynchronous Mode")]
            Asynchronous_Mode,
            [AppBuilderEnum("SI32_USART_A_select_tx_synchronous_mode", "", -1, false, false)]
            [Description("Synchronous Mode")]
            Synchronous_Mode,
        }
    }
}
