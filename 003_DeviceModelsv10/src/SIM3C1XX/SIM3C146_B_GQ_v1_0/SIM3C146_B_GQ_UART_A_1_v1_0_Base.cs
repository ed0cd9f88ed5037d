/*
 * Abstract UART1 model that extends the common UART_A_v1_0 peripheral with five interrupt sources,
 * each exposed as an Enable flag plus a Handler function name. Every setter stores the value and
 * calls RaisePropertyChanged only when the value differs. SaveState copies the ten backing fields
 * into a V1 serializable object stored under this base type's full name, and LoadState fetches
 * that object and writes it back through the setters. The constructor fixes the peripheral's
 * identity, adds four signals and builds one UART1 first-level interrupt with five second-level
 * handlers whose names match the property attributes.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    public abstract class SIM3C146_B_GQ_UART_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.UART_A_v1_0
    {
        #region Transmit_Complete_Enable

        /// <summary>
        /// Passed to RaisePropertyChanged so listeners receive the property's exact name; each of
        /// the ten properties has a matching _Name constant.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

        /// <summary>
        /// Backing field; SaveState reads it directly and bypasses the virtual getter, while
        /// LoadState assigns through the property.
        /// </summary>
        private bool _Transmit_Complete_Enable;

        /// <summary>
        /// The two strings match the "Transmit Complete" second-level handler registered on "UART1"
        /// in the constructor; the Handler property below uses the same pair and category, and all
        /// ten properties share SortOrder 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Equal values are ignored, so reassigning the current value raises nothing: false
                // then false raises no notification, false then true raises one.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        #endregion

        #region Transmit_Complete_Handler

        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

        private string _Transmit_Complete_Handler;

        /// <summary>
        /// Holds the function name for the Transmit Complete handler; its attribute arguments match
        /// the Enable flag above.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // For strings != compares content, not reference, so an equal string is a no-op
                // and null to null is ignored, while null to "" counts as a change and notifies.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        #endregion

        #region Transmit_Data_Request_Enable

        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";

        private bool _Transmit_Data_Request_Enable;

        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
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

        #endregion

        #region Transmit_Data_Request_Handler

        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";

        private string _Transmit_Data_Request_Handler;

        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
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

        #endregion

        #region Transmit_Error_Enable

        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";

        private bool _Transmit_Error_Enable;

        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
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

        #endregion

        #region Transmit_Error_Handler

        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";

        private string _Transmit_Error_Handler;

        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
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

        #endregion

        #region Receive_Data_Request_Enable

        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";

        private bool _Receive_Data_Request_Enable;

        [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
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

        #endregion

        #region Receive_Data_Request_Handler

        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

        private string _Receive_Data_Request_Handler;

        [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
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

        #endregion

        #region Receive_Error_Enable

        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";

        private bool _Receive_Error_Enable;

        [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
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

        #endregion

        #region Receive_Error_Handler

        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

        private string _Receive_Error_Handler;

        [AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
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
        /// Calls the base first so inherited state is recorded before this layer's object, then
        /// snapshots all ten fields into a new SerializableObjectV1.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var s = new SIM3C146_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1();
            s.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            s.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            s.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            s.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            s.Transmit_Error_Enable = _Transmit_Error_Enable;
            s.Transmit_Error_Handler = _Transmit_Error_Handler;
            s.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            s.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            s.Receive_Error_Enable = _Receive_Error_Enable;
            s.Receive_Error_Handler = _Receive_Error_Handler;
            // The key is the full name of this abstract type, not of GetType(), so UART_A_1_v1_0
            // and any other subclass store the object under the same key; LoadState must look it
            // up with the identical string.
            AddStateObject(typeof(SIM3C146_B_GQ_UART_A_1_v1_0_Base).FullName, s);
        }

        /// <summary>
        /// Restores inherited state first, then this layer's ten values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            var s = GetStateObject(typeof(SIM3C146_B_GQ_UART_A_1_v1_0_Base).FullName) as SIM3C146_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1;
            // In that case every property keeps its current value, such as the field defaults of
            // false and null.
            if (s == null) return;
            // Assignments go through the virtual setters, so each value that differs from the
            // current one raises PropertyChanged and any subclass override runs.
            Transmit_Complete_Enable = s.Transmit_Complete_Enable;
            Transmit_Complete_Handler = s.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = s.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = s.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = s.Transmit_Error_Enable;
            Transmit_Error_Handler = s.Transmit_Error_Handler;
            Receive_Data_Request_Enable = s.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = s.Receive_Data_Request_Handler;
            Receive_Error_Enable = s.Receive_Error_Enable;
            Receive_Error_Handler = s.Receive_Error_Handler;
        }

        /// <summary>
        /// Runs after the UART_A_v1_0 constructor; the derived UART_A_1_v1_0 constructor then calls
        /// ExpandBaseSignals on the signals added here.
        /// </summary>
        public SIM3C146_B_GQ_UART_A_1_v1_0_Base()
            :base()
        {
            // Fixed identity for this instance: priority 0, revision "A" and base pointer
            // "SI32_UART_1".
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_UART_1";

            // TX and RTS require digital push-pull output pins, RX and CTS digital open-drain
            // input pins.
            this.AddSignal(new Signal(this, "UART1_TX")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });

            this.AddSignal(new Signal(this, "UART1_RX")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });

            this.AddSignal(new Signal(this, "UART1_RTS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });

            this.AddSignal(new Signal(this, "UART1_CTS")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput 
            });
            #region UART1

            // One first-level handler named "UART1" with function "UART1_IRQHandler" collects the
            // five sources below as second-level handlers.
            var irq = new FirstLevelInterruptHandler(this);
            irq.Name = "UART1";
            irq.Function = "UART1_IRQHandler";
            {
                // Each source sits in its own brace block so the local h can be reused; the
                // handler name matches the second argument of the property attributes, and the
                // third constructor argument is false for all five.
                var h = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
                // Every pending and enabled check function here is added with an empty string and
                // -1 as its further arguments.
                h.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
                h.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
                // DisabledFunctionName and EnabledFunctionName are set for all five sources,
                // including the two that have no enabled check.
                h.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
                h.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
                irq.AddSecondLevelHandlers(h);
            }
            {
                // Transmit Data Request follows the same pattern as Transmit Complete: one pending
                // check, one enabled check, then disable and enable function names.
                var h = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
                h.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
                h.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
                h.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
                h.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
                irq.AddSecondLevelHandlers(h);
            }
            {
                // Transmit Error registers a single pending check and no enabled check.
                var h = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
                h.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
                h.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
                h.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
                irq.AddSecondLevelHandlers(h);
            }
            {
                var h = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
                h.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
                h.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
                h.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
                h.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
                irq.AddSecondLevelHandlers(h);
            }
            {
                // Receive Error likewise has only one pending check, the rx overrun one, and no
                // enabled check.
                var h = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
                h.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
                h.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
                h.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
                irq.AddSecondLevelHandlers(h);
            }

            // Registered only after all five second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(irq);
            #endregion
        }
    }
}
