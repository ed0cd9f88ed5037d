/*
 * Models UART1 on this device for a configuration tool. Each of five interrupts gets an enable
 * flag and a handler name, shown under an "Interrupts" category, and each setter raises a change
 * notice only when the value really changes. SaveState copies the ten backing fields into a
 * serializable object stored under this base type's full name. LoadState reads that object back
 * through the property setters. The constructor sets the code-generation fields, adds four pin
 * signals, and builds one first-level interrupt with five second-level handlers whose names match
 * the strings in the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    /// <summary>
    /// SIM3U167_B_GM_UART_A_1_v1_0_Base
    /// </summary>
    public abstract class SIM3U167_B_GM_UART_A_1_v1_0_Base : UART_A_v1_0
    {
        /// def-var - Definition of variables - properties to be displayed and configured - default value, title and category
        #region

        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Starts out false and is read directly by SaveState. The attribute strings on the
        /// property below are the same "UART1" and "Transmit Complete" used for the matching
        /// second-level handler in the constructor.
        /// </summary>
        private bool _Transmit_Complete_Enable;

        [AppBuilderInterruptHandlerEnableAttribute("UART1", "Transmit Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts" + "|" + "Transmit Complete")]
        [SortOrderAttribute(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // The value is compared first, so assigning the current value raises no
                // PropertyChanged. A LoadState that restores unchanged values therefore stays
                // quiet.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // The constant passed here holds the same text as the property's own name.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Null until the user sets it or LoadState restores it.
        /// </summary>
        private string _Transmit_Complete_Handler;

        /// <summary>
        /// The Category string is identical to the one on the enable flag, so both members of the
        /// pair carry the same grouping text.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts" + "|" + "Transmit Complete")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("UART1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares by value, so two equal strings, or null against null, count
                // as no change and raise no notice.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        private bool _Transmit_Data_Request_Enable;

        /// <summary>
        /// Same enable pattern as Transmit Complete, tied to the "Transmit Data Request" interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("UART1", "Transmit Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts" + "|" + "Transmit Data Request")]
        [SortOrderAttribute(1000)]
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
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        private string _Transmit_Data_Request_Handler;

        [DisplayName("Handler")]
        [Category("Interrupts" + "|" + "Transmit Data Request")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("UART1", "Transmit Data Request")]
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
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        private bool _Transmit_Error_Enable;

        /// <summary>
        /// Enable flag for the "Transmit Error" interrupt. In the constructor, the matching handler
        /// checks a single pending condition and has no enabled check.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("UART1", "Transmit Error")]
        [DisplayName("Enable")]
        [Category("Interrupts" + "|" + "Transmit Error")]
        [SortOrderAttribute(1000)]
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
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        private string _Transmit_Error_Handler;

        [DisplayName("Handler")]
        [Category("Interrupts" + "|" + "Transmit Error")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("UART1", "Transmit Error")]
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
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        private bool _Receive_Data_Request_Enable;

        /// <summary>
        /// Enable flag for "Receive Data Request", using the same equal-value guard as the other
        /// setters.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("UART1", "Receive Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts" + "|" + "Receive Data Request")]
        [SortOrderAttribute(1000)]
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
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        private string _Receive_Data_Request_Handler;

        [DisplayName("Handler")]
        [Category("Interrupts" + "|" + "Receive Data Request")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("UART1", "Receive Data Request")]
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
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        private bool _Receive_Error_Enable;

        /// <summary>
        /// Enable flag for "Receive Error". Its constructor handler, like Transmit Error's,
        /// registers only a pending check.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("UART1", "Receive Error")]
        [DisplayName("Enable")]
        [Category("Interrupts" + "|" + "Receive Error")]
        [SortOrderAttribute(1000)]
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
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        private string _Receive_Error_Handler;

        /// <summary>
        /// Handler name for "Receive Error", paired under the same category as the enable flag
        /// above.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts" + "|" + "Receive Error")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("UART1", "Receive Error")]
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

        /// save-load-state - Saving and loading state of this peripheral instance - XML serialization
        #region

        protected override void SaveState()
        {
            // The base class saves its own state first, and this class then adds one more object
            // beside it.
            base.SaveState();
            // Values are copied from the backing fields, not the virtual properties, so a subclass
            // that overrides a getter does not change what gets saved.
            SIM3U167_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 obj = new SIM3U167_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1();
            obj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            obj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            obj.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            obj.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            obj.Transmit_Error_Enable = _Transmit_Error_Enable;
            obj.Transmit_Error_Handler = _Transmit_Error_Handler;
            obj.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            obj.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            obj.Receive_Error_Enable = _Receive_Error_Enable;
            obj.Receive_Error_Handler = _Receive_Error_Handler;
            // The key is the full name of this base type, not of the runtime type, so subclasses
            // such as UART_A_1_v1_0 save under the same key. LoadState reads with the identical
            // key.
            AddStateObject(typeof(SIM3U167_B_GM_UART_A_1_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when nothing is stored under the key or the stored object is
            // of another type.
            SIM3U167_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U167_B_GM_UART_A_1_v1_0_Base).FullName) as SIM3U167_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1;
            if (obj == null)
            {
                // With no usable record, every property keeps the value it already had, which
                // after construction is false or null.
                return;
            }
            // Values go through the property setters, not the fields. Each changed value therefore
            // raises PropertyChanged and runs any subclass override.
            Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
            Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = obj.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = obj.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = obj.Transmit_Error_Enable;
            Transmit_Error_Handler = obj.Transmit_Error_Handler;
            Receive_Data_Request_Enable = obj.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = obj.Receive_Data_Request_Handler;
            Receive_Error_Enable = obj.Receive_Error_Enable;
            Receive_Error_Handler = obj.Receive_Error_Handler;
        }
        #endregion

        /// init-code - Peripheral defintion - Definition of signals, interrupts and default values such as load order
        #region

        public SIM3U167_B_GM_UART_A_1_v1_0_Base()
        {
            // Load Order for code generation
            InitializationPriority = 0;
            // Revision and BasePtrAddress are fixed per instance of this class. The base pointer
            // name "SI32_UART_1" matches the "UART1" used for the signals and interrupts.
            Revision = "A";
            BasePtrAddress = "SI32_UART_1";

            // Signals - Definition of signals
            AddSignal(new Signal(this, "UART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // The receive-side pins, RX and CTS, require open-drain digital input. The
            // transmit-side pins, TX and RTS, require push-pull digital output.
            AddSignal(new Signal(this, "UART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "UART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // Interrupts - Definition of interrupts
            FirstLevelInterruptHandler fh;
            // One h variable is reused by each block below. Every block creates its handler and
            // passes it to fh before the next block assigns a new one.
            InterruptHandler h;
            // This single first-level handler, with entry function UART1_IRQHandler, collects all
            // five interrupt sources as second-level handlers.
            fh = new FirstLevelInterruptHandler(this) { Name = "UART1", Function = "UART1_IRQHandler" };
            {
                // Each second-level handler starts disabled and pairs a display name with a
                // default handler function name.
                h = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler")
                {
                    Enabled = false, 
                };

                // The pending-check and enabled-check names are recorded on the handler. The
                // enable and disable function names below are stored the same way.
                h.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
                h.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
                h.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
                h.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
                fh.AddSecondLevelHandlers(h);
            }
            {
                h = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler")
                {
                    Enabled = false, 
                };

                // Transmit Data Request uses the same four-function layout as Transmit Complete: a
                // pending check, an enabled check, and enable and disable functions.
                h.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
                h.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
                h.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
                h.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
                fh.AddSecondLevelHandlers(h);
            }
            {
                h = new InterruptHandler("Transmit Error", "UART1_tx_error_handler")
                {
                    Enabled = false, 
                };

                // Only one pending check, the smartcard parity error, is registered here, and no
                // enabled-check function is added.
                h.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
                h.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
                h.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
                fh.AddSecondLevelHandlers(h);
            }
            {
                h = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler")
                {
                    Enabled = false, 
                };

                // Receive Data Request registers both a pending check and an enabled check, like
                // the two transmit request handlers above.
                h.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
                h.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
                h.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
                h.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
                fh.AddSecondLevelHandlers(h);
            }
            {
                h = new InterruptHandler("Receive Error", "UART1_rx_error_handler")
                {
                    Enabled = false, 
                };

                // Receive Error registers only the overrun pending check and, like Transmit Error,
                // no enabled-check function.
                h.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
                h.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
                h.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
                fh.AddSecondLevelHandlers(h);
            }
            // The first-level handler is registered only after all five second-level handlers have
            // been added to it.
            AddFirstLevelInterruptHandler(fh);
        }
        #endregion
    }
}
