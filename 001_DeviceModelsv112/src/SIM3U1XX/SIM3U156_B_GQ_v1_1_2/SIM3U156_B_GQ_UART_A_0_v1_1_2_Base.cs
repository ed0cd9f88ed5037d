/*
 * Describes one UART peripheral instance for a configuration model: its identity, four pin
 * signals, and a first-level interrupt handler that carries five second-level interrupt handlers.
 * Each second-level interrupt is paired with an enable flag and a handler-name property, and both
 * raise change notifications only when their value actually changes. SaveState copies the ten
 * backing fields into a data-contract object stored under the abstract base's full type name, and
 * LoadState reads that object back through the public setters. The concrete subclass adds static
 * peripheral info and then calls ExpandBaseSignals, which runs after the base constructor has
 * already registered the signals.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using ApplicationBuilder.Model;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;

    /// <summary>
    /// Holds the fixed hardware description and the per-interrupt settings for this UART instance;
    /// the concrete class below only adds type info and signal expansion.
    /// </summary>
    public abstract class SIM3U156_B_GQ_UART_A_0_v1_1_2_Base : UART_A_v1_1_2
    {
        #region Property Name Constants
        /// <summary>
        /// Each value is spelled the same as the property whose setter passes it to
        /// RaisePropertyChanged, so renaming a property without changing its constant would send
        /// notifications under a name that no longer matches.
        /// </summary>
        public const String Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const String Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const String Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        public const String Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        public const String Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        public const String Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        public const String Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        public const String Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        public const String Receive_Error_Enable_Name = "Receive_Error_Enable";
        public const String Receive_Error_Handler_Name = "Receive_Error_Handler";
        #endregion

        /// <summary>
        /// Sets identity values and registers signals and interrupts once per instance, before any
        /// property is set or state is loaded.
        /// </summary>
        public SIM3U156_B_GQ_UART_A_0_v1_1_2_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_UART_0";

            // The transmit and request-to-send lines are configured as push-pull outputs, while
            // the receive and clear-to-send lines are open-drain I/O; these modes are fixed
            // requirements on whatever pins get assigned.
            AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput, });
            AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO, });
            AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput, });
            AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO, });

            FirstLevelInterruptHandler fli;

            // The Name "UART0" is the same string that every AppBuilderInterruptHandler attribute
            // below passes as its first argument, tying those properties to this handler.
            fli = new FirstLevelInterruptHandler(this) { Name="UART0", Function="UART0_IRQHandler" };
            InterruptHandler secondLevelInterruptHandler;

            // The first argument is the same string used as the second argument in the matching
            // Enable and Handler property attributes, so changing one text means changing the
            // other too.
            secondLevelInterruptHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            // The check function names are stored as plain strings; the empty string and -1
            // arguments are passed through unchanged, the same for every check in this
            // constructor.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            // The local variable is reused for the next handler, so each one must be added here
            // before it is reassigned.
            fli.AddSecondLevelHandlers(secondLevelInterruptHandler);

            secondLevelInterruptHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            fli.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // Only a pending check function is registered for this handler, and only the
            // parity-error check is named.
            secondLevelInterruptHandler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            fli.AddSecondLevelHandlers(secondLevelInterruptHandler);

            secondLevelInterruptHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            fli.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // Like the transmit error handler, this one registers a pending check but no enabled
            // check.
            secondLevelInterruptHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            fli.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // Registered only after all five second-level handlers are attached, so the
            // first-level handler is complete when it is added.
            AddFirstLevelInterruptHandler(fli);

        }

        #region Interrupt Handlers
        /// <summary>
        /// Backing field that defaults to false; SaveState reads it directly, bypassing the
        /// property.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable(@"UART0", @"Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // The comparison suppresses redundant notifications, so for example LoadState
                // assigning the value already held raises nothing.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to null until set or loaded; string != compares by content, so assigning an
        /// equal but separate string does not notify.
        /// </summary>
        private string _Transmit_Complete_Handler;
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction(@"UART0", @"Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same enable-field pattern as Transmit Complete, notifying under its own name constant.
        /// </summary>
        private bool _Transmit_Data_Request_Enable;
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable(@"UART0", @"Transmit Data Request")]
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

        /// <summary>
        /// Null by default, and notifies only when the name text changes.
        /// </summary>
        private string _Transmit_Data_Request_Handler;
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction(@"UART0", @"Transmit Data Request")]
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
        /// Enable flag for the transmit error interrupt, following the same change-only
        /// notification rule.
        /// </summary>
        private bool _Transmit_Error_Enable;
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable(@"UART0", @"Transmit Error")]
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

        /// <summary>
        /// Handler name for the transmit error interrupt; null until set.
        /// </summary>
        private string _Transmit_Error_Handler;
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction(@"UART0", @"Transmit Error")]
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

        /// <summary>
        /// Enable flag for the receive data request interrupt.
        /// </summary>
        private bool _Receive_Data_Request_Enable;
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable(@"UART0", @"Receive Data Request")]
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

        /// <summary>
        /// Handler name for the receive data request interrupt; null until set.
        /// </summary>
        private string _Receive_Data_Request_Handler;
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction(@"UART0", @"Receive Data Request")]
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

        /// <summary>
        /// Enable flag for the receive error interrupt.
        /// </summary>
        private bool _Receive_Error_Enable;
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable(@"UART0", @"Receive Error")]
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
        /// Handler name for the receive error interrupt; null until set.
        /// </summary>
        private string _Receive_Error_Handler;
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction(@"UART0", @"Receive Error")]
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

        /// <summary>
        /// Calls the base first so the base's state objects are stored too, then snapshots all ten
        /// backing fields into one version-1 object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3U156_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1();
            so.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            so.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            so.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            so.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            so.Transmit_Error_Enable = this._Transmit_Error_Enable;
            so.Transmit_Error_Handler = this._Transmit_Error_Handler;
            so.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            so.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            so.Receive_Error_Enable = this._Receive_Error_Enable;
            so.Receive_Error_Handler = this._Receive_Error_Handler;
            // The key is the abstract base's full type name rather than the runtime type, so every
            // subclass reads and writes state under the same key.
            AddStateObject(typeof(SIM3U156_B_GQ_UART_A_0_v1_1_2_Base).FullName, so);
        }

        /// <summary>
        /// Restores the base state first, then this class's fields, using the same key that
        /// SaveState writes.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            SIM3U156_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U156_B_GQ_UART_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1;
            // In either null case the method returns early and the current field values (false and
            // null by default) stay unchanged.
            if (so == null) { return; }
            // Assigns through the properties rather than the fields, so each restored value that
            // differs from the current one raises its change notification.
            this.Transmit_Complete_Enable = so.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = so.Transmit_Complete_Handler;
            this.Transmit_Data_Request_Enable = so.Transmit_Data_Request_Enable;
            this.Transmit_Data_Request_Handler = so.Transmit_Data_Request_Handler;
            this.Transmit_Error_Enable = so.Transmit_Error_Enable;
            this.Transmit_Error_Handler = so.Transmit_Error_Handler;
            this.Receive_Data_Request_Enable = so.Receive_Data_Request_Enable;
            this.Receive_Data_Request_Handler = so.Receive_Data_Request_Handler;
            this.Receive_Error_Enable = so.Receive_Error_Enable;
            this.Receive_Error_Handler = so.Receive_Error_Handler;
        }


    }

    /// <summary>
    /// The instantiable type: it adds static descriptive info on top of the base and expands the
    /// base's signals.
    /// </summary>
    public class SIM3U156_B_GQ_UART_A_0_v1_1_2 : SIM3U156_B_GQ_UART_A_0_v1_1_2_Base
    {
        #region Peripheral Info
        /// <summary>
        /// Static, so a single PeripheralInfo object describing this type is shared by all
        /// instances and handed to each one in the constructor.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3U156_B_GQ_UART_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }
        #endregion
            

        /// <summary>
        /// Performs only the base validation and adds no checks of its own.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor runs first, so the four signals and the interrupt handlers already
        /// exist when this body runs.
        /// </summary>
        public SIM3U156_B_GQ_UART_A_0_v1_1_2()
        {
            // The type info is assigned before ExpandBaseSignals is called, keeping that order of
            // steps.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    #region Serialization

    /// <summary>
    /// Data-contract form of this class's saved settings; each DataMember takes its property's name
    /// by default, so renaming a property would stop previously saved values from matching.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this constant and the setter discards its input, so a
        /// deserialized value never changes what is read back.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3U156_B_GQ_UART_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Fixed at 1 in the same way as Name; the setter ignores whatever is assigned.
        /// </summary>
        [DataMember] public int Version { get { return 1; } set { } }
        /// <summary>
        /// The ten settings mirror the base class's backing fields one-to-one and are copied field
        /// by field in SaveState and LoadState.
        /// </summary>
        [DataMember] public bool Transmit_Complete_Enable { get; set; }
        [DataMember] public string Transmit_Complete_Handler { get; set; }
        [DataMember] public bool Transmit_Data_Request_Enable { get; set; }
        [DataMember] public string Transmit_Data_Request_Handler { get; set; }
        [DataMember] public bool Transmit_Error_Enable { get; set; }
        [DataMember] public string Transmit_Error_Handler { get; set; }
        [DataMember] public bool Receive_Data_Request_Enable { get; set; }
        [DataMember] public string Receive_Data_Request_Handler { get; set; }
        [DataMember] public bool Receive_Error_Enable { get; set; }
        [DataMember] public string Receive_Error_Handler { get; set; }


    }
    #endregion
}
