/*
 * Models the UART1 peripheral for an application-builder configuration tool. An abstract base
 * holds ten interrupt settings, an enable flag and a handler name for each of five interrupt
 * sources. Each setting raises a change notification only when its value really changes. The base
 * constructor registers four pin signals and one first-level interrupt handler with five
 * second-level handlers, whose names match the settings' attribute keys. SaveState copies the ten
 * fields into a versioned data-contract object stored under the base type's full name, and
 * LoadState reads it back through the public setters after the base class has restored its own
 * state. The concrete subclass attaches static peripheral info and expands the base signals.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract peripheral model that adds UART1 interrupt settings, signals and handlers on top of
    /// the shared UART_A model; the concrete class below is the type that gets instantiated.
    /// </summary>
    public abstract class SIM3U136_B_GQ_UART_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.UART_A_v1_1_2
    {
        /// <summary>
        /// These constant values equal the literals each setter passes to RaisePropertyChanged, so
        /// code listening for change notifications can compare against these names.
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
        /// Backing fields start as false for flags and null for handler names until set or loaded;
        /// SaveState reads them directly rather than through the virtual getters.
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
        /// The category string uses '|' to nest the setting under "Interrupts", and the interrupt
        /// attribute pairs "UART1" with "Transmit Complete", the same first-level handler name and
        /// second-level handler name the constructor registers.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("UART1", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return this._Transmit_Complete_Enable;
            }
            set
            {
                // Assigning the current value is a no-op, so no notification is raised; for
                // example, LoadState restoring an unchanged true raises nothing.
                if ((this._Transmit_Complete_Enable != value))
                {
                    this._Transmit_Complete_Enable = value;
                    this.RaisePropertyChanged("Transmit_Complete_Enable");
                }
            }
        }
        /// <summary>
        /// Handler-name half of the Transmit Complete pair; the function attribute uses the same
        /// "UART1" / "Transmit Complete" key as the enable flag above.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Transmit Complete")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("UART1", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return this._Transmit_Complete_Handler;
            }
            set
            {
                // String != compares by value, so assigning an equal string raises nothing, but
                // changing null to "" counts as a change and does notify.
                if ((this._Transmit_Complete_Handler != value))
                {
                    this._Transmit_Complete_Handler = value;
                    this.RaisePropertyChanged("Transmit_Complete_Handler");
                }
            }
        }
        /// <summary>
        /// Same enable pattern for the "Transmit Data Request" second-level handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("UART1", "Transmit Data Request")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get
            {
                return this._Transmit_Data_Request_Enable;
            }
            set
            {
                if ((this._Transmit_Data_Request_Enable != value))
                {
                    this._Transmit_Data_Request_Enable = value;
                    this.RaisePropertyChanged("Transmit_Data_Request_Enable");
                }
            }
        }
        /// <summary>
        /// Handler name for "Transmit Data Request"; the change check and notification work as in
        /// the Transmit Complete handler setter.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("UART1", "Transmit Data Request")]
        [System.ComponentModel.Category("Interrupts|Transmit Data Request")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Transmit_Data_Request_Handler
        {
            get
            {
                return this._Transmit_Data_Request_Handler;
            }
            set
            {
                if ((this._Transmit_Data_Request_Handler != value))
                {
                    this._Transmit_Data_Request_Handler = value;
                    this.RaisePropertyChanged("Transmit_Data_Request_Handler");
                }
            }
        }
        /// <summary>
        /// Enable flag keyed to the "Transmit Error" second-level handler, which the constructor
        /// registers without an enabled-check function.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("UART1", "Transmit Error")]
        [System.ComponentModel.Category("Interrupts|Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get
            {
                return this._Transmit_Error_Enable;
            }
            set
            {
                if ((this._Transmit_Error_Enable != value))
                {
                    this._Transmit_Error_Enable = value;
                    this.RaisePropertyChanged("Transmit_Error_Enable");
                }
            }
        }
        /// <summary>
        /// Handler name for "Transmit Error", following the same compare-then-notify setter
        /// pattern.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("UART1", "Transmit Error")]
        [System.ComponentModel.Category("Interrupts|Transmit Error")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Transmit_Error_Handler
        {
            get
            {
                return this._Transmit_Error_Handler;
            }
            set
            {
                if ((this._Transmit_Error_Handler != value))
                {
                    this._Transmit_Error_Handler = value;
                    this.RaisePropertyChanged("Transmit_Error_Handler");
                }
            }
        }
        /// <summary>
        /// Enable flag keyed to the "Receive Data Request" second-level handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("UART1", "Receive Data Request")]
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Receive_Data_Request_Enable
        {
            get
            {
                return this._Receive_Data_Request_Enable;
            }
            set
            {
                if ((this._Receive_Data_Request_Enable != value))
                {
                    this._Receive_Data_Request_Enable = value;
                    this.RaisePropertyChanged("Receive_Data_Request_Enable");
                }
            }
        }
        /// <summary>
        /// Handler name for "Receive Data Request"; it only notifies when the string value differs.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Receive Data Request")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("UART1", "Receive Data Request")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Receive_Data_Request_Handler
        {
            get
            {
                return this._Receive_Data_Request_Handler;
            }
            set
            {
                if ((this._Receive_Data_Request_Handler != value))
                {
                    this._Receive_Data_Request_Handler = value;
                    this.RaisePropertyChanged("Receive_Data_Request_Handler");
                }
            }
        }
        /// <summary>
        /// Enable flag keyed to the "Receive Error" second-level handler, which, like Transmit
        /// Error, has only a pending check.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("UART1", "Receive Error")]
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Receive_Error_Enable
        {
            get
            {
                return this._Receive_Error_Enable;
            }
            set
            {
                if ((this._Receive_Error_Enable != value))
                {
                    this._Receive_Error_Enable = value;
                    this.RaisePropertyChanged("Receive_Error_Enable");
                }
            }
        }
        /// <summary>
        /// Handler name for "Receive Error", the last of the five enable/handler pairs that
        /// SaveState and LoadState carry.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Receive Error")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("UART1", "Receive Error")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Receive_Error_Handler
        {
            get
            {
                return this._Receive_Error_Handler;
            }
            set
            {
                if ((this._Receive_Error_Handler != value))
                {
                    this._Receive_Error_Handler = value;
                    this.RaisePropertyChanged("Receive_Error_Handler");
                }
            }
        }
        /// <summary>
        /// The base state is saved first, then this class's ten settings are added as a separate
        /// state object, so each level of the hierarchy stores its own part.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh snapshot object is filled field by field, so it holds the values as they are
            // at save time.
            DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2.SIM3U136_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1 state = new DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2.SIM3U136_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1();
            state.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            state.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            state.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            state.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            state.Transmit_Error_Enable = this._Transmit_Error_Enable;
            state.Transmit_Error_Handler = this._Transmit_Error_Handler;
            state.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            state.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            state.Receive_Error_Enable = this._Receive_Error_Enable;
            state.Receive_Error_Handler = this._Receive_Error_Handler;
            // The key is the full name of this base type, not the runtime type, so any subclass
            // stores and finds the object under the same key that LoadState uses.
            this.AddStateObject(typeof(DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2.SIM3U136_B_GQ_UART_A_1_v1_1_2_Base).FullName, state);
        }
        protected override void LoadState()
        {
            // The base state is restored before these settings, mirroring the order used in
            // SaveState.
            base.LoadState();
            // The "as" cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2.SIM3U136_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1 state = this.GetStateObject(typeof(DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2.SIM3U136_B_GQ_UART_A_1_v1_1_2_Base).FullName) as DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2.SIM3U136_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1;
            // With no matching state object, the current settings are kept unchanged instead of
            // being reset.
            if ((state == null))
            {
                return;
            }
            // Values go through the public setters, not the fields, so overriding setters run and
            // a notification fires for each value that differs from the current one.
            this.Transmit_Complete_Enable = state.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = state.Transmit_Complete_Handler;
            this.Transmit_Data_Request_Enable = state.Transmit_Data_Request_Enable;
            this.Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
            this.Transmit_Error_Enable = state.Transmit_Error_Enable;
            this.Transmit_Error_Handler = state.Transmit_Error_Handler;
            this.Receive_Data_Request_Enable = state.Receive_Data_Request_Enable;
            this.Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
            this.Receive_Error_Enable = state.Receive_Error_Enable;
            this.Receive_Error_Handler = state.Receive_Error_Handler;
        }
        /// <summary>
        /// The base constructor fixes the peripheral's identity, registers its pins and builds the
        /// interrupt tree; the concrete subclass constructor runs after this one.
        /// </summary>
        public SIM3U136_B_GQ_UART_A_1_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Name of the peripheral base pointer that this model uses for UART1.
            this.BasePtrAddress = "SI32_UART_1";
            // Each signal carries the IO mode its pin must use: TX and RTS are push-pull outputs,
            // while RX and CTS are open-drain IO.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "UART1_TX")
                        {
                            RequiredIOMode = new System.Nullable<ApplicationBuilder.Model.PinIOMode>(ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput)
                        });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "UART1_RX")
                        {
                            RequiredIOMode = new System.Nullable<ApplicationBuilder.Model.PinIOMode>(ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO)
                        });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "UART1_RTS")
                        {
                            RequiredIOMode = new System.Nullable<ApplicationBuilder.Model.PinIOMode>(ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput)
                        });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "UART1_CTS")
                        {
                            RequiredIOMode = new System.Nullable<ApplicationBuilder.Model.PinIOMode>(ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO)
                        });
            // One first-level handler groups all five interrupt sources under the name "UART1",
            // with UART1_IRQHandler as its function name.
            ApplicationBuilder.Model.FirstLevelInterruptHandler handler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            handler.Name = "UART1";
            handler.Function = "UART1_IRQHandler";
            // The single variable is reassigned for each source; each instance is added to the
            // handler before the next one is created, so no earlier handler is lost.
            ApplicationBuilder.Model.InterruptHandler second;
            // The first argument matches the second argument of the property attributes above;
            // that match ties the Transmit Complete settings to this handler.
            second = new ApplicationBuilder.Model.InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
            // The pending and enabled checks name functions for tx complete; the enable and
            // disable function names follow below.
            second.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
            second.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
            second.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            second.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        second});
            // Transmit Data Request has both a pending check and an enabled check, like Transmit
            // Complete.
            second = new ApplicationBuilder.Model.InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
            second.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
            second.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
            second.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            second.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        second});
            // Transmit Error registers only a pending check, on the smartcard parity error, and no
            // enabled check; its enable and disable names are plural, covering the tx error
            // interrupts.
            second = new ApplicationBuilder.Model.InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
            second.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            second.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            second.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        second});
            // Receive Data Request mirrors Transmit Data Request, with rx function names in place
            // of tx.
            second = new ApplicationBuilder.Model.InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
            second.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
            second.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
            second.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            second.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        second});
            // Receive Error, like Transmit Error, has only a pending check, here on rx overrun,
            // and plural enable and disable function names.
            second = new ApplicationBuilder.Model.InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
            second.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
            second.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            second.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            handler.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        second});
            // The first-level handler is registered only after all five second-level handlers have
            // been attached to it.
            this.AddFirstLevelInterruptHandler(handler);
        }
    }
    
    /// <summary>
    /// The concrete UART1 model that the tool instantiates; it adds the type descriptor and expands
    /// signals on top of the base.
    /// </summary>
    public class SIM3U136_B_GQ_UART_A_1_v1_1_2 : DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2.SIM3U136_B_GQ_UART_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance; it describes the peripheral as
        /// "UART1" of kind "UART" in the "Communications" group and points back to this concrete
        /// type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("UART1", "UART", "Communications", typeof(DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2.SIM3U136_B_GQ_UART_A_1_v1_1_2));
        /// <summary>
        /// Static accessor, so the descriptor can be read without creating an instance.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2.SIM3U136_B_GQ_UART_A_1_v1_1_2.infoStatic;
            }
        }
        /// <summary>
        /// Adds no checks of its own and defers entirely to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// The base constructor has already added the four UART1 signals by the time this body
        /// runs.
        /// </summary>
        public SIM3U136_B_GQ_UART_A_1_v1_1_2()
        {
            // The type info is assigned before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2.SIM3U136_B_GQ_UART_A_1_v1_1_2.Info;
            this.ExpandBaseSignals();
        }
    }
    
    /// <summary>
    /// Versioned data-contract snapshot of the base class's ten settings, written by SaveState and
    /// read back by LoadState.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U136_B_GQ_UART_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed type name and the setter discards input, so
        /// deserialization cannot change what Name reports.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3U136_B_GQ_UART_A_1_v1_1_2_Base";
            }
            set
            {
            }
        }
        /// <summary>
        /// Version is fixed at 1 in the same way; a stored value is ignored on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        /// <summary>
        /// The remaining auto-properties mirror the base class fields one to one, with the same
        /// names and types as the properties SaveState and LoadState copy.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Transmit_Data_Request_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Transmit_Data_Request_Handler
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Transmit_Error_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Transmit_Error_Handler
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Receive_Data_Request_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Receive_Data_Request_Handler
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Receive_Error_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Receive_Error_Handler
        {
            get;
            set;
        }
    }
}
