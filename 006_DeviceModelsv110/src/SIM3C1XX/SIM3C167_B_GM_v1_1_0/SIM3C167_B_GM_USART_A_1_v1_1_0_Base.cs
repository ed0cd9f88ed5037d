/*
 * Defines the USART1 base model: ten interrupt properties, their persistence, and the peripheral's
 * pins and interrupt tree. The constructor fixes revision A, the base pointer SI32_USART_1, five
 * signals with required pin modes, and one first-level handler holding five second-level handlers.
 * Each event has an Enable flag and a Handler name whose attributes repeat USART1 and that event's
 * text. SaveState copies the backing fields into a serializable object stored under this type's
 * full name. LoadState reads that object back through the property setters, so only values that
 * differ raise change notifications.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
  /// <summary>
  /// Abstract, so only a subclass such as the concrete USART1 model is created; it overrides
  /// SaveState and LoadState of USART_A_v1_1_0 and calls both base versions.
  /// </summary>
  public abstract class SIM3C167_B_GM_USART_A_1_v1_1_0_Base : USART_A_v1_1_0
  {
    /// <summary>
    /// Each constant matches its property name exactly and is the string passed to
    /// RaisePropertyChanged; renaming a property without its constant would send listeners a name
    /// that no longer exists.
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
        /// Backing fields hold the actual state; SaveState reads them directly, while LoadState
        /// writes through the public properties.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// The attribute gives USART1 and the event text "Transmit Complete", the same text used
        /// for the second-level InterruptHandler in the constructor; each Enable and Handler pair
        /// shares one Category string and SortOrder 1000.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable 
    { 
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // The value is stored and a change raised only when it differs: setting true on a
                // false field raises Transmit_Complete_Enable once, and setting true again raises
                // nothing.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler names are compared with !=, which for C# strings compares contents, so assigning
        /// an equal string raises no change; null is allowed and equals only null.
        /// </summary>
        private string _Transmit_Complete_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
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
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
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
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
        [SortOrder(1000)]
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
        /// <summary>
        /// Transmit Error and Receive Error each cover several hardware conditions in the
        /// constructor, underrun and smartcard parity for transmit, overrun, parity and frame for
        /// receive, under one Enable and one Handler.
        /// </summary>
        private bool _Transmit_Error_Enable;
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
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
        [DisplayName("Enable")]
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
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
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
        /// Saves all ten settings, adding base state before this class's object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is filled on every save, so later edits to the properties do not change
            // a snapshot already added.
            SIM3C167_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C167_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1();
            serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            serializableObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            serializableObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            serializableObject.Transmit_Error_Enable = _Transmit_Error_Enable;
            serializableObject.Transmit_Error_Handler = _Transmit_Error_Handler;
            serializableObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            serializableObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            serializableObject.Receive_Error_Enable = _Receive_Error_Enable;
            serializableObject.Receive_Error_Handler = _Receive_Error_Handler;
            // The key is the full name of this abstract type, not of the runtime subclass, so
            // every subclass saves and loads under the same key.
            AddStateObject(typeof(SIM3C167_B_GM_USART_A_1_v1_1_0_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            // Base state is restored first, matching the order used in SaveState.
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            var serializableObject = GetStateObject(typeof(SIM3C167_B_GM_USART_A_1_v1_1_0_Base).FullName) as SIM3C167_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1;
            // On null the method returns and every property keeps its current value; for a new
            // model those are false and null.
            if (serializableObject == null) return;

            // Assigns through the virtual properties, so subclass overrides run and each property
            // that actually changes raises its own notification; for example, a stored
            // Receive_Error_Handler equal to the current one raises nothing.
            Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
            Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
            Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
            Receive_Error_Enable = serializableObject.Receive_Error_Enable;
            Receive_Error_Handler = serializableObject.Receive_Error_Handler;
        }

        /// <summary>
        /// Builds the fixed shape of the peripheral for each instance: identity values, five pin
        /// signals and the interrupt tree; the subclass constructor body runs after this one.
        /// </summary>
        public SIM3C167_B_GM_USART_A_1_v1_1_0_Base()
        {
            // InitializationPriority 0, revision "A" and base pointer name SI32_USART_1 are the
            // same for every USART1 instance.
            InitializationPriority=0;
            Revision="A";
            BasePtrAddress="SI32_USART_1";
            // TX and RTS require push-pull digital output, while RX, CTS and UCLK require
            // open-drain digital input.
            AddSignal(new Signal(this,"USART1_TX")
            {
                RequiredIOMode=PinIOMode.DigitalPushPullOutput
            
            });
            AddSignal(new Signal(this,"USART1_RX")
            {
                RequiredIOMode=PinIOMode.DigitalOpenDrainInput
            
            });
            AddSignal(new Signal(this,"USART1_RTS")
            {
                RequiredIOMode=PinIOMode.DigitalPushPullOutput
            
            });
            AddSignal(new Signal(this,"USART1_CTS")
            {
                RequiredIOMode=PinIOMode.DigitalOpenDrainInput
            
            });
            AddSignal(new Signal(this,"USART1_UCLK")
            {
                RequiredIOMode=PinIOMode.DigitalOpenDrainInput
            
            });
            FirstLevelInterruptHandler firstLevelInterruptHandler;
            InterruptHandler secondLevelInterruptHandler;
            
            // One first-level handler named USART1 owns the function USART1_IRQHandler; each
            // second-level handler below is created, configured and attached before the variable
            // is reused for the next.
            firstLevelInterruptHandler=new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name="USART1";
            firstLevelInterruptHandler.Function="USART1_IRQHandler";
            
            // Each second-level handler pairs an event name with a handler function name, then
            // adds pending and enabled check functions and names the functions that disable and
            // enable its interrupt; every check call passes "" and -1.
            secondLevelInterruptHandler=new InterruptHandler("Transmit Complete","USART1_tx_complete_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete","",-1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled","",-1);
            secondLevelInterruptHandler.DisabledFunctionName="SI32_USART_A_disable_tx_complete_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName="SI32_USART_A_enable_tx_complete_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            secondLevelInterruptHandler=new InterruptHandler("Transmit Data Request","USART1_tx_data_req_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending","",-1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled","",-1);
            secondLevelInterruptHandler.DisabledFunctionName="SI32_USART_A_disable_tx_data_request_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName="SI32_USART_A_enable_tx_data_request_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            // Transmit Error adds two pending checks and no enabled check function, unlike the
            // complete and data request handlers; Receive Error below does the same.
            secondLevelInterruptHandler=new InterruptHandler("Transmit Error","USART1_tx_error_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending","",-1);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending","",-1);
            secondLevelInterruptHandler.DisabledFunctionName="SI32_USART_A_disable_tx_error_interrupts";
            secondLevelInterruptHandler.EnabledFunctionName="SI32_USART_A_enable_tx_error_interrupts";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            secondLevelInterruptHandler=new InterruptHandler("Receive Data Request","USART1_rx_data_req_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending","",-1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled","",-1);
            secondLevelInterruptHandler.DisabledFunctionName="SI32_USART_A_disable_rx_data_request_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName="SI32_USART_A_enable_rx_data_request_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            // Receive Error groups three pending checks, overrun, parity and frame error, under
            // one handler name.
            secondLevelInterruptHandler=new InterruptHandler("Receive Error","USART1_rx_error_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending","",-1);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending","",-1);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending","",-1);
            secondLevelInterruptHandler.DisabledFunctionName="SI32_USART_A_disable_rx_error_interrupts";
            secondLevelInterruptHandler.EnabledFunctionName="SI32_USART_A_enable_rx_error_interrupts";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            // Added only after all five second-level handlers are attached, so the first-level
            // handler is complete when registered.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
}
}
