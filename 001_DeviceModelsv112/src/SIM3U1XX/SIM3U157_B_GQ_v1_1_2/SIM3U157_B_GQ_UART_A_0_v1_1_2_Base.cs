/*
 * Models UART0 of this device as a configurable peripheral: ten properties hold an enable flag and
 * a handler name for each of five interrupt sources, the constructor declares four pin signals and
 * a two-level interrupt handler tree, and SaveState and LoadState copy the ten values to and from
 * a DataContract object. The property setters and LoadState share the same backing fields.
 * LoadState writes through the setters, so restored values produce the same change notifications
 * as edits do. Both state methods call the base class first and then handle their own entry under
 * one key, so base state is always saved and restored before this class's state.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so only a derived class such as SIM3U157_B_GQ_UART_A_0_v1_1_2 is created. It adds
    /// this device's pins and interrupt wiring to the generic UART_A model.
    /// </summary>
    public abstract class SIM3U157_B_GQ_UART_A_0_v1_1_2_Base : Common.Peripherals.UART_A_v1_1_2
    {
        /// <summary>
        /// Property-name constants passed to RaisePropertyChanged. Each one equals the identifier
        /// of the property it belongs to, so keep the two equal if a property is renamed.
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
        /// Backing fields: the bools start false and the strings start null until they are set or
        /// restored. SaveState copies these fields directly rather than calling the virtual
        /// getters.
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
        /// All ten properties share SortOrder 1000. The Category path groups each Enable/Handler
        /// pair under one interrupt. The attribute's second argument is the same text as the name
        /// given to the matching InterruptHandler in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Only a real change is stored and announced, so assigning the current value again
                // raises no notification.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // The string != operator compares contents, so setting an equal string held in
                // another instance changes nothing, and null to null is no change. Null to "" does
                // count as a change and raises a notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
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
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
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

        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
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
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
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
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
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
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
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
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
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
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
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

        /// <summary>
        /// The base class state is saved first. Then the ten fields are packed into a V1 object, so
        /// an overridden property getter has no effect on what gets saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on each save, so no values from an earlier save carry over.
            SIM3U157_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            serializableObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            serializableObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            serializableObject.Transmit_Error_Enable = _Transmit_Error_Enable;
            serializableObject.Transmit_Error_Handler = _Transmit_Error_Handler;
            serializableObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            serializableObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            serializableObject.Receive_Error_Enable = _Receive_Error_Enable;
            serializableObject.Receive_Error_Handler = _Receive_Error_Handler;

            // The key is typeof(Base).FullName rather than GetType(), so every derived device
            // class stores under this one key. LoadState must use the identical expression.
            // Renaming this class or its namespace changes the key, and state stored under the old
            // key is then not found.
            AddStateObject(typeof(SIM3U157_B_GQ_UART_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null in two cases: when nothing is stored under the key, and when
            // the stored object is of a different type.
            SIM3U157_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U157_B_GQ_UART_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1;

            if (serializableObject == null)
            {
                // Returning here leaves every property at its current value, which on a fresh
                // instance means false and null.
                return;
            }

            // Assigning through the properties rather than the fields runs each setter. Values
            // that differ from the current ones therefore raise change notifications, and any
            // override in a derived class is invoked. The properties are set one at a time in this
            // order.
            Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
            Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
            Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
            Receive_Error_Enable = serializableObject.Receive_Error_Enable;
            Receive_Error_Handler = serializableObject.Receive_Error_Handler;
        }

        public SIM3U157_B_GQ_UART_A_0_v1_1_2_Base()
            : base()
        {
            // Fixed identity strings and a priority, set before any signals or handlers are added.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_UART_0";

            // Add Signals
            AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // TX, like RTS below, requires a push-pull output mode, while RX and CTS require the
            // open-drain input mode. Each signal is created with this peripheral as its owner.
            AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // Add first level interrupt handlers
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            // A single first-level handler, with UART0_IRQHandler as its function, covers all five
            // sources below, which are attached to it as second-level handlers.
            firstLevelHandler.Name = "UART0";
            firstLevelHandler.Function = "UART0_IRQHandler";

            // Add second level interrupt handlers

            InterruptHandler secondLevelHandler;

            // Each second-level handler gets a name that matches a property Category, a default
            // function name, a pending-check function and enable and disable function names. The
            // secondLevelHandler variable is reused, so each handler must be attached before the
            // next one is created.
            secondLevelHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // Transmit Error, like Receive Error below, registers a pending check but no
            // enabled-check function, while the other three sources register both.
            secondLevelHandler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            // For Receive Error, the pending check is the overrun condition only.
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // The first-level handler is registered last, after all five second-level handlers
            // have been attached to it.
            this.AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }
}
