/*
 * Models UART0 for this device: five interrupt sources, each with an enable flag and a handler
 * name, plus the pins and interrupt tree the peripheral uses. Every property setter stores a new
 * value and raises a change notification, and does nothing when the value is unchanged. SaveState
 * copies the ten backing fields into a SIM3C144_B_GM_UART_A_0_v1_1_0_Base_SerializableObjectV1
 * filed under this class's full name. LoadState reads that object back under the same key and
 * assigns it through the public setters. The constructor registers four signals and one
 * first-level handler, UART0_IRQHandler, with five second-level handlers whose names match the
 * Category and attribute text on the properties.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    public abstract class SIM3C144_B_GM_UART_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.UART_A_v1_1_0
    {
        /// <summary>
        /// Each constant equals its property's name, and the setters pass it to
        /// RaisePropertyChanged, so listeners see the real property name.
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

        #region Interrupt Handler Properties
        /// <summary>
        /// The second attribute argument, "Transmit Complete", is the same text as the name of the
        /// first InterruptHandler built in the constructor. The Category puts the Enable and
        /// Handler pair under one interrupt group.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return this._Transmit_Complete_Enable;
            }
            set
            {
                // The comparison comes first, so assigning the current value again (for example
                // true over true) raises no notification.
                if (this._Transmit_Complete_Enable != value)
                {
                    this._Transmit_Complete_Enable = value;
                    this.RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Starts false, so the interrupt is off until it is set or loaded.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        
        /// <summary>
        /// This pairs with Transmit_Complete_Enable through the same "UART0", "Transmit Complete"
        /// attribute arguments and the same Category.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
		[System.ComponentModel.Category("Interrupts|Transmit Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Transmit_Complete_Handler
        {
            get
            {
                return this._Transmit_Complete_Handler;
            }
            set
            {
                // String != compares by value, so an equal string in a new instance counts as
                // unchanged, and null against null also raises nothing.
                if (this._Transmit_Complete_Handler != value)
                {
                    this._Transmit_Complete_Handler = value;
                    this.RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Stays null until it is assigned or restored by LoadState.
        /// </summary>
        private string _Transmit_Complete_Handler;
        
        /// <summary>
        /// Same enable pattern for the "Transmit Data Request" handler created second in the
        /// constructor.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Transmit_Data_Request_Enable
        {
            get
            {
                return this._Transmit_Data_Request_Enable;
            }
            set
            {
                if (this._Transmit_Data_Request_Enable != value)
                {
                    this._Transmit_Data_Request_Enable = value;
                    this.RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        private bool _Transmit_Data_Request_Enable;
        
        /// <summary>
        /// Handler name for the transmit data request source, with the same change-only
        /// notification rule.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
		[System.ComponentModel.Category("Interrupts|Transmit Data Request")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Transmit_Data_Request_Handler
        {
            get
            {
                return this._Transmit_Data_Request_Handler;
            }
            set
            {
                if (this._Transmit_Data_Request_Handler != value)
                {
                    this._Transmit_Data_Request_Handler = value;
                    this.RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }
        private string _Transmit_Data_Request_Handler;
        
        /// <summary>
        /// Enable flag for the "Transmit Error" source, the third second-level handler registered.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        [System.ComponentModel.Category("Interrupts|Transmit Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Transmit_Error_Enable
        {
            get
            {
                return this._Transmit_Error_Enable;
            }
            set
            {
                if (this._Transmit_Error_Enable != value)
                {
                    this._Transmit_Error_Enable = value;
                    this.RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }
        private bool _Transmit_Error_Enable;
        
        /// <summary>
        /// Handler name for transmit errors.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
		[System.ComponentModel.Category("Interrupts|Transmit Error")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Transmit_Error_Handler
        {
            get
            {
                return this._Transmit_Error_Handler;
            }
            set
            {
                if (this._Transmit_Error_Handler != value)
                {
                    this._Transmit_Error_Handler = value;
                    this.RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }
        private string _Transmit_Error_Handler;
        
        /// <summary>
        /// Enable flag for "Receive Data Request", matching the fourth handler in the constructor.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Receive_Data_Request_Enable
        {
            get
            {
                return this._Receive_Data_Request_Enable;
            }
            set
            {
                if (this._Receive_Data_Request_Enable != value)
                {
                    this._Receive_Data_Request_Enable = value;
                    this.RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }
        private bool _Receive_Data_Request_Enable;
        
        /// <summary>
        /// Handler name for the receive data request source.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
		[System.ComponentModel.Category("Interrupts|Receive Data Request")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Receive_Data_Request_Handler
        {
            get
            {
                return this._Receive_Data_Request_Handler;
            }
            set
            {
                if (this._Receive_Data_Request_Handler != value)
                {
                    this._Receive_Data_Request_Handler = value;
                    this.RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        private string _Receive_Data_Request_Handler;
        
        /// <summary>
        /// Enable flag for "Receive Error", the last of the five second-level handlers.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Receive_Error_Enable
        {
            get
            {
                return this._Receive_Error_Enable;
            }
            set
            {
                if (this._Receive_Error_Enable != value)
                {
                    this._Receive_Error_Enable = value;
                    this.RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }
        private bool _Receive_Error_Enable;
        
        /// <summary>
        /// Handler name for receive errors, null by default.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
		[global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
		[System.ComponentModel.Category("Interrupts|Receive Error")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Receive_Error_Handler
        {
            get
            {
                return this._Receive_Error_Handler;
            }
            set
            {
                if (this._Receive_Error_Handler != value)
                {
                    this._Receive_Error_Handler = value;
                    this.RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }
        private string _Receive_Error_Handler;

        
        #endregion
        

        #region State Save
        /// <summary>
        /// Calls the base first so the inherited state is stored, then adds this class's ten values
        /// as a separate state object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Reads the backing fields directly, so saving raises no property notifications.
            SIM3C144_B_GM_UART_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_UART_A_0_v1_1_0_Base_SerializableObjectV1();
            serializableObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            serializableObject.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            serializableObject.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            serializableObject.Transmit_Error_Enable = this._Transmit_Error_Enable;
            serializableObject.Transmit_Error_Handler = this._Transmit_Error_Handler;
            serializableObject.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            serializableObject.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            serializableObject.Receive_Error_Enable = this._Receive_Error_Enable;
            serializableObject.Receive_Error_Handler = this._Receive_Error_Handler;
            // The key comes from typeof of this abstract class, not GetType(). A subclass such as
            // SIM3C144_B_GM_UART_A_0_v1_1_0 therefore files its state under the base name, which
            // is the key LoadState looks up.
            this.AddStateObject(typeof(SIM3C144_B_GM_UART_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the inherited state first, then this class's values, mirroring the order used
        /// in SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when no object is stored under the key or when the stored
            // object is of another type.
            SIM3C144_B_GM_UART_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C144_B_GM_UART_A_0_v1_1_0_Base).FullName) as SIM3C144_B_GM_UART_A_0_v1_1_0_Base_SerializableObjectV1;
            // With nothing usable stored, the method returns and every interrupt property keeps
            // its current value.
            if (serializableObject == null)
            {
                return;
            }
            // Values go through the public setters, so each restored value that differs from the
            // current one raises its own notification.
            this.Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
            this.Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
            this.Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
            this.Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
            this.Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
            this.Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
            this.Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
            this.Receive_Error_Enable = serializableObject.Receive_Error_Enable;
            this.Receive_Error_Handler = serializableObject.Receive_Error_Handler;
        }
        #endregion

        /// <summary>
        /// The base() constructor runs before any line here, so the inherited setup is in place
        /// before signals and handlers are added.
        /// </summary>
        public SIM3C144_B_GM_UART_A_0_v1_1_0_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // This identifier string is stored as given and is not interpreted here.
            this.BasePtrAddress = "SI32_UART_0";
            // TX and RTS require push-pull outputs, while RX and CTS require open-drain inputs.
            this.AddSignal(new global::ApplicationBuilder.Model.Signal(this, "UART0_TX") { RequiredIOMode = global::ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new global::ApplicationBuilder.Model.Signal(this, "UART0_RX") { RequiredIOMode = global::ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new global::ApplicationBuilder.Model.Signal(this, "UART0_RTS") { RequiredIOMode = global::ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new global::ApplicationBuilder.Model.Signal(this, "UART0_CTS") { RequiredIOMode = global::ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            // Build interrupts
            global::ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelHandler0 = new global::ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            // A single first-level handler, UART0_IRQHandler, collects all five UART0 sources as
            // second-level handlers.
            firstLevelHandler0.Name = "UART0";
            firstLevelHandler0.Function = "UART0_IRQHandler";
            // The first argument is the display name that the property attributes refer to, and
            // the second is the handler function name.
            global::ApplicationBuilder.Model.InterruptHandler interruptHandler0 = new global::ApplicationBuilder.Model.InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            // Registers the function names used to test whether this source is pending and whether
            // it is enabled.
            interruptHandler0.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
            interruptHandler0.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
            // Records the names of the functions that turn this source off and on.
            interruptHandler0.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(new global::ApplicationBuilder.Model.InterruptHandler[] { interruptHandler0 });
            // Reusing the variable is harmless because the previous handler was already passed to
            // AddSecondLevelHandlers. Handlers are added in the order complete, tx data request,
            // tx error, rx data request, rx error.
            interruptHandler0 = new global::ApplicationBuilder.Model.InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
            interruptHandler0.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
            interruptHandler0.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(new global::ApplicationBuilder.Model.InterruptHandler[] { interruptHandler0 });
            // The transmit error source uses the tx smartcard parity pending check and enables or
            // disables all tx error interrupts together.
            interruptHandler0 = new global::ApplicationBuilder.Model.InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
            interruptHandler0.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            interruptHandler0.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            firstLevelHandler0.AddSecondLevelHandlers(new global::ApplicationBuilder.Model.InterruptHandler[] { interruptHandler0 });
            interruptHandler0 = new global::ApplicationBuilder.Model.InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
            interruptHandler0.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
            interruptHandler0.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(new global::ApplicationBuilder.Model.InterruptHandler[] { interruptHandler0 });
            // The receive error source uses the rx overrun pending check and enables or disables
            // all rx error interrupts together.
            interruptHandler0 = new global::ApplicationBuilder.Model.InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            interruptHandler0.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
            interruptHandler0.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            interruptHandler0.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            firstLevelHandler0.AddSecondLevelHandlers(new global::ApplicationBuilder.Model.InterruptHandler[] { interruptHandler0 });
            // The first-level handler is registered only after all five second-level handlers are
            // attached to it.
            this.AddFirstLevelInterruptHandler(firstLevelHandler0);

        }
    }
}
