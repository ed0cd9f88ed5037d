/*
 * Models the UART1 peripheral for a configuration tool. The base class registers the four UART1
 * pins and one interrupt handler with five sub-handlers. It also exposes an enable flag and a
 * handler-function name for each sub-handler, and raises a change notification whenever one of
 * them changes. SaveState and LoadState copy those ten values to and from a data-contract object,
 * stored under the base type's full name. The concrete class attaches static peripheral metadata
 * and expands the base signals. The serializable class holds the saved values.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract UART1 model that adds the interrupt settings and their persistence on top of
    /// UART_A_v1_1_2; it is instantiated through the concrete class below.
    /// </summary>
    public abstract class SIM3C167_B_GQ_UART_A_1_v1_1_2_Base : UART_A_v1_1_2
    {
        #region Constructor

        /// <summary>
        /// Each constant equals its property's name and is the name passed to RaisePropertyChanged,
        /// so renaming a property without its constant makes listeners receive a stale name.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

        /// <summary>
        /// Backing fields: the flags start false and the handler names start null until a setter or
        /// LoadState assigns them.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler;
        private bool _Transmit_Data_Request_Enable;
        private string _Transmit_Data_Request_Handler;
        private bool _Transmit_Error_Enable;
        private string _Transmit_Error_Handler;
        private bool _Receive_Data_Request_Enable;
        private string _Receive_Data_Request_Handler;
        private bool _Receive_Error_Enable;
        private string _Receive_Error_Handler;

        /// <summary>
        /// Runs before the derived constructor. The signals and interrupt handlers it registers
        /// therefore already exist when the derived class calls ExpandBaseSignals.
        /// </summary>
        public SIM3C167_B_GQ_UART_A_1_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            Revision = "A";
            // The base pointer is kept as a symbol name, not a numeric address.
            BasePtrAddress = "SI32_UART_1";

            // The two output signals (TX, RTS) require push-pull output and the two input signals
            // (RX, CTS) require open-drain input.
            AddSignal(new Signal(this, "UART1_TX")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            AddSignal(new Signal(this, "UART1_RX")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
            AddSignal(new Signal(this, "UART1_RTS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            AddSignal(new Signal(this, "UART1_CTS")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
            // The first-level handler "UART1" owns all five sub-handlers added below; its Function
            // is the interrupt routine name, and each sub-handler carries its own default function
            // name.
            var _handler_UART1_420 = new FirstLevelInterruptHandler(this) { Name = "UART1", Function = "UART1_IRQHandler" };

            // Sub-handler arguments are the display name, the default function name and a false
            // flag; DisabledFunctionName and EnabledFunctionName name the calls used to turn this
            // interrupt source off and on.
            InterruptHandler _subhandler_UART1_420_0 = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler"/*default function name*/, false)
            {
                DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt",
                EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt",
            };
            // Registers a call that tests whether the source is pending and one that tests whether
            // it is enabled, both with an empty string and -1 as further arguments.
            _subhandler_UART1_420_0.AddPendingCheckFunction("SI32_UART_A_is_tx_complete","",-1);
            _subhandler_UART1_420_0.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled","",-1);

            // Sub-handlers are added one at a time right after each is built, so they are attached
            // in the order shown here.
            _handler_UART1_420.AddSecondLevelHandlers(new[] { _subhandler_UART1_420_0 });
            InterruptHandler _subhandler_UART1_420_1 = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler"/*default function name*/, false)
            {
                DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt",
                EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt",
            };
            _subhandler_UART1_420_1.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending","",-1);
            _subhandler_UART1_420_1.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled","",-1);

            _handler_UART1_420.AddSecondLevelHandlers(new[] { _subhandler_UART1_420_1 });
            InterruptHandler _subhandler_UART1_420_2 = new InterruptHandler("Transmit Error", "UART1_tx_error_handler"/*default function name*/, false)
            {
                DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts",
                EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts",
            };
            // Only a pending check is registered for Transmit Error, and it tests the smartcard
            // parity error condition; no enabled check is added here.
            _subhandler_UART1_420_2.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending","",-1);

            _handler_UART1_420.AddSecondLevelHandlers(new[] { _subhandler_UART1_420_2 });
            InterruptHandler _subhandler_UART1_420_3 = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler"/*default function name*/, false)
            {
                DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt",
                EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt",
            };
            _subhandler_UART1_420_3.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending","",-1);
            _subhandler_UART1_420_3.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled","",-1);

            _handler_UART1_420.AddSecondLevelHandlers(new[] { _subhandler_UART1_420_3 });
            InterruptHandler _subhandler_UART1_420_4 = new InterruptHandler("Receive Error", "UART1_rx_error_handler"/*default function name*/, false)
            {
                DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts",
                EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts",
            };
            // Receive Error likewise gets only a pending check, which tests the overrun condition.
            _subhandler_UART1_420_4.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending","",-1);

            _handler_UART1_420.AddSecondLevelHandlers(new[] { _subhandler_UART1_420_4 });

            // Attached to the peripheral only after all five sub-handlers are in place.
            AddFirstLevelInterruptHandler(_handler_UART1_420);
        }

        /// <summary>
        /// The two strings in AppBuilderInterruptHandlerEnable repeat the first-level handler name
        /// and the sub-handler name set in the constructor, so renaming either side means renaming
        /// both.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // The setter only writes and notifies when the value differs, so setting true
                // twice raises one notification.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderInterruptHandlerFunction pairs this string with the same "UART1" / "Transmit
        /// Complete" sub-handler as the enable flag above.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares by value, so assigning an equal string is silent, while null
                // to "" counts as a change and notifies.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Transmit Data Request follows the same pattern: its category groups the flag and the
        /// handler name together, and the attribute strings match the second sub-handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get { return _Transmit_Data_Request_Enable; }
            set
            {
                if (_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get { return _Transmit_Data_Request_Handler; }
            set
            {
                if (_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Transmit Error pair is tied to the third sub-handler by the attribute strings.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get { return _Transmit_Error_Enable; }
            set
            {
                if (_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get { return _Transmit_Error_Handler; }
            set
            {
                if (_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Receive Data Request pair is tied to the fourth sub-handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get { return _Receive_Data_Request_Enable; }
            set
            {
                if (_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get { return _Receive_Data_Request_Handler; }
            set
            {
                if (_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
            }
            
        /// <summary>
        /// The Receive Error pair is tied to the fifth sub-handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get { return _Receive_Error_Enable; }
            set
            {
                if (_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get { return _Receive_Error_Handler; }
            set
            {
                if (_Receive_Error_Handler != value)
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Saves the base state first, then copies all ten backing fields into a new V1 object, so
        /// adding a property means adding it here, in LoadState and in the serializable class.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var obj = new SIM3C167_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1();
            obj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            obj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            obj.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            obj.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            obj.Transmit_Error_Enable = _Transmit_Error_Enable;
            obj.Transmit_Error_Handler = _Transmit_Error_Handler;
            obj.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            obj.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            obj.Receive_Error_Enable = _Receive_Error_Enable;
            obj.Receive_Error_Handler = _Receive_Error_Handler;
            // The key uses the base type's full name, not GetType(), so every subclass stores this
            // data under the same entry that LoadState reads.
            AddStateObject(typeof(SIM3C167_B_GQ_UART_A_1_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// Restores the base state first. It then reads the V1 object back; if the entry is missing
        /// or has another type, the "as" cast yields null and the current values are left
        /// untouched.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            var obj = GetStateObject(typeof(SIM3C167_B_GQ_UART_A_1_v1_1_2_Base).FullName) as SIM3C167_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1;
            if (obj == null)
                return;
            // Assigns through the properties, not the fields, so each restored value that differs
            // from the current one raises PropertyChanged, and equal ones stay silent.
            Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
            Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = obj.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = obj.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = obj.Transmit_Error_Enable;
            Transmit_Error_Handler = obj.Transmit_Error_Handler;
            Receive_Data_Request_Enable = obj.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = obj.Receive_Data_Request_Handler;
            Receive_Error_Enable = obj.Receive_Error_Enable;
            Receive_Error_Handler = obj.Receive_Error_Handler;
        }
        #endregion
    }


    #region Model
            
    /// <summary>
    /// Concrete UART1 model that supplies the peripheral metadata; the signals and interrupts come
    /// from the base constructor.
    /// </summary>
    public class SIM3C167_B_GQ_UART_A_1_v1_1_2 : SIM3C167_B_GQ_UART_A_1_v1_1_2_Base
    {
        /// <summary>
        /// "new" hides the inherited static Info, so code reaching the type through a base
        /// reference sees the base member instead of this one.
        /// </summary>
        public static new PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Created once per type at static initialization and shared by every instance through
        /// PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3C167_B_GQ_UART_A_1_v1_1_2));

        /// <summary>
        /// Adds no checks of its own and only defers to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GQ_UART_A_1_v1_1_2()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals runs, so that call already sees
            // this type's metadata.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    #endregion
    
    #region Serialization classes

        /// <summary>
        /// Data-contract form of the saved settings; only members marked DataMember are written and
        /// read.
        /// </summary>
        [DataContract]
    public class SIM3C167_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Name always returns the fixed string, and its empty setter discards whatever a
            // deserializer assigns.
            get { return "SIM3C167_B_GQ_UART_A_1_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Version always reports 1 for the same reason, matching the V1 suffix of the class
            // name.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The explicit DataMember Name keeps the stored key fixed even if the C# property is later
        /// renamed, so older saved data still maps onto this member.
        /// </summary>
        [DataMember(Name = "Transmit_Complete_Enable")]
        public bool Transmit_Complete_Enable { get; set; }

        [DataMember(Name = "Transmit_Complete_Handler")]
        public string Transmit_Complete_Handler { get; set; }

        [DataMember(Name = "Transmit_Data_Request_Enable")]
        public bool Transmit_Data_Request_Enable { get; set; }

        [DataMember(Name = "Transmit_Data_Request_Handler")]
        public string Transmit_Data_Request_Handler { get; set; }

        [DataMember(Name = "Transmit_Error_Enable")]
        public bool Transmit_Error_Enable { get; set; }

        [DataMember(Name = "Transmit_Error_Handler")]
        public string Transmit_Error_Handler { get; set; }

        [DataMember(Name = "Receive_Data_Request_Enable")]
        public bool Receive_Data_Request_Enable { get; set; }

        [DataMember(Name = "Receive_Data_Request_Handler")]
        public string Receive_Data_Request_Handler { get; set; }

        [DataMember(Name = "Receive_Error_Enable")]
        public bool Receive_Error_Enable { get; set; }

        [DataMember(Name = "Receive_Error_Handler")]
        public string Receive_Error_Handler { get; set; }
    }

    #endregion
}
