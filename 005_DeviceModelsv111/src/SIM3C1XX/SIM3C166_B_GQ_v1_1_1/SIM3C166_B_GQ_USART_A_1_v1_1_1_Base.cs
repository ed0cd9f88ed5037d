/*
 * Describes the USART1 peripheral for an application builder: its pins, its interrupt tree and ten
 * editable interrupt settings. The constructor registers five signals and one first-level handler,
 * USART1_IRQHandler, which owns five second-level handlers. Each second-level handler has an
 * Enable and a Handler property, tied to it by matching attribute strings. The property setters
 * store into private fields and raise a change notification only on a real change. SaveState
 * copies the fields into a SerializableObjectV1 stored under this base type's full name, and
 * LoadState reads the same key back through the property setters.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public abstract class SIM3C166_B_GQ_USART_A_1_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.USART_A_v1_1_1
    {
        #region Interrupt Properties

        /// <summary>
        /// Each constant equals the name of the property whose change it reports through
        /// RaisePropertyChanged, so listeners that match on property names see the right one.
        /// Rename the constant and its property together.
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
        /// These fields hold the live values. SaveState reads them directly, while LoadState goes
        /// through the properties. Bools start false and strings null until they are set or loaded.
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
        /// The attribute pair ("USART1", "Transmit Complete") matches ibh.Name and the first
        /// InterruptHandler name in the constructor. The other nine properties follow the same
        /// pattern, so keep these strings in step when renaming a handler.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]    // Name displayed by Property Editor
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // The notification fires only on a change. Setting true when the field is already
                // true does nothing, while going from false to true stores true and raises
                // "Transmit_Complete_Enable".
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]    // Name displayed by Property Editor
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string from another source
                // raises no event. Going from null to "" counts as a change.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]    // Name displayed by Property Editor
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

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]    // Name displayed by Property Editor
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

        /// <summary>
        /// This pair maps to a second-level handler that registers two pending checks and no
        /// enabled check, unlike the Transmit Complete and data request handlers.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]    // Name displayed by Property Editor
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

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]    // Name displayed by Property Editor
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

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]    // Name displayed by Property Editor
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

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]    // Name displayed by Property Editor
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

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]    // Name displayed by Property Editor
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

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]    // Name displayed by Property Editor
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

        #region Constructor

        public SIM3C166_B_GQ_USART_A_1_v1_1_1_Base()
        {
            // These three values identify this instance to the base model. The base pointer name
            // is the USART1 one, matching the "USART1" names used throughout.
            InitializationPriority = 0;

            Revision = "A";

            BasePtrAddress = "SI32_USART_1";

            // Base Signals

            AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // Receive and clock inputs need digital input mode, while TX and RTS are driven as
            // push-pull.
            AddSignal(new Signal(this, "USART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // Base Interrupt Handlers

            var ibh = new FirstLevelInterruptHandler(this);


            #region interrupt handlers

            // The first-level handler is named "USART1" and dispatches from USART1_IRQHandler. The
            // interrupt properties' attributes refer back to this name.
            ibh.Name = "USART1";
            ibh.Function = "USART1_IRQHandler";

            // Each second-level handler pairs a display name, which the Category and attribute
            // strings above reuse, with a generated handler function name. All five pass false as
            // the third argument.
            InterruptHandler handler = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);

            // Check functions are registered by name only. Every check in this constructor passes
            // an empty string and -1 as its other two arguments.
            handler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);

            handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);

            handler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";

            handler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";

            // The handler is attached before the variable is reassigned. The next line builds a
            // new object rather than changing this one, so the attached handler keeps its
            // settings.
            ibh.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);

            handler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);

            handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);

            handler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";

            handler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";

            ibh.AddSecondLevelHandlers(handler);

            // Transmit Error combines two pending checks, underrun and smartcard parity error, and
            // registers no enabled check, unlike the handlers above.
            handler = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);

            handler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);

            handler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);

            handler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";

            handler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";

            ibh.AddSecondLevelHandlers(handler);

            handler = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);

            handler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);

            handler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);

            handler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";

            handler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";

            ibh.AddSecondLevelHandlers(handler);

            // Receive Error likewise has no enabled check and has three pending checks: overrun,
            // parity error and frame error.
            handler = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);

            handler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);

            handler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);

            handler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);

            handler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";

            handler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";

            ibh.AddSecondLevelHandlers(handler);


            #endregion


            // The first-level handler is registered last, after all five second-level handlers are
            // attached, so the model receives the complete handler tree.
            AddFirstLevelInterruptHandler(ibh);
        }
        #endregion

        #region Serialization

        /// <summary>
        /// Calls base.SaveState first so ancestor state is stored before this class's object. The
        /// snapshot copies the backing fields, so no change notifications fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C166_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 state = new SIM3C166_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1();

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

            // The key is the Base type's full name rather than GetType(). The concrete subclass
            // therefore saves and loads under the same key that LoadState uses.
            AddStateObject(typeof(SIM3C166_B_GQ_USART_A_1_v1_1_1_Base).FullName, state);
        }

        /// <summary>
        /// Restores ancestor state first, then this class's settings. Assigning through the virtual
        /// properties means overrides run, and each value that differs from the current one raises
        /// its change notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            SIM3C166_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GQ_USART_A_1_v1_1_1_Base).FullName)
                                            as SIM3C166_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1;

            // With no snapshot, the current values stay as they are: false and null from
            // construction, or whatever was set earlier.
            if (state == null)
                return;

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
