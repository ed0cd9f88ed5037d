/*
 * Defines the USART0 model's ten interrupt settings and moves them through save and load. There is
 * an enable flag and a handler name for each of five sources: three on the transmit side and two
 * on the receive side. Each setter stores and notifies only when the value changes. SaveState
 * copies the fields into a versioned state object keyed by this base type's full name. LoadState
 * reads it back through the properties, keeping the current values when nothing usable is stored.
 * The constructor sets revision and base pointer, registers five pins, and builds one first-level
 * interrupt entry, which it registers only after its five second-level handlers are attached.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    // $[Source Header]
    public abstract class SIM3L146_C_GQ_USART_B_0_v1_1_1_Base : Common.Peripherals.USART_B_v1_1_1
    { //$[Source Body]
        /// <summary>
        /// Notification keys passed to RaisePropertyChanged. Each string equals the name of its
        /// property, so a property rename must carry the constant along.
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
        /// Backing fields for the ten settings: bools start false and strings null, and SaveState
        /// copies them as they are.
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
        /// Each Enable/Handler pair shares a Category and a SortOrder of 1000. "USART0" and
        /// "Transmit Complete" match the first-level Name and the second-level handler name in the
        /// constructor, so keep them in step.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // An unchanged value means no write and no notification, so a listener sees only
                // real edits.
                if(_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Complete")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String != compares characters, so an equal handler name in another instance, or
                // null over null, counts as no change.
                if(_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Transmit Data Request pair; its second-level handler has both a pending check and an
        /// enabled check.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Data Request")]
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
        
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Data Request")]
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

        /// <summary>
        /// Transmit Error pair; the matching handler checks two pending conditions and has no
        /// enabled check.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Error")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART0", "Transmit Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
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
        
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART0", "Transmit Error")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Transmit Error")]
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

        /// <summary>
        /// Receive Data Request pair, bound by the "Receive Data Request" name to the handler built
        /// with USART0_rx_data_req_handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART0", "Receive Data Request")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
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
        
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Data Request")]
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

        /// <summary>
        /// Receive Error pair; the handler built for it in the constructor tests three pending
        /// conditions.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART0", "Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART0", "Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Receive Error")]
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
        /// <summary>
        /// Runs base.SaveState first, then copies the ten fields directly, bypassing the getters,
        /// into one object stored under typeof(SIM3L146_C_GQ_USART_B_0_v1_1_1_Base).FullName. Using
        /// the fixed base type rather than GetType() keeps the key the same for
        /// SIM3L146_C_GQ_USART_B_0_v1_1_1 and any other subclass.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GQ_USART_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GQ_USART_B_0_v1_1_1_Base_SerializableObjectV1();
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
            AddStateObject(typeof(SIM3L146_C_GQ_USART_B_0_v1_1_1_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The same key fetches the object back; as turns a missing entry, or one of another
            // type, into null.
            SIM3L146_C_GQ_USART_B_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L146_C_GQ_USART_B_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_USART_B_0_v1_1_1_Base_SerializableObjectV1;
            // On null the ten settings keep whatever they held, and the inherited state restored
            // by base.LoadState stays in place.
            if (serializableObject == null){ return; }
            // Values are assigned through the properties, so each restored value that differs
            // raises a notification. For example, a stored Transmit_Error_Enable of true over the
            // default false notifies once, while a stored false notifies nothing.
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
        public SIM3L146_C_GQ_USART_B_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "B";

            // BasePtrAddress

            BasePtrAddress = "SI32_USART_0";

            // Base Signals

            AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_TX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            // TX and RTS require push-pull outputs, while RX, CTS and UCLK require open-drain
            // inputs.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_RX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_RTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_CTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            // All five signals exist once this constructor ends, because the derived constructor
            // body, with its ExpandBaseSignals call, runs only afterwards.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_UCLK") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });

            // Both locals are reused. The single first-level entry collects the handlers, and the
            // second-level variable is reassigned for each of the five handlers after the previous
            // one has been attached.
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler;
            ApplicationBuilder.Model.InterruptHandler secondLevelInterruptHandler;
            // The first-level entry, USART0 with USART0_IRQHandler, is built with an object
            // initializer. It is registered on the peripheral only at the end, after all five
            // handlers are attached, whereas the TIMER and UART models register first.
            firstLevelInterruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "USART0", Function = "USART0_IRQHandler" };
            // The first argument, "Transmit Complete", is the same string that the attributes on
            // Transmit_Complete_Enable and Transmit_Complete_Handler carry.
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler(
                "Transmit Complete",
                "USART0_tx_complete_handler",
                false);
            // Transmit Complete tests its pending state with SI32_USART_B_is_tx_complete and also
            // has an enabled check.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_B_is_tx_complete", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_USART_B_is_tx_complete_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_B_disable_tx_complete_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_B_enable_tx_complete_interrupt";
            // Each handler is passed to AddSecondLevelHandlers as a one-element array.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelInterruptHandler });
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler(
                "Transmit Data Request",
                "USART0_tx_data_req_handler",
                false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_B_disable_tx_data_request_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_B_enable_tx_data_request_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelInterruptHandler });
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler(
                "Transmit Error",
                "USART0_tx_error_handler",
                false);
            // Transmit Error collects two pending checks, underrun and smartcard parity error,
            // under one handler, with no enabled check. Its enable and disable calls use the
            // plural tx_error_interrupts functions.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_B_is_tx_underrun_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_B_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_B_disable_tx_error_interrupts";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_B_enable_tx_error_interrupts";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelInterruptHandler });
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler(
                "Receive Data Request",
                "USART0_rx_data_req_handler",
                false);
            // Receive Data Request has one pending check and one enabled check, like Transmit Data
            // Request.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_B_disable_rx_data_request_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_B_enable_rx_data_request_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelInterruptHandler });
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler(
                "Receive Error",
                "USART0_rx_error_handler",
                false);
            // Receive Error groups three pending checks, overrun, parity error and frame error,
            // with no enabled check.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_B_is_rx_overrun_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_B_is_rx_parity_error_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_B_is_rx_frame_error_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_B_disable_rx_error_interrupts";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_B_enable_rx_error_interrupts";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { secondLevelInterruptHandler });
            // Registration comes last, so when the peripheral receives this entry it already holds
            // its five handlers in the order they were added.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}
