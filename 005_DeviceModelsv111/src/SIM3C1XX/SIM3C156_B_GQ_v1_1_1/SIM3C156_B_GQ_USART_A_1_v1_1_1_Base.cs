/*
 * Models the USART1 peripheral's interrupt settings for the configuration tool and registers its
 * pins and interrupt handlers. Each of the five interrupt sources has a bool Enable and a string
 * Handler property, and both carry interrupt attributes naming USART1 and that source. Each setter
 * raises a change notification only when the value actually differs. SaveState copies all ten
 * backing fields into a SerializableObjectV1 record stored under this base type's full name, and
 * LoadState reads that record back through the properties. The constructor sets fixed identity
 * values, adds five signals, and builds one first-level handler with five second-level handlers
 * whose names match the attributes.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using DeviceModels.v1_1_1.Common.Peripherals;
    using DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Abstract, so only a derived class is ever created, but this constructor still runs first for
    /// every such instance.
    /// </summary>
    public abstract class SIM3C156_B_GQ_USART_A_1_v1_1_1_Base : USART_A_v1_1_1
    {

        /// <summary>
        /// Each name constant equals its property's name, so the string passed to
        /// RaisePropertyChanged matches the property that changed; renaming a property without its
        /// constant breaks that match.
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
        /// Backing fields start at false and null, and they keep those values when LoadState finds
        /// no stored record.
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
        /// The interrupt attributes carry "USART1" and "Transmit Complete", the same strings the
        /// constructor gives the first-level handler and this source's second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("USART1", "Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
                // Comparing before assigning means a repeated value raises nothing: false to true
                // raises PropertyChanged for Transmit_Complete_Enable, and a second true raises
                // nothing.
                if ((_Transmit_Complete_Enable != value))
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunctionAttribute("USART1", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }

            set
            {
                // String != compares text, not references, so assigning an equal string is
                // ignored; null and an empty string count as different, so switching between them
                // does notify.
                if ((_Transmit_Complete_Handler != value))
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same Enable/Handler pattern for the Transmit Data Request source, matched by name to the
        /// constructor's second second-level handler.
        /// </summary>
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("USART1", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get
            {
                return _Transmit_Data_Request_Enable;
            }

            set
            {
                if ((_Transmit_Data_Request_Enable != value))
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunctionAttribute("USART1", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Data_Request_Handler
        {
            get
            {
                return _Transmit_Data_Request_Handler;
            }

            set
            {
                if ((_Transmit_Data_Request_Handler != value))
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Transmit Error pair, matched by name to a second-level handler that lists two
        /// pending-check functions.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("USART1", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Error_Enable
        {
            get
            {
                return _Transmit_Error_Enable;
            }

            set
            {
                if ((_Transmit_Error_Enable != value))
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("USART1", "Transmit Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
            get
            {
                return _Transmit_Error_Handler;
            }

            set
            {
                if ((_Transmit_Error_Handler != value))
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Receive Data Request pair, matched by name to the constructor's fourth second-level
        /// handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("USART1", "Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get
            {
                return _Receive_Data_Request_Enable;
            }

            set
            {
                if ((_Receive_Data_Request_Enable != value))
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunctionAttribute("USART1", "Receive Data Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get
            {
                return _Receive_Data_Request_Handler;
            }

            set
            {
                if ((_Receive_Data_Request_Handler != value))
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Receive Error pair; its second-level handler lists three pending-check functions.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("USART1", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get
            {
                return _Receive_Error_Enable;
            }

            set
            {
                if ((_Receive_Error_Enable != value))
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunctionAttribute("USART1", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Receive_Error_Handler
        {
            get
            {
                return _Receive_Error_Handler;
            }

            set
            {
                if ((_Receive_Error_Handler != value))
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }

        /// <summary>Called before the object is persisted.</summary>
        protected override void SaveState()
        {
            // Base state is saved first and this record is added after it; the fields are read
            // directly, so no notifications fire while saving.
            base.SaveState();
            SIM3C156_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 obj1 = new SIM3C156_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1();
            obj1.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            obj1.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            obj1.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            obj1.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            obj1.Transmit_Error_Enable = _Transmit_Error_Enable;
            obj1.Transmit_Error_Handler = _Transmit_Error_Handler;
            obj1.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            obj1.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            obj1.Receive_Error_Enable = _Receive_Error_Enable;
            obj1.Receive_Error_Handler = _Receive_Error_Handler;
            // The key is the full name of this abstract base type, not of the runtime type, so
            // every subclass stores under the same key that LoadState looks up; changing the key
            // on only one side makes loads find nothing.
            this.AddStateObject(typeof(SIM3C156_B_GQ_USART_A_1_v1_1_1_Base).FullName, (object)obj1);
        }

        /// <summary>Called when the object is loaded from the persisted data.</summary>
        protected override void LoadState()
        {
            // Base state is restored before this type's own settings.
            base.LoadState();
            // The as cast yields null both when no record exists under the key and when the stored
            // object is of another type.
            SIM3C156_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 obj1 = base.GetStateObject(typeof(SIM3C156_B_GQ_USART_A_1_v1_1_1_Base).FullName) as SIM3C156_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1;
            if ((obj1 == null))
            {
                // Returning early leaves every property at its current value, which is false and
                // null on a freshly built object.
                return;
            }
            // Assigning through the virtual properties rather than the fields means each value
            // that differs raises PropertyChanged, and any override in a subclass runs during the
            // load.
            this.Transmit_Complete_Enable = obj1.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = obj1.Transmit_Complete_Handler;
            this.Transmit_Data_Request_Enable = obj1.Transmit_Data_Request_Enable;
            this.Transmit_Data_Request_Handler = obj1.Transmit_Data_Request_Handler;
            this.Transmit_Error_Enable = obj1.Transmit_Error_Enable;
            this.Transmit_Error_Handler = obj1.Transmit_Error_Handler;
            this.Receive_Data_Request_Enable = obj1.Receive_Data_Request_Enable;
            this.Receive_Data_Request_Handler = obj1.Receive_Data_Request_Handler;
            this.Receive_Error_Enable = obj1.Receive_Error_Enable;
            this.Receive_Error_Handler = obj1.Receive_Error_Handler;
        }

        public SIM3C156_B_GQ_USART_A_1_v1_1_1_Base()
        {
            // Fixed identity values for this instance: initialization priority 0, revision "A",
            // and the base-pointer name SI32_USART_1.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_USART_1";
            #region Signals
            // Each signal carries the pin mode it requires: TX and RTS ask for push-pull output,
            // and RX, CTS and UCLK ask for open-drain input.
            this.AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "USART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            this.AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            #endregion Signals
            #region First Level Interrupt Handlers and Second Level Interrupt Handlers
            // A single first-level handler, USART1_IRQHandler, is shared by all five interrupt
            // sources, and each source becomes a second-level handler attached to it.
            FirstLevelInterruptHandler flhandler = new FirstLevelInterruptHandler(this);
            flhandler.Name = "USART1";
            flhandler.Function = "USART1_IRQHandler";
            InterruptHandler slhandler;
            // This display name matches the second argument of the Transmit Complete attributes
            // above; the check, enable and disable function names are stored as plain strings.
            slhandler = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
            slhandler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
            slhandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
            slhandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            slhandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
            // Each second-level handler is passed as a one-element array right after it is
            // configured, so reassigning the slhandler local next does not alter the object
            // already passed.
            flhandler.AddSecondLevelHandlers(new InterruptHandler[] {slhandler});
            slhandler = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
            slhandler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
            slhandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
            slhandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            slhandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
            flhandler.AddSecondLevelHandlers(new InterruptHandler[] {slhandler});
            // Unlike Transmit Complete, this source registers two pending-check functions and no
            // enabled-check function.
            slhandler = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
            slhandler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
            slhandler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
            slhandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            slhandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
            flhandler.AddSecondLevelHandlers(new InterruptHandler[] {slhandler});
            slhandler = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
            slhandler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
            slhandler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
            slhandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            slhandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
            flhandler.AddSecondLevelHandlers(new InterruptHandler[] {slhandler});
            // Receive Error registers three pending-check functions and, like Transmit Error, no
            // enabled-check function.
            slhandler = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
            slhandler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
            slhandler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
            slhandler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
            slhandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            slhandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
            flhandler.AddSecondLevelHandlers(new InterruptHandler[] {slhandler});
            // The handler is registered only after all five second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(flhandler);
            #endregion First Level Interrupt Handlers and Second Level Interrupt Handlers
        }
    }
}
