/*
 * Models the USART1 peripheral's interrupts and pins in the same shape as the USART0 model, with
 * USART1 in every name string. Ten properties pair an enable flag with a handler name for five
 * interrupt sources; each setter stores the value and notifies only on a real change. SaveState
 * snapshots the backing fields into a serializable object under this abstract type's full name,
 * and LoadState restores it through the setters, so restored changes notify listeners. The
 * constructor sets the register base name, adds five signals, and builds a first-level interrupt
 * handler that holds five second-level handlers.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    /// <summary>
    /// Abstract, so it is built only as part of a derived class; that class's constructor body runs
    /// after this one finishes.
    /// </summary>
    public abstract class SIM3U146_B_GQ_USART_A_1_v1_1_1_Base : USART_A_v1_1_1
    {
        /// <summary>
        /// Each constant is the exact name of the property that passes it to RaisePropertyChanged,
        /// so the two must be renamed together.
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
        /// Backing fields: bools start false and strings start null until a setter or LoadState
        /// assigns them.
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
        /// All ten properties share sort order 1000, and the names Enable and Handler recur in
        /// every category. Apart from the interrupt attributes, only the Category path differs
        /// between the pairs.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // An equal value returns early, so setting false on a flag that is already false
                // raises no notification.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // The notification is sent only after the field holds the new value, so
                    // handlers reading the property see it.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The attribute repeats USART1 and Transmit Complete, the same strings the constructor
        /// gives the first-level handler and this source's second-level handler.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // Strings compare by content: an equal string in another instance is ignored,
                // while null to empty, or empty to null, is a change that notifies.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
        [SortOrder(1000)]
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

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
        [SortOrder(1000)]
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
        /// The Transmit Error source built in the constructor has pending checks but no enabled
        /// check.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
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
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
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

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
        [SortOrder(1000)]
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

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
        [SortOrder(1000)]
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
        /// The Receive Error source built in the constructor registers three pending checks and no
        /// enabled check.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
        [SortOrder(1000)]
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

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
        [SortOrder(1000)]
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
        /// Inherited state is saved first, then this class's ten values are added as a separate
        /// object under its own key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is created on each save, so later property changes do not alter a
            // snapshot that was already stored.
            var state = new SIM3U146_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1();

            // Field order matches the property order; a property added to the class needs a line
            // here, a line in LoadState and a member in the serializable class.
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

            // The key is the abstract base type's full name, not the runtime type's, so it stays
            // the same for any subclass, and LoadState must use the identical key.
            AddStateObject(typeof(SIM3U146_B_GQ_USART_A_1_v1_1_1_Base).FullName, state);
        }

        /// <summary>
        /// Restores inherited state first, then this class's values, in the same order SaveState
        /// wrote them.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when no object is stored under the key or when the stored
            // object is of another type.
            var state =
                GetStateObject(typeof(SIM3U146_B_GQ_USART_A_1_v1_1_1_Base).FullName) as
                    SIM3U146_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1;

            // With no usable state object, the current property values are left as they are rather
            // than reset.
            if (state == null)
            {
                return;
            }

            // These go through the property setters, so each restored value that differs from the
            // current one raises a change notification.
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

        /// <summary>
        /// Runs before the derived constructor body, so all signals and handlers exist before
        /// PeripheralTypeInfo is set and ExpandBaseSignals is called.
        /// </summary>
        public SIM3U146_B_GQ_USART_A_1_v1_1_1_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // Register base name for this instance, matching the USART1 prefix used in the signal
            // and handler names.
            BasePtrAddress = "SI32_USART_1";

            // Transmit and request-to-send lines need push-pull outputs, while receive,
            // clear-to-send and UCLK need open-drain inputs.
            AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // The first-level handler's Name is USART1, the same string passed as the first
            // argument to every interrupt attribute in this class.
            var handler = new FirstLevelInterruptHandler(this);
            handler.Name = "USART1";
            handler.Function = "USART1_IRQHandler";

            // The first argument is the source name that the Category paths and attribute second
            // strings repeat; the second is the handler function name for this source.
            var subHandler = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
            // Check, enable and disable functions are given by name strings only, so a misspelling
            // is not caught when compiling.
            subHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
            subHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
            subHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            subHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";

            // Each sub-handler is attached before the variable is reused, so the handlers are
            // added in the order of these blocks.
            handler.AddSecondLevelHandlers(subHandler);

            subHandler = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
            subHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
            subHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
            subHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            subHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";

            handler.AddSecondLevelHandlers(subHandler);

            // Two pending checks and no enabled check are registered for this source, unlike the
            // complete and data-request sources.
            subHandler = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
            subHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
            subHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
            subHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            subHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";

            handler.AddSecondLevelHandlers(subHandler);

            subHandler = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
            subHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
            subHandler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
            subHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            subHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";

            handler.AddSecondLevelHandlers(subHandler);

            // Three pending checks are registered here and, as with Transmit Error, no enabled
            // check; disable and enable names are still set.
            subHandler = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
            subHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
            subHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
            subHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
            subHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            subHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";

            handler.AddSecondLevelHandlers(subHandler);

            // The first-level handler is registered last, once all five sub-handlers have been
            // attached to it.
            AddFirstLevelInterruptHandler(handler);
        }
    }
}
