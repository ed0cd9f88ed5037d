/*
 * Models the UART0 peripheral. The constructor fixes the revision, priority and base pointer name,
 * and adds four signals with their required pin modes. It then builds one first-level interrupt
 * entry, UART0, with five second-level handlers: Transmit Complete, Transmit Data Request,
 * Transmit Error, Receive Data Request and Receive Error. Ten properties keep an Enable flag and a
 * Handler name for each second-level handler, linked to it by attribute strings. SaveState and
 * LoadState move those ten values to and from a serializable object stored under this base type's
 * full name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    /// <summary>
    /// The class is abstract, so only a subclass such as SIM3U166_B_GM_UART_A_0_v1_0 is created,
    /// and that subclass's constructor body runs after this one.
    /// </summary>
    public abstract class SIM3U166_B_GM_UART_A_0_v1_0_Base : UART_A_v1_0
    {
        #region Constructor

        public SIM3U166_B_GM_UART_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_UART_0";

            // The transmit-side lines, TX and RTS, require push-pull outputs, and the receive-side
            // lines, RX and CTS, require open-drain inputs.
            AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // A single first-level entry named UART0 gathers all five sources, unlike the timer
            // model's separate low and high entries. The property attributes refer to it by this
            // Name.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            handler.Name = "UART0";
            handler.Function = "UART0_IRQHandler";

            // The display name Transmit Complete reappears in the attributes of
            // Transmit_Complete_Enable and Transmit_Complete_Handler, so the strings have to stay
            // equal. The second argument is the handler function name.
            InterruptHandler secondLevelHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            // Every check-function call in this constructor passes the same two extra arguments:
            // an empty string and -1.
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            // Each second-level handler is wrapped in a one-element array before it is attached.
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
            
            // The variable is reassigned only after the previous handler has been attached, so
            // each attached object stays distinct.
            secondLevelHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });

            // Transmit Error has a pending check but no enabled check. Its enable and disable
            // function names are plural, naming the tx error interrupts as a group.
            secondLevelHandler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });

            secondLevelHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });

            // Receive Error likewise has only a pending check, using the rx overrun function, and
            // plural enable and disable names.
            secondLevelHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
            
            // The entry is registered once, after all five second-level handlers have been
            // attached.
            AddFirstLevelInterruptHandler(handler);
        }

        #endregion Constructor

        /// <summary>
        /// Each constant equals the name of the property whose setter passes it to
        /// RaisePropertyChanged.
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
        /// The backing fields default to false and null. SaveState copies them directly and
        /// bypasses the properties.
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
        /// The attribute strings UART0 and Transmit Complete tie this flag to the second-level
        /// handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Only a changed value is stored and announced, so setting the same value again
                // raises nothing.
                if (_Transmit_Complete_Enable != value) {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Pairs with Transmit_Complete_Enable through the same UART0 / Transmit Complete strings.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String inequality compares contents, and null compared with null counts as
                // equal, so neither case raises a notification.
                if (_Transmit_Complete_Handler != value) {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for the Transmit Data Request handler, which has both a pending and an
        /// enabled check.
        /// </summary>
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get
            {
                return _Transmit_Data_Request_Enable;
            }
            set
            {
                if (_Transmit_Data_Request_Enable != value) {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name for the same UART0 / Transmit Data Request entry.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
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
                if (_Transmit_Data_Request_Handler != value) {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for Transmit Error, the transmit handler registered without an enabled-check
        /// function.
        /// </summary>
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        [SortOrder(1000)]
        public virtual bool Transmit_Error_Enable
        {
            get
            {
                return _Transmit_Error_Enable;
            }
            set
            {
                if (_Transmit_Error_Enable != value) {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name linked to the UART0 / Transmit Error entry.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Transmit_Error_Handler
        {
            get
            {
                return _Transmit_Error_Handler;
            }
            set
            {
                if (_Transmit_Error_Handler != value) {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for the Receive Data Request handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Receive_Data_Request_Enable
        {
            get
            {
                return _Receive_Data_Request_Enable;
            }
            set
            {
                if (_Receive_Data_Request_Enable != value) {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name linked to UART0 / Receive Data Request.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Receive_Data_Request_Handler
        {
            get
            {
                return _Receive_Data_Request_Handler;
            }
            set
            {
                if (_Receive_Data_Request_Handler != value) {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for Receive Error, the receive handler registered without an enabled-check
        /// function.
        /// </summary>
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [SortOrder(1000)]
        public virtual bool Receive_Error_Enable
        {
            get
            {
                return _Receive_Error_Enable;
            }
            set
            {
                if (_Receive_Error_Enable != value) {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name linked to UART0 / Receive Error.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
                if (_Receive_Error_Handler != value) {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Saves the inherited state first, then a new serializable object filled from the ten
        /// backing fields.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject = new SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1();

            SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Transmit_Error_Enable = _Transmit_Error_Enable;
            SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Transmit_Error_Handler = _Transmit_Error_Handler;
            SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Receive_Error_Enable = _Receive_Error_Enable;
            SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Receive_Error_Handler = _Receive_Error_Handler;
            // Using typeof on the abstract base instead of GetType keeps the key,
            // DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0.SIM3U166_B_GM_UART_A_0_v1_0_Base, the
            // same for any subclass. LoadState looks up this same key.
            AddStateObject(typeof(SIM3U166_B_GM_UART_A_0_v1_0_Base).FullName, SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject);
        }

        /// <summary>
        /// Restores the inherited state, then this layer's ten values, but only if an object of the
        /// expected type is stored under the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null for a missing entry or for one of another type.
            SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject = GetStateObject(typeof(SIM3U166_B_GM_UART_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1;

            // The early return leaves all ten properties at their current values.
            if (SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject == null) {
                return;
            }

            // The values go through the setters, so only values that differ from the current ones
            // raise notifications. On a fresh instance, a stored false flag or null handler name
            // raises none.
            Transmit_Complete_Enable = SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Transmit_Error_Enable;
            Transmit_Error_Handler = SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Transmit_Error_Handler;
            Receive_Data_Request_Enable = SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Receive_Data_Request_Handler;
            Receive_Error_Enable = SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Receive_Error_Enable;
            Receive_Error_Handler = SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObject.Receive_Error_Handler;
        }
    }
}
