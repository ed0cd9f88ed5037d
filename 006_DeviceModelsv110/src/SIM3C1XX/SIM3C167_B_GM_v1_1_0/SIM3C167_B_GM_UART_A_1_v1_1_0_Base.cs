/*
 * Adds UART1-specific configuration on top of the shared UART_A model, matching the UART0 base
 * except that the signal, interrupt, handler and base pointer names use 1. Ten name constants, ten
 * backing fields and ten properties form an Enable and Handler pair for each of five interrupt
 * sources. Setters store the value and raise a notification only on a real change. SaveState and
 * LoadState move the fields to and from a UART1 V1 state object keyed by this base type's full
 * name. The constructor, placed last here, registers four signals and one first-level interrupt
 * carrying the five sources.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.CompilerServices;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    /// <summary>
    /// Abstract, so it is created only through a derived class such as the UART1 model. Its
    /// constructor finishes before the derived constructor body runs.
    /// </summary>
    public abstract class SIM3C167_B_GM_UART_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.UART_A_v1_1_0
    {
        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so the two must be renamed together.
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
        /// Defaults are false and null, so every source starts disabled with no handler name.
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
        /// The attribute arguments pair this flag with first-level handler "UART1" and the
        /// second-level source "Transmit Complete" created in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Only a changed value is stored and announced. Setting false over false leaves
                // the field alone and raises nothing.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String inequality compares contents, so an equal string or null over null raises
                // no notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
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
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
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
        /// The Transmit Error pair follows the same pattern, although its constructor entry has no
        /// enabled check.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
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
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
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
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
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
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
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
        /// The Receive Error pair is the last of the five and matches the last source added in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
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
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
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
        /// Saves the base state first, then this level's values as a single object. The key comes
        /// from typeof on this base type, so it stays the same for any subclass.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var state = new SIM3C167_B_GM_UART_A_1_v1_1_0_Base_SerializableObjectV1();
            // Copies the backing fields rather than the getters, so virtual overrides do not
            // affect what is saved.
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

            AddStateObject(typeof(SIM3C167_B_GM_UART_A_1_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// Loads the inherited state before reading this level's object.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null when no object is stored under the key or when the stored
            // object is of another type.
            var state = GetStateObject(typeof(SIM3C167_B_GM_UART_A_1_v1_1_0_Base).FullName) as SIM3C167_B_GM_UART_A_1_v1_1_0_Base_SerializableObjectV1;
                // Returning here leaves all ten properties unchanged, for example still false and
                // null on a new model.
                if (state == null)
                {
                    return;
                }

            // Goes through the setters, so each value that differs from the current one raises its
            // notification and subclass overrides run. A saved Handler of null on a fresh model
            // raises nothing.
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
        /// Runs before any derived constructor body, so these signals and handlers exist by the
        /// time the UART1 model calls ExpandBaseSignals.
        /// </summary>
        public SIM3C167_B_GM_UART_A_1_v1_1_0_Base()
        {
            InitializationPriority = 0;

            Revision = "A";

            // BasePtrAddress gives the name of the peripheral instance; UART0 uses the same
            // pattern with 0.
            BasePtrAddress = "SI32_UART_1";

            // The transmit and request-to-send lines need push-pull outputs, while receive and
            // clear-to-send need open-drain inputs.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "UART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new ApplicationBuilder.Model.Signal(this, "UART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new ApplicationBuilder.Model.Signal(this, "UART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new ApplicationBuilder.Model.Signal(this, "UART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler, named "UART1", is tied to the "UART1_IRQHandler" function.
            // All five sources are attached to it before it is registered.
            var firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "UART1";
            firstLevelInterruptHandler.Function = "UART1_IRQHandler";

            // Each source gets a display name, a handler function name and false, then pending and
            // enabled checks plus disable and enable function names. The display name matches the
            // second argument of the property attributes above.
            var secondLevelInterruptHandler = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            // Passes a single handler directly, where the UART0 base wraps it in a one-element
            // array. Both compile, so the method accepts either form.
            firstLevelInterruptHandler.AddSecondLevelHandlers(
                secondLevelInterruptHandler);

            // Reusing the variable is harmless because the earlier handler is already attached.
            secondLevelInterruptHandler = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(
                secondLevelInterruptHandler);

            // This source registers a pending check but no enabled check; Receive Error below is
            // built the same way.
            secondLevelInterruptHandler = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            firstLevelInterruptHandler.AddSecondLevelHandlers(
                secondLevelInterruptHandler);

            secondLevelInterruptHandler = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(
                secondLevelInterruptHandler);

            // The pending check covers only the overrun condition, while the enable and disable
            // names refer to the receive error interrupts as a group.
            secondLevelInterruptHandler = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            firstLevelInterruptHandler.AddSecondLevelHandlers(
                secondLevelInterruptHandler);

            // Registered after all five sources are attached, in the order Transmit Complete,
            // Transmit Data Request, Transmit Error, Receive Data Request, Receive Error.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }

    }
}
