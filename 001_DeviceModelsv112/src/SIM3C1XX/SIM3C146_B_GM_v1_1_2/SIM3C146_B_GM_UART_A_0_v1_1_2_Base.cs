/*
 * Describes the UART0 peripheral of this device model. The constructor declares its four pins,
 * each with the I/O mode it needs, and builds one top-level interrupt entry with five
 * sub-handlers. Each sub-handler is named by the firmware functions that test, enable and disable
 * it. For every sub-handler, a pair of properties holds whether it is enabled and the name of its
 * handler function, and raises a change notification only when the value really changes. SaveState
 * and LoadState move those ten values to and from a versioned state object, after the base class
 * has handled its own state.
 */
using System.ComponentModel;

using PropertyTools.Wpf;
using System.Windows;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    /// <summary>
    /// The class is abstract: it supplies the shared signals, interrupt handlers and settings,
    /// while a concrete subclass supplies the peripheral info and then calls ExpandBaseSignals.
    /// </summary>
    public abstract class SIM3C146_B_GM_UART_A_0_v1_1_2_Base : UART_A_v1_1_2
    {
        public SIM3C146_B_GM_UART_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;

            Revision = "A";

			BasePtrAddress = "SI32_UART_0";
            // Add peripheral signals.
            this.AddSignal(new Signal(this,"UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // Pins that drive the line (TX, RTS) require push-pull output, and pins that sense it
            // (RX, CTS) require open-drain input; each signal's RequiredIOMode is set here at
            // construction.
            this.AddSignal(new Signal(this,"UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new Signal(this,"UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this,"UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // UART0 - First Level Interrupt Handlers

            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            // The attributes on the properties below refer to this entry by the name "UART0" and
            // to each sub-handler by its display name, such as "Transmit Complete", so renaming
            // any of these strings here needs the same change in the matching attributes.
            firstLevelInterruptHandler.Name = "UART0";
            firstLevelInterruptHandler.Function = "UART0_IRQHandler";


        // One variable is reused for all five sub-handlers; each new instance is handed to
        // AddSecondLevelHandlers before the variable is pointed at the next one.
        InterruptHandler interruptHandler;
            // The second argument is the default handler function name. The pending check here is
            // the tx-complete status query itself, rather than an interrupt-pending query as the
            // other sources use.
            interruptHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
            interruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
            interruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

            interruptHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
            interruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
            interruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

            // The two error sources register a pending check but no enabled check. This one tests
            // only the smartcard parity error, while its enable and disable function names address
            // the transmit error interrupts as a group.
            interruptHandler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
            interruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            interruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

            interruptHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
            interruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
            interruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

            // Likewise, only the overrun condition is tested as pending, while the enable and
            // disable names address the receive error interrupts as a group.
            interruptHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
            interruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            interruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

            // The entry is registered once, after all five sub-handlers have been attached to it.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }

        #region Display Name/Category Constants
        /// <summary>
        /// Each constant equals the name of the property it belongs to and is what that property's
        /// setter passes to RaisePropertyChanged, so renaming a property also needs its constant
        /// changed or listeners will see the old name.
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
        #endregion

        #region Private Member Variables
        /// <summary>
        /// In these backing fields, the Enable flags start false and the Handler names start null
        /// until a setter or LoadState assigns them.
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
        #endregion

        // ******************************************************
        // Properties
        #region Properties

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Setting the current value again does nothing: turning this on twice stores true
                // once and raises one notification, not two.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Each Handler shares its Enable's Category, so the pair is grouped under one
        /// "Interrupts|&lt;source&gt;" heading; all ten properties use the same SortOrder of 1000.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares by content, so assigning an equal string, or null over null,
                // raises nothing.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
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

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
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

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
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

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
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

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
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

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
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

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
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

        /// <summary>
        /// This is the last of the ten properties. SaveState and LoadState below list the same ten
        /// in the same order, so a new interrupt source needs a field, a property, a constant,
        /// entries in both methods and a member in the state object.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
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
        #endregion

        #region State Serialization
        /// <summary>
        /// Runs base.SaveState first, then copies the ten fields straight into a new state object.
        /// Because it reads fields rather than properties, overrides of these virtual properties
        /// are not consulted when saving.
        /// </summary>
        protected override void SaveState()
        {
            // Save Base Class State
            base.SaveState();

            SIM3C146_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C146_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1();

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

            // The key is the full name of this Base type, not of the runtime subclass, so any
            // subclass saves and loads under the same key ending in
            // "SIM3C146_B_GM_UART_A_0_v1_1_2_Base".
            AddStateObject(typeof(SIM3C146_B_GM_UART_A_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Loads the base state first, then looks up the object saved under the same key that
        /// SaveState uses.
        /// </summary>
        protected override void LoadState()
        {
            // Let base class load first.
            base.LoadState();

            // Load in XML Deserialized Data
            SIM3C146_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C146_B_GM_UART_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1;

            // The "as" cast gives null both when nothing was stored under the key and when the
            // stored object is of another type. In either case every value keeps what it held,
            // which is false or null for a new model.
            if (state == null)
                return;

            // Assigns through the virtual properties, not the fields, so each value that differs
            // from the current one raises its change notification and any subclass override runs.
            Transmit_Complete_Enable = state.Transmit_Complete_Enable;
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
        #endregion
    }
}
