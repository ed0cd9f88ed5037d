/*
 * Abstract base model of the USART0 peripheral: its constructor sets the register base name
 * SI32_USART_0, adds five pin signals and builds a first-level interrupt handler named USART0
 * holding five second-level handlers. Each second-level handler is mirrored by an Enable flag and
 * a Handler string property, which notify through shared name constants only when the value
 * changes. SaveState stores the ten backing fields in a
 * SIM3U154_B_GM_USART_A_0_v1_1_1_Base_SerializableObjectV1 keyed by this base type's full name.
 * LoadState runs after the base class has restored its own state and reads that object back
 * through the setters.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel;
    using Common.Peripherals;

    /// <summary>
    /// Abstract, so it is created only through a derived class such as
    /// SIM3U154_B_GM_USART_A_0_v1_1_1.
    /// </summary>
    public abstract class SIM3U154_B_GM_USART_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1
    {
        #region Constructor

        /// <summary>
        /// Runs before a derived constructor's body, so the signals and interrupt handlers
        /// registered here already exist when the derived class attaches its PeripheralInfo and
        /// expands the signals.
        /// </summary>
        public SIM3U154_B_GM_USART_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_USART_0";
            #region Pin definition
            // Unlike the UART models, RX and CTS use DigitalOpenDrainIO rather than an input-only
            // mode, and a fifth signal, USART0_UCLK, is added with the same open-drain IO mode.
            this.AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            #endregion

            #region Interrupt Handling

            // Name and Function are set in an object initializer; the Name USART0 is the same
            // string that the interrupt attributes on the properties below pass as their first
            // argument.
            FirstLevelInterruptHandler USART0FLIH = new FirstLevelInterruptHandler(this) { Name = "USART0", Function = "USART0_IRQHandler" };

            // Each second-level handler has its own variable, IH0 to IH4, and is attached before
            // the next one is built. Attachment order is therefore Transmit Complete, Transmit
            // Data Request, Transmit Error, Receive Data Request, Receive Error.
            InterruptHandler IH0 = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
            IH0.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
            IH0.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
            IH0.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            IH0.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            USART0FLIH.AddSecondLevelHandlers(IH0);

            InterruptHandler IH1 = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
            IH1.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
            IH1.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
            IH1.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            IH1.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            USART0FLIH.AddSecondLevelHandlers(IH1);

            // Transmit Error registers two pending checks, tx underrun and smartcard parity error,
            // and no enabled check; both checks share one disable and one enable function.
            InterruptHandler IH2 = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
            IH2.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
            IH2.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            IH2.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            IH2.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            USART0FLIH.AddSecondLevelHandlers(IH2);

            InterruptHandler IH3 = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
            IH3.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
            IH3.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
            IH3.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            IH3.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            USART0FLIH.AddSecondLevelHandlers(IH3);

            // Receive Error lists three pending checks, for overrun, parity error and frame error,
            // again without an enabled check, under one pair of disable and enable functions.
            InterruptHandler IH4 = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
            IH4.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
            IH4.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
            IH4.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
            IH4.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            IH4.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            USART0FLIH.AddSecondLevelHandlers(IH4);

            // Added to the peripheral only after all five second-level handlers have been
            // attached.
            AddFirstLevelInterruptHandler(USART0FLIH);

            #endregion Interrupt Handling
        }

        #endregion

        #region Private Members

        #region Interrupts
        // -> Transmit Complete
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Each backing field sits beside the constant holding its property's name. The setters
        /// pass these constants to RaisePropertyChanged, so a constant's text must stay equal to
        /// its property name for the notification to name the right property. Flags start false and
        /// handler strings start null.
        /// </summary>
        private bool _Transmit_Complete_Enable = false;
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        private string _Transmit_Complete_Handler;
        // -> Transmit Data Request
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        private bool _Transmit_Data_Request_Enable = false;
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        private string _Transmit_Data_Request_Handler;
        // -> Transmit Error
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        private bool _Transmit_Error_Enable = false;
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        private string _Transmit_Error_Handler;
        // -> Receive Data Request
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        private bool _Receive_Data_Request_Enable = false;
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        private string _Receive_Data_Request_Handler;
        // -> Receive Error
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        private bool _Receive_Error_Enable = false;
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        private string _Receive_Error_Handler;
        #endregion

        #endregion

        #region Interrupt Properties

        /// <summary>
        /// The strings USART0 and Transmit Complete repeat the first-level Name and second-level
        /// title from the constructor. Category groups each interrupt's Enable and Handler
        /// together, and every interrupt property uses SortOrder 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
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
                // Assigning the value already held neither stores nor notifies; a change from
                // false to true stores true and raises PropertyChanged with
                // Transmit_Complete_Enable_Name.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }

            set
            {
                // Strings compare by value, so assigning an equal string does nothing, while null
                // to an empty string counts as a change and notifies.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The remaining Enable and Handler pairs follow the same pattern and differ only in
        /// backing field, name constant and attribute strings.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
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

        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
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

        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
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

        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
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

        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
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

        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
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

        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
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

        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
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

        #endregion

        #region ISerializableObject Interface

        /// <summary>
        /// base.SaveState runs first; then a fresh serializable object receives all ten backing
        /// fields directly, bypassing the getters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U154_B_GM_USART_A_0_v1_1_1_Base_SerializableObjectV1 item = new SIM3U154_B_GM_USART_A_0_v1_1_1_Base_SerializableObjectV1();
            {
                item.Transmit_Complete_Enable = _Transmit_Complete_Enable;
                item.Transmit_Complete_Handler = _Transmit_Complete_Handler;
                item.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
                item.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
                item.Transmit_Error_Enable = _Transmit_Error_Enable;
                item.Transmit_Error_Handler = _Transmit_Error_Handler;
                item.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
                item.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
                item.Receive_Error_Enable = _Receive_Error_Enable;
                item.Receive_Error_Handler = _Receive_Error_Handler;
            }
            // The key is the full name of this abstract base type rather than the runtime type, so
            // any subclass saves under the same key that LoadState reads.
            AddStateObject(typeof(SIM3U154_B_GM_USART_A_0_v1_1_1_Base).FullName, item);
        }

        /// <summary>
        /// Restores the base class state first, then copies the saved values back in the same order
        /// SaveState wrote them.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U154_B_GM_USART_A_0_v1_1_1_Base_SerializableObjectV1 item = GetStateObject(typeof(SIM3U154_B_GM_USART_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_USART_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing entry, or one of another type, makes the as cast yield null, and the
            // method returns early with every property unchanged. For example, a fresh instance
            // restored without this object keeps all five flags false and all handlers null.
            if (item == null)
            {
                return;  
            }
            // Assigning through the properties rather than the fields means each restored value
            // that differs from the current one raises its change notification; equal values stay
            // silent.
            this.Transmit_Complete_Enable = item.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = item.Transmit_Complete_Handler;
            this.Transmit_Data_Request_Enable = item.Transmit_Data_Request_Enable;
            this.Transmit_Data_Request_Handler = item.Transmit_Data_Request_Handler;
            this.Transmit_Error_Enable = item.Transmit_Error_Enable;
            this.Transmit_Error_Handler = item.Transmit_Error_Handler;
            this.Receive_Data_Request_Enable = item.Receive_Data_Request_Enable;
            this.Receive_Data_Request_Handler = item.Receive_Data_Request_Handler;
            this.Receive_Error_Enable = item.Receive_Error_Enable;
            this.Receive_Error_Handler = item.Receive_Error_Handler;
        }

        #endregion
    }
}
