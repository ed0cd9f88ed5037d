/*
 * Models the UART0 peripheral on this device as an editable object that can save and restore its
 * settings. The constructor registers four pins, each with a required IO mode. It then builds one
 * first-level interrupt handler for the UART0 vector, which holds four second-level handlers. Each
 * second-level handler is matched to an Enable flag and a Handler name property through attribute
 * arguments that repeat the first-level Name and the handler's display name. SaveState copies the
 * eight backing fields into one serializable object. LoadState reads that object back through the
 * property setters, so restored values that differ raise change notifications; both methods call
 * their inherited versions first.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    /// <summary>
    /// Adds eight interrupt settings to the shared UART_B model, all four sources sharing the
    /// single UART0 first-level vector.
    /// </summary>
    public abstract class SIM3L156_C_GM_UART_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.UART_B_v1_1_0
    {
        /// <summary>
        /// Each constant is the string the matching setter passes to RaisePropertyChanged and
        /// equals its property's name, so renaming a property without its constant makes the
        /// notification carry a name that no longer matches any property.
        /// </summary>
        public const String Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const String Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const String Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        public const String Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        public const String Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        public const String Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        public const String Receive_Error_Enable_Name = "Receive_Error_Enable";
        public const String Receive_Error_Handler_Name = "Receive_Error_Handler";

        /// <summary>
        /// These fields start as false and null, so a new model has every Enable flag false and no
        /// handler name until a setter or LoadState assigns them.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private String _Transmit_Complete_Handler;
        private bool _Transmit_Data_Request_Enable;
        private String _Transmit_Data_Request_Handler;
        private bool _Receive_Data_Request_Enable;
        private String _Receive_Data_Request_Handler;
        private bool _Receive_Error_Enable;
        private String _Receive_Error_Handler;

        /// <summary>
        /// "UART0" must equal the first-level handler Name set in the constructor, and "Transmit
        /// Complete" the display name of its second-level handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable 
        { 
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Equal values are ignored, so no notification is raised for them.
                if (_Transmit_Complete_Enable != value)
                {
                    // The field is written before the notification, so anything that reads the
                    // property while handling the event sees the new value.
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Shares the Category string of the Enable property above, which places both in the same
        /// Transmit Complete group; the attribute arguments must stay identical to the Enable
        /// attribute's so both bind to the same second-level handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        public virtual String Transmit_Complete_Handler 
        { 
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String inequality here compares contents, so setting an equal copy of the name
                // raises nothing.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The second attribute argument must match the display name given to the Transmit Data
        /// Request handler in the constructor, character for character, including the spaces.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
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
        /// Same pairing rule as the Enable property above: changing either attribute string on one
        /// property but not the other splits them across different handlers.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        public virtual String Transmit_Data_Request_Handler 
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
        /// All eight properties use SortOrder 1000, so their order inside each category is not set
        /// by this value.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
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
        /// Handler names are stored as given, with no check that the string is a valid function
        /// name; null and empty are distinct values to the setter's comparison.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        public virtual String Receive_Data_Request_Handler 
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
        /// The Receive Error handler is wired with a single overrun pending check and enable and
        /// disable routines for rx error interrupts in the plural.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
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
        /// The Category string groups this with Receive_Error_Enable under Receive Error, while the
        /// attribute links the pair to the handler built last in the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        public virtual String Receive_Error_Handler 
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
        /// Saves the base state first, then this class's object under the Base type's full name,
        /// which LoadState reads back.
        /// </summary>
        protected override void SaveState()
        {
            // Without this call the inherited UART_B settings would not be saved, since this
            // override only adds its own object.
            base.SaveState();
            // Reads fields directly, so no change notifications fire while saving.
            SIM3L156_C_GM_UART_B_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L156_C_GM_UART_B_0_v1_1_0_Base_SerializableObjectV1();
            // Values are copied as they are, so a null handler name is saved as null and comes
            // back as null on load.
            state.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            state.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            state.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            state.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            state.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            state.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            state.Receive_Error_Enable = _Receive_Error_Enable;
            state.Receive_Error_Handler = _Receive_Error_Handler;
            // The key uses typeof of this abstract class rather than GetType(), so every derived
            // class saves under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3L156_C_GM_UART_B_0_v1_1_0_Base).FullName, state);
        }
        
        /// <summary>
        /// Base state is restored before this class's settings.
        /// </summary>
        protected override void LoadState()
        {
            // Inherited settings are restored before this class's eight, in the same order
            // SaveState wrote them.
            base.LoadState();
            // A missing or differently typed entry yields null and keeps the current settings.
            var state = GetStateObject(typeof(SIM3L156_C_GM_UART_B_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_UART_B_0_v1_1_0_Base_SerializableObjectV1;
            if (state == null)
            {
                // Returning here leaves all eight settings untouched, for example the false and
                // null values of a freshly built model.
                return;
            }
            // Property setters are used so listeners see each restored value that differs.
            Transmit_Complete_Enable = state.Transmit_Complete_Enable;
            // Each assignment passes through the setter's equality check: on a fresh model a saved
            // false raises nothing, while a saved true raises Transmit_Complete_Enable once.
            Transmit_Complete_Handler = state.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = state.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
            Receive_Data_Request_Enable = state.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
            Receive_Error_Enable = state.Receive_Error_Enable;
            // A setting added to the state object must be added here and in SaveState too, or it
            // will be written but never restored, or restored from a default.
            Receive_Error_Handler = state.Receive_Error_Handler;
        }
        
        /// <summary>
        /// Registers the four pins with required IO modes, then one first-level handler holding
        /// four second-level handlers in display order.
        /// </summary>
        public SIM3L156_C_GM_UART_B_0_v1_1_0_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "B";
            // Assigned to an inherited property; the USART model in this namespace sets the
            // matching SI32_USART_0 in the same way.
            this.BasePtrAddress = "SI32_UART_0";
            // TX and RTS require push-pull output mode; RX and CTS require input.
            AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            // All four pin names carry the UART0 prefix, matching the first-level handler Name and
            // the first argument of every interrupt attribute.
            AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            // One first-level handler stands for the single UART0 vector, and Function names its
            // top-level routine, UART0_IRQHandler, which all four sources share.
            FirstLevelInterruptHandler first = new FirstLevelInterruptHandler(this);
            first.Name = "UART0";
            first.Function = "UART0_IRQHandler";
            // The display name ties this handler to the Transmit Complete properties through their
            // attributes.
            InterruptHandler second = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler");
            // Each handler is given routine names with the SI32_UART_B_ prefix, for checking
            // whether its interrupt is pending and enabled and for turning it off and on.
            second.AddPendingCheckFunction("SI32_UART_B_is_tx_complete");
            second.AddEnabledCheckFunction("SI32_UART_B_is_tx_complete_interrupt_enabled");
            second.DisabledFunctionName = "SI32_UART_B_disable_tx_complete_interrupt";
            second.EnabledFunctionName = "SI32_UART_B_enable_tx_complete_interrupt";
            // The variable second is reused for the next handler right after this call, so every
            // setting for a handler must be made before it is attached.
            first.AddSecondLevelHandlers(second);
            // The first argument is the display name the Transmit Data Request attributes refer
            // to, and the second is the handler function name, UART0_tx_data_req_handler.
            second = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler");
            second.AddPendingCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_pending");
            second.AddEnabledCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_enabled");
            second.DisabledFunctionName = "SI32_UART_B_disable_tx_data_request_interrupt";
            second.EnabledFunctionName = "SI32_UART_B_enable_tx_data_request_interrupt";
            first.AddSecondLevelHandlers(second);
            // Receive Data Request uses the same four routines as the two transmit handlers: a
            // pending check, an enabled check, and disable and enable routines.
            second = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler");
            second.AddPendingCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_pending");
            second.AddEnabledCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_enabled");
            second.DisabledFunctionName = "SI32_UART_B_disable_rx_data_request_interrupt";
            second.EnabledFunctionName = "SI32_UART_B_enable_rx_data_request_interrupt";
            first.AddSecondLevelHandlers(second);
            // Declares no enabled check, unlike the other three UART handlers.
            second = new InterruptHandler("Receive Error", "UART0_rx_error_handler");
            second.AddPendingCheckFunction("SI32_UART_B_is_rx_overrun_interrupt_pending");
            second.DisabledFunctionName = "SI32_UART_B_disable_rx_error_interrupts";
            second.EnabledFunctionName = "SI32_UART_B_enable_rx_error_interrupts";
            // Another UART0 source would be attached here, before the first-level handler is
            // registered, along with an Enable and Handler property pair whose attributes use its
            // display name.
            first.AddSecondLevelHandlers(second);
            // Registered only after all four second-level handlers are attached.
            AddFirstLevelInterruptHandler(first);
        }
    }

}
