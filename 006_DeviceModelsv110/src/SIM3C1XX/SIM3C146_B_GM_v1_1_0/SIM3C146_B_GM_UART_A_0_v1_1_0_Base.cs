/*
 * Abstract UART0 model that adds five interrupt sources on top of the common UART model. Each
 * source has an enable flag and a handler-name string shown in a property grid, plus a
 * second-level handler hung under one first-level UART0 handler. Setters store into private fields
 * and raise a change notification only when the value actually differs. SaveState copies the ten
 * fields into a V1 record filed under this base type's full name, and LoadState fetches the record
 * by that same key and writes it back through the properties. The constructor also declares the
 * four UART0 signals with their required pin modes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    public abstract class SIM3C146_B_GM_UART_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.UART_A_v1_1_0
    {
        /// <summary>
        /// Each name constant equals its property's own name and is the text the setter passes to
        /// RaisePropertyChanged. Renaming a property without updating its constant would make
        /// notifications report a name that no longer exists.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Gets or sets whether this interrupt handler is enabled or disabled.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// The second argument of each interrupt attribute is the same text as the name of a
        /// second-level handler created in the constructor. Category puts the Enable and Handler
        /// pair under one heading, and every property in this class uses SortOrder 1000.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0","Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Example: when the flag is already true, setting true again does nothing and
                // raises no notification; changing false to true stores the value and raises one
                // notification.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// Gets or sets the stored handler name for this interrupt handler.
        /// </summary>
        private string _Transmit_Complete_Handler;
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0","Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares by value, so assigning an equal string raises nothing. Null
                // and an empty string count as different, so switching between them does raise a
                // notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        /// <summary>
        /// Gets or sets whether this interrupt handler is enabled or disabled.
        /// </summary>
        private bool _Transmit_Data_Request_Enable;
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0","Transmit Data Request")]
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

        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        /// <summary>
        /// Gets or sets the stored handler name for this interrupt handler.
        /// </summary>
        private string _Transmit_Data_Request_Handler;
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0","Transmit Data Request")]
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

        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        /// <summary>
        /// Gets or sets whether this interrupt handler is enabled or disabled.
        /// </summary>
        private bool _Transmit_Error_Enable;
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0","Transmit Error")]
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

        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        /// <summary>
        /// Gets or sets the stored handler name for this interrupt handler.
        /// </summary>
        private string _Transmit_Error_Handler;
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0","Transmit Error")]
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

        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        /// <summary>
        /// Gets or sets whether this interrupt handler is enabled or disabled.
        /// </summary>
        private bool _Receive_Data_Request_Enable;
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0","Receive Data Request")]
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

        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        /// <summary>
        /// Gets or sets the stored handler name for this interrupt handler.
        /// </summary>
        private string _Receive_Data_Request_Handler;
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0","Receive Data Request")]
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

        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        /// <summary>
        /// Gets or sets whether this interrupt handler is enabled or disabled.
        /// </summary>
        private bool _Receive_Error_Enable;
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0","Receive Error")]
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

        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        /// <summary>
        /// Gets or sets the stored handler name for this interrupt handler.
        /// </summary>
        private string _Receive_Error_Handler;
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0","Receive Error")]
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

        /// <summary>
        /// The base state is saved first, then this class's ten values are read straight from the
        /// fields, bypassing the getters. The result is one record per instance.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C146_B_GM_UART_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C146_B_GM_UART_A_0_v1_1_0_Base_SerializableObjectV1();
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
            // The key comes from typeof on this base class, not GetType(), so a derived class
            // files the record under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3C146_B_GM_UART_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Base state is restored before this class's values, matching the order SaveState
            // used.
            base.LoadState();
            // The as cast yields null when no record exists under the key or when the stored
            // object is of another type.
            SIM3C146_B_GM_UART_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C146_B_GM_UART_A_0_v1_1_0_Base).FullName) as SIM3C146_B_GM_UART_A_0_v1_1_0_Base_SerializableObjectV1;
            // On a missing record the current values stay as they are: false flags and null names
            // for a newly built object, unless something set them earlier.
            if (state == null)
                return;
            // Values are assigned through the properties rather than the fields, so each value
            // that differs from the current one raises its change notification.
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

        public SIM3C146_B_GM_UART_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_UART_0";
            // Output pins are required to be push-pull and input pins digital inputs; the pin
            // setup uses these modes when the signals are placed.
            AddSignal(new Signal(this,"UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // The receive and clear-to-send inputs are given DigitalOpenDrainInput here, whereas
            // the UART1 model uses DigitalOpenDrainIO for its matching signals.
            AddSignal(new Signal(this,"UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this,"UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this,"UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler carries the UART0 IRQ function name, and all five
            // second-level handlers below are attached to it.
            var h = new FirstLevelInterruptHandler(this);
            h.Name = "UART0";
            h.Function = "UART0_IRQHandler";
            
            // Each second-level handler gets a name matching one of the property attributes and a
            // handler function name. It then receives its pending-check, enabled-check and
            // enable/disable function names before it is added to the first-level handler.
            var s = new InterruptHandler("Transmit Complete","UART0_tx_complete_handler", false);
            s.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
            s.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
            s.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            s.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            h.AddSecondLevelHandlers(s);

            s = new InterruptHandler("Transmit Data Request","UART0_tx_data_req_handler", false);
            s.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
            s.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
            s.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            s.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            h.AddSecondLevelHandlers(s);

            // Transmit Error registers only a pending check with no enabled-check function;
            // Receive Error below follows the same pattern.
            s = new InterruptHandler("Transmit Error","UART0_tx_error_handler", false);
            s.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            s.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            s.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            h.AddSecondLevelHandlers(s);

            s = new InterruptHandler("Receive Data Request","UART0_rx_data_req_handler", false);
            s.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
            s.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
            s.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            s.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            h.AddSecondLevelHandlers(s);

            s = new InterruptHandler("Receive Error","UART0_rx_error_handler", false);
            s.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
            s.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            s.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            h.AddSecondLevelHandlers(s);
            // The first-level handler is registered only after all five second-level handlers have
            // been attached to it.
            AddFirstLevelInterruptHandler(h);
        }
    }
}
