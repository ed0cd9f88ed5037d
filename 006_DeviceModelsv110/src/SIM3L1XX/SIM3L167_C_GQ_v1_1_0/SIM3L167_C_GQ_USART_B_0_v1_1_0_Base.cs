/*
 * Models USART0's interrupt configuration. Five interrupts (transmit complete, transmit data
 * request, transmit error, receive data request and receive error) each get an enable flag and a
 * handler function name, edited as properties that notify on change. The constructor fixes the
 * register base, declares five pins with their IO modes, and builds one first-level handler
 * holding five second-level handlers. SaveState packs the ten backing fields into a serializable
 * object under this base type's full name, and LoadState reads it back through the setters. The
 * fields have no initializers, so flags start false and handler names start null.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    public abstract class SIM3L167_C_GQ_USART_B_0_v1_1_0_Base : USART_B_v1_1_0
    {
        /// <summary>
        /// The constants match their properties' names and are the strings passed to
        /// RaisePropertyChanged; a rename must update both.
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
        /// Without initializers these hold C# defaults, false and null, until set or loaded; the
        /// default function names exist only in the InterruptHandler objects built in the
        /// constructor.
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

        #region Display Properties

        /// <summary>
        /// The enable and handler attributes match this property pair to the second-level handler
        /// named "Transmit Complete" under the first-level handler "USART0" through identical
        /// strings.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Raises a change only when the value differs, so assigning the current value
                // again is silent.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Handler")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String inequality compares text, so setting "abc" when the field already holds
                // "abc" raises nothing, while going from the initial null to "abc" raises one
                // notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as the Transmit Complete pair: the strings "USART0" and "Transmit Data
        /// Request" match the handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Enable")]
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

        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Handler")]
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
        /// Transmit Error appears in this model but not in the UART model. Its attributes use the
        /// name "Transmit Error", matching the handler built with the underrun and smartcard parity
        /// checks.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Enable")]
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

        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Handler")]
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

        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Enable")]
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

        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Handler")]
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

        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [Category("Interrupts|Receive Error"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Enable")]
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
        /// Like every handler property here, it carries the same two attribute strings as its
        /// enable partner, so the pair stays grouped under one interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        [Category("Interrupts|Receive Error"), PropertyTools.Wpf.SortOrder(1000), DisplayName("Handler")]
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
        /// Base state is saved first, then one object holding all ten fields is added; every field
        /// is copied, including handler names that are still null.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh object is built on each save, and since bools are copied and strings are
            // immutable, later property edits do not change this snapshot.
            var so = new SIM3L167_C_GQ_USART_B_0_v1_1_0_Base_SerializableObjectV1();
            so.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            so.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            so.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            so.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            so.Transmit_Error_Enable = _Transmit_Error_Enable;
            so.Transmit_Error_Handler = _Transmit_Error_Handler;
            so.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            so.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            so.Receive_Error_Enable = _Receive_Error_Enable;
            so.Receive_Error_Handler = _Receive_Error_Handler;

            // Keyed by the abstract base type's full name, which stays the same for any subclass;
            // LoadState uses the identical key.
            AddStateObject(typeof(SIM3L167_C_GQ_USART_B_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null if the stored object is of another type, and a null result
            // returns before any property is touched, keeping the current values.
            var so = GetStateObject(typeof(SIM3L167_C_GQ_USART_B_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_USART_B_0_v1_1_0_Base_SerializableObjectV1;

            if (so == null)
                return;

            // Assigned through the setters, so each differing value raises PropertyChanged;
            // starting from false and null, loading true or a name fires one notification for each
            // such property.
            Transmit_Complete_Enable = so.Transmit_Complete_Enable;
            Transmit_Complete_Handler = so.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = so.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = so.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = so.Transmit_Error_Enable;
            Transmit_Error_Handler = so.Transmit_Error_Handler;
            Receive_Data_Request_Enable = so.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = so.Receive_Data_Request_Handler;
            Receive_Error_Enable = so.Receive_Error_Enable;
            Receive_Error_Handler = so.Receive_Error_Handler;
        }

        public SIM3L167_C_GQ_USART_B_0_v1_1_0_Base()
            : base()
        {
            // Priority 0, revision B and the base pointer name are fixed here; the subclass
            // constructor body runs only after all of this has finished.
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_USART_0";

            // Transmit and RTS require push-pull mode, while receive, CTS and clock require
            // digital input.
            AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler stands for the single USART0 interrupt routine, and the
            // second-level handlers below split that interrupt by cause.
            var fhh = new FirstLevelInterruptHandler(this)
            {
                Name = "USART0",
                Function = "USART0_IRQHandler"
            };

            // shh is reused: each instance is added to fhh before the variable is reassigned, so
            // dropping an AddSecondLevelHandlers call would lose that handler.
            InterruptHandler shh;

            // Each handler gets a display name and a default function, pending and enabled check
            // functions, and the disable and enable function names; every check registration here
            // passes an empty second argument.
            shh = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler");
            shh.AddPendingCheckFunction("SI32_USART_B_is_tx_complete", "");
            shh.AddEnabledCheckFunction("SI32_USART_B_is_tx_complete_interrupt_enabled", "");
            shh.DisabledFunctionName = "SI32_USART_B_disable_tx_complete_interrupt";
            shh.EnabledFunctionName = "SI32_USART_B_enable_tx_complete_interrupt";
            fhh.AddSecondLevelHandlers(shh);

            shh = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler");
            shh.AddPendingCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_pending", "");
            shh.AddEnabledCheckFunction("SI32_USART_B_is_tx_data_request_interrupt_enabled", "");
            shh.DisabledFunctionName = "SI32_USART_B_disable_tx_data_request_interrupt";
            shh.EnabledFunctionName = "SI32_USART_B_enable_tx_data_request_interrupt";
            fhh.AddSecondLevelHandlers(shh);

            // Transmit Error registers two pending checks, underrun and smartcard parity error,
            // and no enabled check.
            shh = new InterruptHandler("Transmit Error", "USART0_tx_error_handler");
            shh.AddPendingCheckFunction("SI32_USART_B_is_tx_underrun_interrupt_pending", "");
            shh.AddPendingCheckFunction("SI32_USART_B_is_tx_smartcard_parity_error_interrupt_pending", "");
            shh.DisabledFunctionName = "SI32_USART_B_disable_tx_error_interrupts";
            shh.EnabledFunctionName = "SI32_USART_B_enable_tx_error_interrupts";
            fhh.AddSecondLevelHandlers(shh);

            shh = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler");
            shh.AddPendingCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_pending", "");
            shh.AddEnabledCheckFunction("SI32_USART_B_is_rx_data_request_interrupt_enabled", "");
            shh.DisabledFunctionName = "SI32_USART_B_disable_rx_data_request_interrupt";
            shh.EnabledFunctionName = "SI32_USART_B_enable_rx_data_request_interrupt";
            fhh.AddSecondLevelHandlers(shh);

            // Receive Error registers three pending checks, overrun, parity and frame error, and
            // no enabled check.
            shh = new InterruptHandler("Receive Error", "USART0_rx_error_handler");
            shh.AddPendingCheckFunction("SI32_USART_B_is_rx_overrun_interrupt_pending", "");
            shh.AddPendingCheckFunction("SI32_USART_B_is_rx_parity_error_interrupt_pending", "");
            shh.AddPendingCheckFunction("SI32_USART_B_is_rx_frame_error_interrupt_pending", "");
            shh.DisabledFunctionName = "SI32_USART_B_disable_rx_error_interrupts";
            shh.EnabledFunctionName = "SI32_USART_B_enable_rx_error_interrupts";
            fhh.AddSecondLevelHandlers(shh);

            // Added only after all five second-level handlers have been attached to fhh.
            AddFirstLevelInterruptHandler(fhh);
        }
    }

}
