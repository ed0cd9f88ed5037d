/*
 * Models the USART1 instance of the SIM3C157 GQ device as a configurable peripheral. The abstract
 * base holds ten interrupt settings: an enable flag and a handler function name for each of five
 * interrupt sources. Its constructor declares five pin signals and one USART1 interrupt tree. The
 * concrete class adds the static peripheral description and finishes setup after the base
 * constructor has run. SaveState copies the ten backing fields into a data-contract object stored
 * under the base type's full name, and LoadState reads that object back through the public
 * setters.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    public abstract class SIM3C157_B_GQ_USART_A_1_v1_1_2_Base : USART_A_v1_1_2
    {
        /// <summary>
        /// Each constant holds the exact name of the property whose setter passes it to
        /// RaisePropertyChanged, so the notified name and the property name stay identical.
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
        /// Defaults to false until set or loaded; SaveState reads this field directly, so an
        /// override of the virtual getter does not change what is saved.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// The first attribute argument repeats the first-level handler name USART1 set in the
        /// constructor, and the second repeats the name of the Transmit Complete second-level
        /// handler; Enable and Handler share one Category and the same SortOrder.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            // Notification fires only on a real change; assigning the current value, including
            // from LoadState, raises nothing.
            set
            {
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Null until assigned or loaded; string != compares contents, so assigning an equal
        /// string, or null over null, raises no notification.
        /// </summary>
        private string _Transmit_Complete_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        private bool _Transmit_Data_Request_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
        [DisplayName("Enable")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get
            {
                return _Transmit_Data_Request_Enable;
            }
            set
            {
                if (_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        private string _Transmit_Data_Request_Handler;
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get
            {
                return _Transmit_Data_Request_Handler;
            }
            set
            {
                if (_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }
        private bool _Transmit_Error_Enable;
        /// <summary>
        /// In the constructor this one setting covers two pending sources, underrun and smartcard
        /// parity error, behind a single handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Error_Enable
        {
            get
            {
                return _Transmit_Error_Enable;
            }
            set
            {
                if (_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }
        private string _Transmit_Error_Handler;
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get
            {
                return _Transmit_Error_Handler;
            }
            set
            {
                if (_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }
        private bool _Receive_Data_Request_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get
            {
                return _Receive_Data_Request_Enable;
            }
            set
            {
                if (_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }
        private string _Receive_Data_Request_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get
            {
                return _Receive_Data_Request_Handler;
            }
            set
            {
                if (_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        private bool _Receive_Error_Enable;
        /// <summary>
        /// This setting covers three pending sources in the constructor: overrun, parity and frame
        /// error.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        public virtual bool Receive_Error_Enable
        {
            get
            {
                return _Receive_Error_Enable;
            }
            set
            {
                if (_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }
        private string _Receive_Error_Handler;
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
        [SortOrder(1000)]
        public virtual string Receive_Error_Handler
        {
            get
            {
                return _Receive_Error_Handler;
            }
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
        /// Inherited USART settings are saved first; this level's values come from the backing
        /// fields, so saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object on every save; its Name and Version are fixed by its class and are not
            // copied here.
            SIM3C157_B_GQ_USART_A_1_v1_1_2_Base_SerializableObjectV1 so = new SIM3C157_B_GQ_USART_A_1_v1_1_2_Base_SerializableObjectV1();
            so.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            so.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            so.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            so.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            so.Transmit_Error_Enable = _Transmit_Error_Enable;
            so.Transmit_Error_Handler = _Transmit_Error_Handler;
            so.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            so.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            so.Receive_Error_Enable = _Receive_Error_Enable;
            so.Receive_Error_Handler = _Receive_Error_Handler;
            // The key is the full name of this abstract base, not of the runtime type, so every
            // subclass saves under the same key that LoadState reads.
            AddStateObject(typeof(SIM3C157_B_GQ_USART_A_1_v1_1_2_Base).FullName, so);
        }
        /// <summary>
        /// Restores the inherited settings before this level's ten values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            object o = GetStateObject(typeof(SIM3C157_B_GQ_USART_A_1_v1_1_2_Base).FullName);
            // The as cast yields null both when no entry exists under the key and when the entry
            // is of another type.
            SIM3C157_B_GQ_USART_A_1_v1_1_2_Base_SerializableObjectV1 so = o as SIM3C157_B_GQ_USART_A_1_v1_1_2_Base_SerializableObjectV1;
            // On a missing or mismatched entry the properties keep their current values, which are
            // false and null on a new instance.
            if (so == null) return;
            // Values go through the virtual setters, so overrides run and one notification is
            // raised per value that changes; for example, loading true into a false
            // Transmit_Complete_Enable raises one event, and loading false raises none.
            Transmit_Complete_Enable = so.Transmit_Complete_Enable;
            Transmit_Complete_Handler = so.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = so.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = so.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = so.Transmit_Error_Enable;
            Transmit_Error_Handler = so.Transmit_Error_Handler;
            Receive_Data_Request_Enable = so.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = so.Receive_Data_Request_Handler;
            Receive_Error_Enable = so.Receive_Error_Enable;
            Receive_Error_Handler = so.Receive_Error_Handler;
        }
        /// <summary>
        /// Runs before the derived constructor, so the signals and interrupt tree built here
        /// already exist when the subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3C157_B_GQ_USART_A_1_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_USART_1";
            // Five pins are declared: TX and RTS as push-pull outputs, and RX, CTS and UCLK as
            // open-drain inputs, all with the USART1 prefix.
            AddSignal(new Signal(this, "USART1_TX")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });
            AddSignal(new Signal(this, "USART1_RX")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            });
            AddSignal(new Signal(this, "USART1_RTS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });
            AddSignal(new Signal(this, "USART1_CTS")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            });
            AddSignal(new Signal(this, "USART1_UCLK")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            });
            // A single first-level handler, USART1_IRQHandler, owns all five second-level
            // handlers, which are added in the order Transmit Complete, Transmit Data Request,
            // Transmit Error, Receive Data Request, Receive Error.
            FirstLevelInterruptHandler fH = new FirstLevelInterruptHandler(this);
            fH.Name = "USART1";
            fH.Function = "USART1_IRQHandler";
            // f1 is reused for each source, and each handler is fully configured and added before
            // the variable is reassigned; the third constructor argument is false for all five.
            InterruptHandler f1 = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
            f1.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
            f1.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
            f1.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            f1.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            fH.AddSecondLevelHandlers(f1);
            f1 = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
            f1.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
            f1.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
            f1.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            f1.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            fH.AddSecondLevelHandlers(f1);
            // This source gathers two pending checks and registers no enabled-check function,
            // unlike the single-source handlers around it.
            f1 = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
            f1.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
            f1.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
            f1.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            f1.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            fH.AddSecondLevelHandlers(f1);
            f1 = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
            f1.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
            f1.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
            f1.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            f1.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            fH.AddSecondLevelHandlers(f1);
            // Three pending checks share one handler and one enable and disable pair; as with
            // Transmit Error, no enabled-check function is added.
            f1 = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
            f1.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
            f1.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
            f1.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
            f1.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            f1.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            fH.AddSecondLevelHandlers(f1);
            // The tree is registered only after all five second-level handlers are attached.
            AddFirstLevelInterruptHandler(fH);
        }
    }
    public class SIM3C157_B_GQ_USART_A_1_v1_1_2 : SIM3C157_B_GQ_USART_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Built once per type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3C157_B_GQ_USART_A_1_v1_1_2));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// Adds no checks of its own, so validation is entirely the inherited rules.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C157_B_GQ_USART_A_1_v1_1_2()
        {
            // Both calls run after the base constructor, so the five USART1 signals are already
            // present when ExpandBaseSignals runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    /// <summary>
    /// Data-contract snapshot of the ten interrupt settings; only members marked DataMember take
    /// part in serialization.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_USART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return constants and discard any assigned value, so a
        /// deserialized object reports this name and version 1 whatever the stored data held; the
        /// empty setters give the serializer a writable member.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_USART_A_1_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        /// <summary>
        /// Auto-properties default to false and null, the same values as an untouched peripheral.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Transmit_Data_Request_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Data_Request_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Transmit_Error_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Error_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Receive_Data_Request_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Receive_Data_Request_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Receive_Error_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Receive_Error_Handler
        {
            get;
            set;
        }
    }
    
}
