/*
 * Models the USART1 instance of a USART_A peripheral for a configuration tool. It exposes five
 * interrupt sources as paired enable and handler-name properties, registers the pins the
 * peripheral needs, and builds the tree that ties each source to its check, enable and disable
 * functions. The constructor sets fixed identity values, adds five signals, then registers one
 * first-level handler holding five second-level handlers. Setters notify only on real change.
 * SaveState copies the ten backing fields into a serializable object stored under this class's
 * full name, and LoadState reads it back through the public setters, each after the base class
 * acts first.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    /// <summary>
    /// Abstract, so it cannot be instantiated directly; the concrete USART1 class derives from it
    /// and adds the static peripheral description.
    /// </summary>
    public abstract class SIM3C144_B_GM_USART_A_1_v1_1_1_Base
       : USART_A_v1_1_1
    { 
        #region Properties
        
        /// <summary>
        /// Each name constant is what the setter passes to RaisePropertyChanged, so it must stay
        /// equal to the property's own name if the property is renamed.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Private, and written in this class only by the setter below; it starts false.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// The first argument of the interrupt attributes matches the first-level handler name
        /// "USART1" set in the constructor, and the second matches the InterruptHandler name
        /// "Transmit Complete"; keep both sides identical if either is renamed.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable 
        { 
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Comparing before assigning means re-setting the current value raises nothing;
                // setting true twice in a row notifies only once.
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                        RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Starts null; the default function name "USART1_tx_complete_handler" given to the
        /// InterruptHandler in the constructor is not copied into this property.
        /// </summary>
        private string _Transmit_Complete_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler 
        { 
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal but separate string is
                // ignored, while changing null to an empty string counts as a change and notifies.
                if(_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                        RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        private bool _Transmit_Data_Request_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable 
        { 
            get
            {
                return _Transmit_Data_Request_Enable;
            }
            set
            {
                if(_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                        RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        private string _Transmit_Data_Request_Handler;
        /// <summary>
        /// The attribute pair again mirrors the "Transmit Data Request" InterruptHandler name used
        /// in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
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
                if(_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                        RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }
        
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        private bool _Transmit_Error_Enable;
        /// <summary>
        /// This flag is attached to the single "Transmit Error" source, which groups two pending
        /// checks, underrun and smartcard parity error.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
        public virtual bool Transmit_Error_Enable 
        { 
            get
            {
                return _Transmit_Error_Enable;
            }
            set
            {
                if(_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                        RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }
        
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        private string _Transmit_Error_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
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
                if(_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                        RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }
        
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        private bool _Receive_Data_Request_Enable;
        /// <summary>
        /// Pairs with the "Receive Data Request" source, which has exactly one pending check and
        /// one enabled check.
        /// </summary>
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
                if(_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                        RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }
        
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        private string _Receive_Data_Request_Handler;
        /// <summary>
        /// Handler names are plain strings and the setter accepts any value, including null and the
        /// empty string.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
        public virtual string Receive_Data_Request_Handler 
        { 
            get
            {
                return _Receive_Data_Request_Handler;
            }
            set
            {
                if(_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                        RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        private bool _Receive_Error_Enable;
        /// <summary>
        /// Maps to the "Receive Error" source, which has three pending checks: overrun, parity
        /// error and frame error.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
        public virtual bool Receive_Error_Enable 
        { 
            get
            {
                return _Receive_Error_Enable;
            }
            set
            {
                if(_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                        RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }
        
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        /// <summary>
        /// Last of the ten properties; SaveState and LoadState each list all ten, so a new source
        /// must be added to both.
        /// </summary>
        private string _Receive_Error_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
        public virtual string Receive_Error_Handler 
        { 
            get
            {
                return _Receive_Error_Handler;
            }
            set
            {
                if(_Receive_Error_Handler != value)
                {
                    _Receive_Error_Handler = value;
                        RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }
        
        #endregion // Properties
        
        #region Constructors
        
        /// <summary>
        /// Sets identity values first, then signals, then interrupt handlers. The derived USART1
        /// class relies on the signals existing when it calls ExpandBaseSignals after this
        /// constructor returns.
        /// </summary>
        public SIM3C144_B_GM_USART_A_1_v1_1_1_Base()
        {
            // These values are the same for every instance and are set before any signal or
            // handler is created.
            InitializationPriority = 0 ;
            Revision = "A" ;
            BasePtrAddress = "SI32_USART_1" ;
            
            // TX and RTS require push-pull digital output, and RX, CTS and UCLK require open-drain
            // digital input; each Signal is created with this object as owner.
            this.AddSignal(new Signal(this, "USART1_TX")
                        {
                            RequiredIOMode = PinIOMode.DigitalPushPullOutput,
                                           }) ;
            
            this.AddSignal(new Signal(this, "USART1_RX")
                        {
                            RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
                                           }) ;
            
            this.AddSignal(new Signal(this, "USART1_RTS")
                        {
                            RequiredIOMode = PinIOMode.DigitalPushPullOutput,
                                           }) ;
            
            this.AddSignal(new Signal(this, "USART1_CTS")
                        {
                            RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
                                           }) ;
            
            this.AddSignal(new Signal(this, "USART1_UCLK")
                        {
                            RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
                                           }) ;
            
            // One first-level handler for the whole peripheral, bound to "USART1_IRQHandler"; the
            // five interrupt sources below are attached to it as second-level handlers.
            FirstLevelInterruptHandler firstLevelInterruptHandler_USART1 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler_USART1.Name = "USART1";
            firstLevelInterruptHandler_USART1.Function = "USART1_IRQHandler";
            
            // Each InterruptHandler gets a display name, a default handler function name and
            // false; the display name matches the attribute strings on the paired properties.
            InterruptHandler interruptHandler_Transmit_Complete = new InterruptHandler("Transmit Complete", 
                                                                                       "USART1_tx_complete_handler", 
                                                                                       false);
            // Every pending and enabled check in this constructor is registered with an empty
            // string and -1 as its other two arguments.
            interruptHandler_Transmit_Complete.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", 
                                                                       "", 
                                                                       -1);
            interruptHandler_Transmit_Complete.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", 
                                                                       "", 
                                                                       -1);
            interruptHandler_Transmit_Complete.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt" ;
            interruptHandler_Transmit_Complete.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt" ;
            firstLevelInterruptHandler_USART1.AddSecondLevelHandlers(interruptHandler_Transmit_Complete);
            
            InterruptHandler interruptHandler_Transmit_Data_Request = new InterruptHandler("Transmit Data Request", 
                                                                                           "USART1_tx_data_req_handler", 
                                                                                           false);
            interruptHandler_Transmit_Data_Request.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", 
                                                                           "", 
                                                                           -1);
            interruptHandler_Transmit_Data_Request.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", 
                                                                           "", 
                                                                           -1);
            interruptHandler_Transmit_Data_Request.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt" ;
            interruptHandler_Transmit_Data_Request.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt" ;
            firstLevelInterruptHandler_USART1.AddSecondLevelHandlers(interruptHandler_Transmit_Data_Request);
            
            // Transmit Error registers two pending checks and no enabled-check function, unlike
            // Transmit Complete and both Data Request sources.
            InterruptHandler interruptHandler_Transmit_Error = new InterruptHandler("Transmit Error", 
                                                                                    "USART1_tx_error_handler", 
                                                                                    false);
            interruptHandler_Transmit_Error.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", 
                                                                    "", 
                                                                    -1);
            interruptHandler_Transmit_Error.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", 
                                                                    "", 
                                                                    -1);
            interruptHandler_Transmit_Error.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts" ;
            interruptHandler_Transmit_Error.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts" ;
            firstLevelInterruptHandler_USART1.AddSecondLevelHandlers(interruptHandler_Transmit_Error);
            
            InterruptHandler interruptHandler_Receive_Data_Request = new InterruptHandler("Receive Data Request", 
                                                                                          "USART1_rx_data_req_handler", 
                                                                                          false);
            interruptHandler_Receive_Data_Request.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", 
                                                                          "", 
                                                                          -1);
            interruptHandler_Receive_Data_Request.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", 
                                                                          "", 
                                                                          -1);
            interruptHandler_Receive_Data_Request.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt" ;
            interruptHandler_Receive_Data_Request.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt" ;
            firstLevelInterruptHandler_USART1.AddSecondLevelHandlers(interruptHandler_Receive_Data_Request);
            
            // Receive Error likewise has only pending checks, three of them, and no enabled check.
            InterruptHandler interruptHandler_Receive_Error = new InterruptHandler("Receive Error", 
                                                                                   "USART1_rx_error_handler", 
                                                                                   false);
            interruptHandler_Receive_Error.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", 
                                                                   "", 
                                                                   -1);
            interruptHandler_Receive_Error.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", 
                                                                   "", 
                                                                   -1);
            interruptHandler_Receive_Error.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", 
                                                                   "", 
                                                                   -1);
            interruptHandler_Receive_Error.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts" ;
            interruptHandler_Receive_Error.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts" ;
            firstLevelInterruptHandler_USART1.AddSecondLevelHandlers(interruptHandler_Receive_Error);
            
            // Added only after all five second-level handlers are attached, so the first-level
            // handler is fully populated when registered.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler_USART1);
            
        }
        #endregion // Constructors
        
        #region Methods
        #endregion // Methods
        
        #region IState
        /// <summary>
        /// Calls base.SaveState first, so the base class stores its state before this class adds
        /// its own entry.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1 saveObject = 
                new SIM3C144_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1();
            
            // Reads the private fields rather than the virtual properties, so a subclass override
            // of a getter does not change what is saved.
            saveObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            saveObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            saveObject.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            saveObject.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            saveObject.Transmit_Error_Enable = this._Transmit_Error_Enable;
            saveObject.Transmit_Error_Handler = this._Transmit_Error_Handler;
            saveObject.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            saveObject.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            saveObject.Receive_Error_Enable = this._Receive_Error_Enable;
            saveObject.Receive_Error_Handler = this._Receive_Error_Handler;
            
            // The key is this base class's full name, the same whichever subclass is running, and
            // LoadState looks up exactly the same key.
            AddStateObject(typeof(SIM3C144_B_GM_USART_A_1_v1_1_1_Base).FullName, saveObject);
        }
        
        protected override void LoadState()
        {
            // base.LoadState runs first, matching the order used in SaveState.
            base.LoadState();
            object stateObject = GetStateObject(typeof(SIM3C144_B_GM_USART_A_1_v1_1_1_Base).FullName) ;
            SIM3C144_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1 savedObject = 
                stateObject as SIM3C144_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1;
            if (savedObject == null)
            {
                return ;
            }
            
            // Values go through the public setters rather than the fields, so any subclass
            // override of a setter runs, and each value that differs raises a notification;
            // loading true into a false Transmit_Complete_Enable notifies once.
            this.Transmit_Complete_Enable = savedObject.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = savedObject.Transmit_Complete_Handler;
            this.Transmit_Data_Request_Enable = savedObject.Transmit_Data_Request_Enable;
            this.Transmit_Data_Request_Handler = savedObject.Transmit_Data_Request_Handler;
            this.Transmit_Error_Enable = savedObject.Transmit_Error_Enable;
            this.Transmit_Error_Handler = savedObject.Transmit_Error_Handler;
            this.Receive_Data_Request_Enable = savedObject.Receive_Data_Request_Enable;
            this.Receive_Data_Request_Handler = savedObject.Receive_Data_Request_Handler;
            this.Receive_Error_Enable = savedObject.Receive_Error_Enable;
            // The assignment order fixes the notification order; each enable flag is set before
            // its handler name.
            this.Receive_Error_Handler = savedObject.Receive_Error_Handler;
        }
        #endregion
    }
}
