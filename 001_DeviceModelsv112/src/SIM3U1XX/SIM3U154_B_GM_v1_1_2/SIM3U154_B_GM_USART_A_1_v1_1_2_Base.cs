namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using DeviceModels.v1_1_2;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    /// <summary>
    /// Shared by every USART1 variant of this part. The interrupt attributes on each Enable/Handler
    /// pair use the same "USART1" vector name and sub-handler title that the constructor registers,
    /// so renaming either side alone breaks the link between a property and its handler.
    /// </summary>
    public abstract class SIM3U154_B_GM_USART_A_1_v1_1_2_Base : USART_A_v1_1_2
    {
        /// <summary>
        /// These names are passed to RaisePropertyChanged and must equal the property names
        /// exactly, or listeners bound by name miss the change.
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
        /// Backing field for <see cref="Transmit_Complete_Enable"/>
        /// When the USARTn Transmit Complete interrupt has been enabled, the Handler must be implemented by the user.
        /// </summary>
        private bool _Transmit_Complete_Enable = false;
        /// <summary>
        /// When the USARTn Transmit Complete interrupt has been enabled, the Handler must be implemented by the user.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // The event is raised only on a real change, so reloading a project with unchanged
                // values causes no notifications.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for <see cref="Transmit_Complete_Handler"/>
        /// When the USARTn Transmit Complete interrupt is enabled, this handler is called. The user must implement this function in a user file, as well as clear the interrupt flag.
        /// </summary>
        private string _Transmit_Complete_Handler = "USART1_tx_complete_handler";
        /// <summary>
        /// When the USARTn Transmit Complete interrupt is enabled, this handler is called. The user must implement this function in a user file, as well as clear the interrupt flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // Strings compare by value here, so assigning an equal string raises nothing. Null
                // is accepted and stored as is.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for <see cref="Transmit_Data_Request_Enable"/>
        /// When the USART Transmit Data Request interrupt has been enabled, the Handler must be implemented by the user.
        /// </summary>
        private bool _Transmit_Data_Request_Enable = false;
        /// <summary>
        /// When the USART Transmit Data Request interrupt has been enabled, the Handler must be implemented by the user.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Backing field for <see cref="Transmit_Data_Request_Handler"/>
        /// When the USART Transmit Data Request interrupt is enabled, this handler is called. The user must implement this function in a user file, as well as clear the interrupt flag.
        /// </summary>
        private string _Transmit_Data_Request_Handler = "USART1_tx_data_req_handler";
        /// <summary>
        /// When the USART Transmit Data Request interrupt is enabled, this handler is called. The user must implement this function in a user file, as well as clear the interrupt flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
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
        /// Backing field for <see cref="Transmit_Error_Enable"/>
        /// When the USART Transmit Error Interrupt Enable has been enabled, the Handler must be implemented by the user.
        /// </summary>
        private bool _Transmit_Error_Enable = false;
        /// <summary>
        /// When the USART Transmit Error Interrupt Enable has been enabled, the Handler must be implemented by the user.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Backing field for <see cref="Transmit_Error_Handler"/>
        /// When the USART Transmit Error Interrupt is enabled, this handler is called. The user must implement this function in a user file, as well as clear the interrupt flag.
        /// </summary>
        private string _Transmit_Error_Handler = "USART1_tx_error_handler";
        /// <summary>
        /// When the USART Transmit Error Interrupt is enabled, this handler is called. The user must implement this function in a user file, as well as clear the interrupt flag.
        /// </summary>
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

        /// <summary>
        /// Backing field for <see cref="Receive_Data_Request_Enable"/>
        /// When the USART Receive Data Request Interrupt has been enabled, the Handler must be implemented by the user.
        /// </summary>
        private bool _Receive_Data_Request_Enable = false;
        /// <summary>
        /// When the USART Receive Data Request Interrupt has been enabled, the Handler must be implemented by the user.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Backing field for <see cref="Receive_Data_Request_Handler"/>
        /// When the USART Receive Data Request Handler is enabled, this handler is called. The user must implement this function in a user file, as well as clear the interrupt flag.
        /// </summary>
        private string _Receive_Data_Request_Handler = "USART1_rx_data_req_handler";
        /// <summary>
        /// When the USART Receive Data Request Handler is enabled, this handler is called. The user must implement this function in a user file, as well as clear the interrupt flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Backing field for <see cref="Receive_Error_Enable"/>
        /// When the USART Receive Error Interrupt has been enabled, the Handler must be implemented by the user.
        /// </summary>
        private bool _Receive_Error_Enable = false;
        /// <summary>
        /// When the USART Receive Error Interrupt has been enabled, the Handler must be implemented by the user.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Backing field for <see cref="Receive_Error_Handler"/>
        /// When the USART Receive Error interrupt is enabled, this handler is called. The user must implement this function in a user file, as well as clear the interrupt flag.
        /// </summary>
        private string _Receive_Error_Handler = "USART1_rx_error_handler";
        /// <summary>
        /// When the USART Receive Error interrupt is enabled, this handler is called. The user must implement this function in a user file, as well as clear the interrupt flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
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
        /// Base state is saved first so that each level of the hierarchy adds its own entry. This
        /// entry holds only the ten interrupt settings declared here.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
                    SIM3U154_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3U154_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1();
        state.Transmit_Complete_Enable = _Transmit_Complete_Enable;
        state.Transmit_Complete_Handler = _Transmit_Complete_Handler;
        state.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
        state.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
        state.Transmit_Error_Enable = _Transmit_Error_Enable;
        state.Transmit_Error_Handler = _Transmit_Error_Handler;
        state.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
        state.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
        state.Receive_Error_Enable = _Receive_Error_Enable;
        state.Receive_Error_Handler = _Receive_Error_Handler;

        // The key is the full name of this abstract base, not of the concrete type, so every
        // subclass saves under the same key. Renaming or moving this class changes the key, and
        // existing project files would no longer find their entry.
        AddStateObject(typeof(SIM3U154_B_GM_USART_A_1_v1_1_2_Base).FullName, state);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The cast yields null both when no entry exists under the key and when the stored
            // object is of another type.
            var state = GetStateObject(typeof(SIM3U154_B_GM_USART_A_1_v1_1_2_Base).FullName) as SIM3U154_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1;
       // With no usable entry, the field defaults stay in place, for example Enable false and the
       // default handler names.
       if (state == null)
       { return; }
       // Values are assigned through the properties rather than the fields, so editors and
       // bindings get change notifications for anything that differs from the current value.
       Transmit_Complete_Enable = state.Transmit_Complete_Enable;
    // A handler name missing from the stored data loads as null and replaces the default.
    Transmit_Complete_Handler = state.Transmit_Complete_Handler;
    Transmit_Data_Request_Enable = state.Transmit_Data_Request_Enable;
    Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
    Transmit_Error_Enable = state.Transmit_Error_Enable;
    Transmit_Error_Handler = state.Transmit_Error_Handler;
    Receive_Data_Request_Enable = state.Receive_Data_Request_Enable;
    Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
    Receive_Error_Enable = state.Receive_Error_Enable;
    Receive_Error_Handler = state.Receive_Error_Handler;
        }

        /// <summary>
        /// This builds the pin signals and the interrupt tree once per instance. The derived
        /// constructor runs after this one, so everything added here already exists when it starts.
        /// </summary>
        public SIM3U154_B_GM_USART_A_1_v1_1_2_Base()
        {
            this.InitializationPriority = 0;          
		 		 Revision = "A";
                BasePtrAddress = "SI32_USART_1";
            // Each signal carries the pin IO mode it requires, and pin assignment is expected to
            // honour that mode.
            AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // This is one first-level vector, USART1_IRQHandler. The second-level handlers under
            // it are added in the order shown.
            var h1 = new FirstLevelInterruptHandler(this);
            h1.Name = "USART1";
            h1.Function = "USART1_IRQHandler";
                // The third argument false matches the false default of the matching Enable
                // property.
                var h2 = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
                    // The pending-check functions decide which second-level handler applies when
                    // the shared vector fires.
                    h2.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
                    h2.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
                    h2.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
                    h2.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
                h1.AddSecondLevelHandlers(h2);
                h2 = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
                    h2.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
                    h2.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
                    h2.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
                    h2.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
                h1.AddSecondLevelHandlers(h2);
                h2 = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
                    // This handler has two pending sources, underrun and smartcard parity error,
                    // so either one leads to the same handler.
                    h2.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
                    h2.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
                    h2.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
                    h2.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
                h1.AddSecondLevelHandlers(h2);
                h2 = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
                    h2.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
                    h2.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
                    h2.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
                    h2.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
                h1.AddSecondLevelHandlers(h2);
                h2 = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
                    // Overrun, parity and frame errors all route to the single Receive Error
                    // handler.
                    h2.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
                    h2.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
                    h2.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
                    h2.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
                    h2.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
                h1.AddSecondLevelHandlers(h2);
            // The first-level handler is registered only after all its second-level handlers have
            // been attached.
            AddFirstLevelInterruptHandler(h1);
        }
    }
}
