/*
 * Models the UART0 interrupt settings and pin signals on top of UART_B_v1_1_1. Four interrupt
 * sources each get an enable flag and a handler name as bindable properties, and all four hang
 * under the single UART0 first-level handler that the constructor builds. SaveState copies the
 * backing fields into a SIM3L166_C_GQ_UART_B_0_v1_1_1_Base_SerializableObjectV1 stored under this
 * base type's full name. LoadState reads that object back through the setters after the inherited
 * state has been restored.
 */
using System.Linq;
using PropertyTools.Wpf;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    /// <summary>
    /// Abstract; the constructor fixes the base pointer, the four UART0 signals with their IO
    /// modes, and one first-level handler with four secondary handlers.
    /// </summary>
    public abstract class SIM3L166_C_GQ_UART_B_0_v1_1_1_Base
         : UART_B_v1_1_1
    {
        #region Initialization Level

        /// <summary>
        /// Each constant is the exact name of its property and is the argument to
        /// RaisePropertyChanged, so a property rename needs the matching constant change.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        #endregion

        #region Properties

        /// <summary>
        /// Every source starts disabled with a null handler name, and these values are saved
        /// unchanged if they are never edited.
        /// </summary>
        private bool _Transmit_Complete_Enable = false;
        /// <summary>
        /// UART0 in the attribute is the same string as the first-level handler Name set in the
        /// constructor, and "Transmit Complete" is the name of its secondary handler there.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // The guard suppresses redundant notifications: enabling twice raises
                // PropertyChanged once.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The handler name stays null until a value is assigned.
        /// </summary>
        private string _Transmit_Complete_Handler = null;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // Strings compare by value, so reassigning the same name, or null over null,
                // raises no event.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same enable pattern for the transmit data request source.
        /// </summary>
        private bool _Transmit_Data_Request_Enable = false;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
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

        private string _Transmit_Data_Request_Handler = null;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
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
        /// The receive-side properties follow the same pattern, still under the UART0 handler.
        /// </summary>
        private bool _Receive_Data_Request_Enable = false;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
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

        private string _Receive_Data_Request_Handler = null;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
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
        /// The receive error flag pairs with the secondary handler whose enable and disable
        /// functions cover rx error interrupts as a group.
        /// </summary>
        private bool _Receive_Error_Enable = false;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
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

        private string _Receive_Error_Handler = null;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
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

        #endregion

        #region State

        /// <summary>
        /// Captures the eight interrupt settings for the saved project, after the inherited UART_B
        /// state.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is created on each call, so stale values from earlier saves cannot leak
            // in.
            SIM3L166_C_GQ_UART_B_0_v1_1_1_Base_SerializableObjectV1 o = new SIM3L166_C_GQ_UART_B_0_v1_1_1_Base_SerializableObjectV1();
            // Backing fields are copied directly, bypassing any override of the virtual getters.
            o.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            o.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            o.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            o.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            o.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            o.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            o.Receive_Error_Enable = _Receive_Error_Enable;
            o.Receive_Error_Handler = _Receive_Error_Handler;
            // Keyed by the abstract base's full name, so the concrete
            // SIM3L166_C_GQ_UART_B_0_v1_1_1 stores under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3L166_C_GQ_UART_B_0_v1_1_1_Base).FullName, o);
        }

        protected override void LoadState()
        {
            // Inherited state loads first, matching the order used in SaveState.
            base.LoadState();
            // The as-cast gives null when the key is missing or when the stored object is of
            // another type.
            SIM3L166_C_GQ_UART_B_0_v1_1_1_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3L166_C_GQ_UART_B_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_UART_B_0_v1_1_1_Base_SerializableObjectV1;
            if (o == null)
            {
                // On that early return all eight properties keep their current values.
                return;
            }
            // Assigning through the setters runs any overrides and raises PropertyChanged only for
            // values that actually differ. For example, a saved true over a current false raises
            // one event.
            Transmit_Complete_Enable = o.Transmit_Complete_Enable;
            Transmit_Complete_Handler = o.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = o.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = o.Transmit_Data_Request_Handler;
            Receive_Data_Request_Enable = o.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = o.Receive_Data_Request_Handler;
            Receive_Error_Enable = o.Receive_Error_Enable;
            Receive_Error_Handler = o.Receive_Error_Handler;
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Builds the fixed hardware description of UART0. Every instance gets the same signals and
        /// interrupt tree.
        /// </summary>
        public SIM3L166_C_GQ_UART_B_0_v1_1_1_Base()
            : base()
        {
            // Fixed per-model values are set on inherited members before signals and handlers are
            // added.
            InitializationPriority = 0;
            Revision = "B";

            // Use pointers from this base class
            BasePtrAddress = "SI32_UART_0";

            // Signals
            this.AddSignal(new Signal(this, "UART0_TX")
            { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // RX and CTS are inputs. TX and RTS are declared as push-pull outputs.
            this.AddSignal(new Signal(this, "UART0_RX")
            { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // RTS is declared like TX, as a push-pull output.
            this.AddSignal(new Signal(this, "UART0_RTS")
            { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // CTS is declared like RX, as an open-drain input.
            this.AddSignal(new Signal(this, "UART0_CTS")
            { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // Main irq handler
            FirstLevelInterruptHandler irq = new FirstLevelInterruptHandler(this);
            // The handler Name UART0 is the string the property attributes refer to.
            irq.Name = "UART0";
            irq.Function = "UART0_IRQHandler";
            // Secondary irq handlers
            InterruptHandler sihTransmitComplete = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            // Transmit Complete checks pending state with SI32_UART_B_is_tx_complete, which has no
            // _interrupt_pending suffix, unlike the data request sources.
            sihTransmitComplete.AddPendingCheckFunction("SI32_UART_B_is_tx_complete");
            sihTransmitComplete.AddEnabledCheckFunction("SI32_UART_B_is_tx_complete_interrupt_enabled");
            // Only the names of the disable and enable functions are kept; this constructor
            // invokes neither.
            sihTransmitComplete.DisabledFunctionName = "SI32_UART_B_disable_tx_complete_interrupt";
            sihTransmitComplete.EnabledFunctionName = "SI32_UART_B_enable_tx_complete_interrupt";
            // Secondary handlers are attached in a fixed order: transmit complete, transmit data
            // request, receive data request, then receive error.
            irq.AddSecondLevelHandlers(sihTransmitComplete);
            InterruptHandler sihTransmitDataRequest = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            // Both data request sources register a pending check and an enabled check.
            sihTransmitDataRequest.AddPendingCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_pending");
            sihTransmitDataRequest.AddEnabledCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_enabled");
            sihTransmitDataRequest.DisabledFunctionName = "SI32_UART_B_disable_tx_data_request_interrupt";
            sihTransmitDataRequest.EnabledFunctionName = "SI32_UART_B_enable_tx_data_request_interrupt";
            irq.AddSecondLevelHandlers(sihTransmitDataRequest);
            InterruptHandler sihReceiveDataRequest = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            sihReceiveDataRequest.AddPendingCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_pending");
            sihReceiveDataRequest.AddEnabledCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_enabled");
            sihReceiveDataRequest.DisabledFunctionName = "SI32_UART_B_disable_rx_data_request_interrupt";
            sihReceiveDataRequest.EnabledFunctionName = "SI32_UART_B_enable_rx_data_request_interrupt";
            irq.AddSecondLevelHandlers(sihReceiveDataRequest);
            // Receive Error registers only a pending check, for overrun, and no enabled check,
            // unlike the other three sources.
            InterruptHandler sihReceiveError = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            sihReceiveError.AddPendingCheckFunction("SI32_UART_B_is_rx_overrun_interrupt_pending");
            // The disable and enable names refer to rx error interrupts in the plural, so this one
            // secondary handler covers them together.
            sihReceiveError.DisabledFunctionName = "SI32_UART_B_disable_rx_error_interrupts";
            sihReceiveError.EnabledFunctionName = "SI32_UART_B_enable_rx_error_interrupts";
            irq.AddSecondLevelHandlers(sihReceiveError);
            // The first-level handler is registered only after all four secondary handlers are
            // attached.
            AddFirstLevelInterruptHandler(irq);

        }

        #endregion
    }
}
