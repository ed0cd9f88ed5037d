/*
 * Describes the UART0 peripheral of this device model: interrupt enable and handler settings,
 * signal pins, and an interrupt handler tree. The abstract base holds ten settings, five
 * Enable/Handler pairs, and builds the interrupt tree in its constructor. SaveState copies those
 * settings into a data-contract snapshot registered under the base type's full name. LoadState
 * reads the snapshot back through the property setters. The concrete subclass attaches static
 * peripheral info and expands the base signals once the base constructor has finished.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;




namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract base holding the per-instance UART0 settings. The constructor builds one
    /// first-level handler named "UART0" with five second-level handlers. Each second-level handler
    /// name matches the second argument of the Enable/Handler attribute pair with the same
    /// category.
    /// </summary>
    public abstract class SIM3U164_B_GM_UART_A_0_v1_1_2_Base : UART_A_v1_1_2
    {
        #region Public inputs (Property Grid)

        #region Interrupt Handler Enable / Name Pairs

        /// <summary>
        /// Each Name constant is the string passed to RaisePropertyChanged by its property, so it
        /// must match the property name exactly.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Starts false, so a new instance has every interrupt disabled until set or loaded.
        /// </summary>
        private bool _Transmit_Complete_Enable = default(bool);
        /// <summary>
        /// The Enable and Handler properties of one interrupt share a Category and the same
        /// ("UART0", "Transmit Complete") attribute arguments, which is what pairs them.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // The equality check means assigning the current value raises no change
                // notification, including repeated loads of the same state.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Defaults to null, so an unconfigured handler name is null rather than empty.
        /// </summary>
        private string _Transmit_Complete_Handler = default(string);
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String comparison here is by value, so setting an equal but separate string does
                // not notify.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        private bool _Transmit_Data_Request_Enable = default(bool);
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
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

        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        private string _Transmit_Data_Request_Handler = default(string);
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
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
        /// The Transmit Error and Receive Error pairs follow the same pattern but map to handlers
        /// that have no enabled-check function in the constructor.
        /// </summary>
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        private bool _Transmit_Error_Enable = default(bool);
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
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
                if (_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }

        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        private string _Transmit_Error_Handler = default(string);
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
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

        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        private bool _Receive_Data_Request_Enable = default(bool);
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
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

        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        private string _Receive_Data_Request_Handler = default(string);
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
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

        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        private bool _Receive_Error_Enable = default(bool);
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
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
                if (_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }

        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        private string _Receive_Error_Handler = default(string);
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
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

        #endregion

        #endregion

        #region State saving and loading

        /// <summary>
        /// The base state is saved first, then this class's ten settings are copied from the
        /// backing fields, bypassing the property setters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new snapshot object is built on each save, so later edits to the properties do not
            // alter a snapshot already registered.
            SIM3U164_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U164_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1();
            // Revisions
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
            // The key is this base type's full name, not the runtime type's. LoadState must use
            // the same key, and a subclass using the same key would collide.
            AddStateObject(typeof(SIM3U164_B_GM_UART_A_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Restores the base state first, then this class's settings from the snapshot stored under
        /// this base type's full name.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U164_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1 loadedState = GetStateObject(typeof(SIM3U164_B_GM_UART_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1;
            // The `as` cast yields null both when no snapshot exists and when the stored object is
            // another type. The method then returns and leaves every setting at its current value.
            if (loadedState == null)
                return;

            // Revisions
            Transmit_Complete_Enable = loadedState.Transmit_Complete_Enable;
            // Values are assigned through the properties rather than the fields, so each one that
            // differs from the current value raises its own change notification.
            Transmit_Complete_Handler = loadedState.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = loadedState.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = loadedState.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = loadedState.Transmit_Error_Enable;
            Transmit_Error_Handler = loadedState.Transmit_Error_Handler;
            Receive_Data_Request_Enable = loadedState.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = loadedState.Receive_Data_Request_Handler;
            Receive_Error_Enable = loadedState.Receive_Error_Enable;
            Receive_Error_Handler = loadedState.Receive_Error_Handler;
        }

        #endregion

        /// <summary>
        /// Runs before any subclass constructor body. Signals and handlers are therefore registered
        /// before the subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3U164_B_GM_UART_A_0_v1_1_2_Base()
            : base()
        {
            // Sets identifying metadata, with priority 0, revision "A", and the register base name
            // that generated code refers to.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_UART_0";
            // Signals and Connections
            AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // The two output lines, TX and RTS, require push-pull output. The two input lines, RX
            // and CTS, require open-drain input.
            AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // One first-level handler named "UART0" with function "UART0_IRQHandler" groups all
            // five interrupt sources below it.
            FirstLevelInterruptHandler irqHeader = new FirstLevelInterruptHandler(this);
            irqHeader.Name = "UART0";
            irqHeader.Function = "UART0_IRQHandler";
            // Second Level handlers
            InterruptHandler irqHandler;
            // Each second-level handler gets a display name matching the attribute category, a
            // callback name, pending and enabled check functions, and enable/disable function
            // names.
            irqHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler");
            irqHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
            irqHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
            irqHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            irqHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            irqHeader.AddSecondLevelHandlers(irqHandler);
            irqHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler");
            irqHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
            irqHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
            irqHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            irqHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            irqHeader.AddSecondLevelHandlers(irqHandler);
            // Transmit Error gets a pending check only, with no enabled-check function, and uses
            // the plural tx_error_interrupts enable/disable functions.
            irqHandler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler");
            irqHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
            irqHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            irqHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            irqHeader.AddSecondLevelHandlers(irqHandler);
            irqHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler");
            irqHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
            irqHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
            irqHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            irqHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            irqHeader.AddSecondLevelHandlers(irqHandler);
            // Receive Error, like Transmit Error, has only a pending check, here the receive
            // overrun check, and no enabled-check function.
            irqHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler");
            irqHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
            irqHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            irqHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            irqHeader.AddSecondLevelHandlers(irqHandler);
            // The first-level handler is registered after all five second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(irqHeader);
        }

    }

    /// <summary>
    /// Concrete type for UART0, adding static peripheral info and signal expansion on top of the
    /// base.
    /// </summary>
    public class SIM3U164_B_GM_UART_A_0_v1_1_2 : SIM3U164_B_GM_UART_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Returns the same static instance on every call, shared by every object of this class.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Static info built once per type: name "UART0", kind "UART", group "Communications", and
        /// the concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3U164_B_GM_UART_A_0_v1_1_2));

        /// <summary>
        /// Adds no checks of its own, so validation is exactly that of the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already added the four signals by the time this body runs.
        /// ExpandBaseSignals is called after PeripheralTypeInfo is assigned.
        /// </summary>
        public SIM3U164_B_GM_UART_A_0_v1_1_2()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Data-contract snapshot of the ten settings. Only members marked DataMember are serialized.
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Private Implementation

        /// <summary>
        /// The getter always returns the fixed base type name, and the setter discards input. A
        /// deserialized Name therefore never changes what this object reports.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U164_B_GM_UART_A_0_v1_1_2_Base"; }
            set { }
        }
        /// <summary>
        /// Version is fixed at 1 the same way, with the setter ignoring any stored value. Readers
        /// always see version 1 regardless of the serialized data.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion

        #region Revisions


        /// <summary>
        /// The ten properties mirror the base class's backing fields one to one, and SaveState and
        /// LoadState copy them in the same order.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }

        /// <summary>
        /// Handler strings are stored as-is, so a null handler name saves and loads as null.
        /// </summary>
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }

        [DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }

        [DataMember]
        public string Transmit_Data_Request_Handler { get; set; }

        [DataMember]
        public bool Transmit_Error_Enable { get; set; }

        [DataMember]
        public string Transmit_Error_Handler { get; set; }

        [DataMember]
        public bool Receive_Data_Request_Enable { get; set; }

        [DataMember]
        public string Receive_Data_Request_Handler { get; set; }

        [DataMember]
        public bool Receive_Error_Enable { get; set; }

        [DataMember]
        public string Receive_Error_Handler { get; set; }

        #endregion
    }

}
