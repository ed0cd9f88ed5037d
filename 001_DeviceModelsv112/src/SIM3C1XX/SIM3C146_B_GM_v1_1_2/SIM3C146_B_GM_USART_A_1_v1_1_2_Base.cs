/*
 * Models the USART1 peripheral of one device as an editable, persisted configuration object. Five
 * interrupt sources each get an enable flag and a handler-name property, and every change raises a
 * property-changed notification. SaveState copies the backing fields into a SerializableObjectV1
 * under the base type's full name, and LoadState reads that object back through the public
 * properties. The base constructor registers the pins and builds a two-level interrupt tree: one
 * first-level handler, USART1_IRQHandler, fans out to five named second-level handlers. The
 * concrete subclass adds only the shared PeripheralInfo and the step that expands the base
 * signals.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel;
    
    
    public abstract class SIM3C146_B_GM_USART_A_1_v1_1_2_Base : USART_A_v1_1_2
    {
        /// <summary>
        /// Backing fields for the ten interrupt settings, five enable flags and five handler names.
        /// SaveState reads these fields directly, so saving raises no change events.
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
        /// Names passed to RaisePropertyChanged, one per property; each matches its property's
        /// identifier exactly, so listeners matching on the name see the property they expect.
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
        /// The pair ("USART1", "Transmit Complete") repeats the first-level handler name and the
        /// second-level handler name that the constructor registers. Category groups this Enable
        /// with the Handler below under one heading, and all ten properties share SortOrder 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("USART1", "Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return this._Transmit_Complete_Enable;
            }
            set
            {
                // Raises PropertyChanged only on an actual change. Setting true on a field that is
                // already true raises nothing, while a change from false to true raises one event
                // named Transmit_Complete_Enable.
                if ((this._Transmit_Complete_Enable != value))
                {
                    this._Transmit_Complete_Enable = value;
                    this.RaisePropertyChanged(SIM3C146_B_GM_USART_A_1_v1_1_2_Base.Transmit_Complete_Enable_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("USART1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return this._Transmit_Complete_Handler;
            }
            set
            {
                // For strings, != compares text, not references. Assigning an equal string or null
                // over null raises no event, but changing null to "" does raise one.
                if ((this._Transmit_Complete_Handler != value))
                {
                    this._Transmit_Complete_Handler = value;
                    this.RaisePropertyChanged(SIM3C146_B_GM_USART_A_1_v1_1_2_Base.Transmit_Complete_Handler_Name);
                }
            }
        }
        
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("USART1", "Transmit Data Request")]
        [SortOrder(1000)]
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
                    this.RaisePropertyChanged(SIM3C146_B_GM_USART_A_1_v1_1_2_Base.Transmit_Data_Request_Enable_Name);
                }
            }
        }
        
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerFunctionAttribute("USART1", "Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
                    this.RaisePropertyChanged(SIM3C146_B_GM_USART_A_1_v1_1_2_Base.Transmit_Data_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The Transmit Error group follows the same Enable/Handler pattern as the other groups,
        /// and its attribute strings match the third second-level handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("USART1", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
                    this.RaisePropertyChanged(SIM3C146_B_GM_USART_A_1_v1_1_2_Base.Transmit_Error_Enable_Name);
                }
            }
        }
        
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("USART1", "Transmit Error")]
        [DisplayName("Handler")]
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
                    this.RaisePropertyChanged(SIM3C146_B_GM_USART_A_1_v1_1_2_Base.Transmit_Error_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// "Receive Data Request" and "Receive Error" below close the set of five groups, in the
        /// same order the constructor adds their second-level handlers.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("USART1", "Receive Data Request")]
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
                    this.RaisePropertyChanged(SIM3C146_B_GM_USART_A_1_v1_1_2_Base.Receive_Data_Request_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunctionAttribute("USART1", "Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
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
                    this.RaisePropertyChanged(SIM3C146_B_GM_USART_A_1_v1_1_2_Base.Receive_Data_Request_Handler_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerEnableAttribute("USART1", "Receive Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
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
                    this.RaisePropertyChanged(SIM3C146_B_GM_USART_A_1_v1_1_2_Base.Receive_Error_Enable_Name);
                }
            }
        }
        
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("USART1", "Receive Error")]
        [Category("Interrupts|Receive Error")]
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
                    this.RaisePropertyChanged(SIM3C146_B_GM_USART_A_1_v1_1_2_Base.Receive_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Persists the ten settings as one V1 snapshot next to whatever the base class stores.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first so that the inherited settings are stored together
            // with this class's object.
            base.SaveState();
            SIM3C146_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            serializableObject.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            serializableObject.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            serializableObject.Transmit_Error_Enable = this._Transmit_Error_Enable;
            serializableObject.Transmit_Error_Handler = this._Transmit_Error_Handler;
            serializableObject.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            serializableObject.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            serializableObject.Receive_Error_Enable = this._Receive_Error_Enable;
            serializableObject.Receive_Error_Handler = this._Receive_Error_Handler;
            // The key is the abstract base type's full name rather than the runtime type, so a
            // subclass instance saves and loads under the same key that LoadState looks up.
            this.AddStateObject(typeof(SIM3C146_B_GM_USART_A_1_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the settings saved by SaveState, running after the base class has restored its
        /// own state.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null if the key is absent or holds an object of another type, and
            // no exception is thrown.
            SIM3C146_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C146_B_GM_USART_A_1_v1_1_2_Base).FullName) as SIM3C146_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1;
            // With no matching snapshot, the method returns early and every current value stays as
            // it was, for example the defaults from construction.
            if ((serializableObject == null))
            {
                return ;
            }
            // Values go through the public properties rather than the fields, so each value that
            // differs raises PropertyChanged and passes through any override of these virtual
            // setters; a restored value equal to the current one raises nothing.
            this.Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
            this.Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
            this.Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
            this.Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
            this.Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
            this.Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
            this.Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
            this.Receive_Error_Enable = serializableObject.Receive_Error_Enable;
            this.Receive_Error_Handler = serializableObject.Receive_Error_Handler;
        }

        /// <summary>
        /// Sets fixed identity values, then registers the pins and the interrupt tree; this runs
        /// before the derived constructor, so the signals exist when ExpandBaseSignals is called.
        /// </summary>
        public SIM3C146_B_GM_USART_A_1_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_USART_1";
            // Five signals, each with the pin mode it requires: TX and RTS are push-pull outputs,
            // while RX, CTS and UCLK are open-drain inputs.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "USART1_TX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "USART1_RX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "USART1_RTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "USART1_CTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "USART1_UCLK") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            // One first-level handler named USART1 carries every USART1 interrupt source; its
            // Function names the vector routine that dispatches to the second-level handlers.
            ApplicationBuilder.Model.FirstLevelInterruptHandler handler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            handler.Name = "USART1";
            handler.Function = "USART1_IRQHandler";
            // Each second-level handler pairs a display name with a routine name, plus the
            // functions used to test whether the source is pending or enabled and to switch it on
            // and off.
            ApplicationBuilder.Model.InterruptHandler h = new ApplicationBuilder.Model.InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
            h.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
            h.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            h.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            // The handler must be added before h is reassigned to the next source; otherwise the
            // earlier object is no longer reachable from here.
            handler.AddSecondLevelHandlers(h);
            h = new ApplicationBuilder.Model.InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
            h.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
            h.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            h.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            handler.AddSecondLevelHandlers(h);
            // Transmit Error combines two sources under one handler, with one pending-check
            // function for each.
            h = new ApplicationBuilder.Model.InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
            h.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
            h.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            h.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            h.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            handler.AddSecondLevelHandlers(h);
            h = new ApplicationBuilder.Model.InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
            h.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
            h.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
            h.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            h.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            handler.AddSecondLevelHandlers(h);
            // Receive Error combines three pending checks, one each for overrun, parity and frame
            // error, under a single enable/disable pair.
            h = new ApplicationBuilder.Model.InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
            h.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
            h.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
            h.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
            h.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            h.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            handler.AddSecondLevelHandlers(h);
            // The first-level handler is registered only after all five second-level handlers are
            // attached.
            this.AddFirstLevelInterruptHandler(handler);
        }
    }
    
    /// <summary>
    /// The concrete, instantiable USART1 model; it adds the type descriptor and signal expansion to
    /// the abstract base.
    /// </summary>
    public class SIM3C146_B_GM_USART_A_1_v1_1_2 : SIM3C146_B_GM_USART_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance, so all USART1 models report the same
        /// name, group and category.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3C146_B_GM_USART_A_1_v1_1_2));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Adds no checks beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C146_B_GM_USART_A_1_v1_1_2()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals, and both run after the base
            // constructor has added the five signals.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
