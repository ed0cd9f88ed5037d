/*
 * Models UART0 as an abstract base with ten properties: an enable flag and a handler name for each
 * of five interrupt sources, namely transmit complete, transmit data request, transmit error,
 * receive data request and receive error. Setters notify only on a real change. SaveState stores a
 * V1 snapshot of the backing fields under this base type's full name, and LoadState restores it
 * through the setters after the base state. The constructor declares four pins with their required
 * IO modes and one UART0 first-level handler holding all five sources.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    public abstract class SIM3C156_B_GQ_UART_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.UART_A_v1_0
    {
        /// <summary>
        /// Each constant equals its property's name and is the string raised on change, so a
        /// property and its constant must be renamed together.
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
        /// Backing fields read directly by SaveState; booleans start false and handler names null.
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
        /// UART0 matches the first-level handler Name set in the constructor, and Transmit Complete
        /// matches the first second-level label, which pairs this flag with that source.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            // Compact form of the change guard: != compares string contents, so assigning an equal
            // value, or null over null, raises no notification.
            set { if (_Transmit_Complete_Enable != value) { _Transmit_Complete_Enable = value; RaisePropertyChanged(Transmit_Complete_Enable_Name); } }
        }

        /// <summary>
        /// Handler name paired with the Transmit Complete flag under the same two keys.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set { if (_Transmit_Complete_Handler != value) { _Transmit_Complete_Handler = value; RaisePropertyChanged(Transmit_Complete_Handler_Name); } }
        }

        /// <summary>
        /// Transmit Data Request pair; its second-level handler registers both a pending and an
        /// enabled check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get { return _Transmit_Data_Request_Enable; }
            set { if (_Transmit_Data_Request_Enable != value) { _Transmit_Data_Request_Enable = value; RaisePropertyChanged(Transmit_Data_Request_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Data_Request_Handler
        {
            get { return _Transmit_Data_Request_Handler; }
            set { if (_Transmit_Data_Request_Handler != value) { _Transmit_Data_Request_Handler = value; RaisePropertyChanged(Transmit_Data_Request_Handler_Name); } }
        }

        /// <summary>
        /// Transmit Error pair; its second-level handler checks pending through a single smartcard
        /// parity condition.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Error_Enable
        {
            get { return _Transmit_Error_Enable; }
            set { if (_Transmit_Error_Enable != value) { _Transmit_Error_Enable = value; RaisePropertyChanged(Transmit_Error_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Error_Handler
        {
            get { return _Transmit_Error_Handler; }
            set { if (_Transmit_Error_Handler != value) { _Transmit_Error_Handler = value; RaisePropertyChanged(Transmit_Error_Handler_Name); } }
        }

        /// <summary>
        /// Receive Data Request pair, keyed to the fourth second-level handler added in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Receive_Data_Request_Enable
        {
            get { return _Receive_Data_Request_Enable; }
            set { if (_Receive_Data_Request_Enable != value) { _Receive_Data_Request_Enable = value; RaisePropertyChanged(Receive_Data_Request_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Receive_Data_Request_Handler
        {
            get { return _Receive_Data_Request_Handler; }
            set { if (_Receive_Data_Request_Handler != value) { _Receive_Data_Request_Handler = value; RaisePropertyChanged(Receive_Data_Request_Handler_Name); } }
        }

        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Receive_Error_Enable
        {
            get { return _Receive_Error_Enable; }
            set { if (_Receive_Error_Enable != value) { _Receive_Error_Enable = value; RaisePropertyChanged(Receive_Error_Enable_Name); } }
        }

        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Receive_Error_Handler
        {
            get { return _Receive_Error_Handler; }
            set { if (_Receive_Error_Handler != value) { _Receive_Error_Handler = value; RaisePropertyChanged(Receive_Error_Handler_Name); } }
        }

        /// <summary>
        /// The base class adds its state first, then this level adds a snapshot of all ten fields.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C156_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C156_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1();
            // Reads fields, not properties, so virtual getter overrides in a subclass do not
            // affect what is saved.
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

            // Keyed by this abstract type's full name, not the runtime type, so every subclass
            // saves under the one key LoadState looks up.
            this.AddStateObject(typeof(SIM3C156_B_GQ_UART_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when nothing is stored under the key or when the stored
            // object has another type.
            var state = this.GetStateObject(typeof(SIM3C156_B_GQ_UART_A_0_v1_0_Base).FullName) as SIM3C156_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1;
            // With no snapshot the method returns early, and every property keeps its current
            // value, constructor defaults included.
            if(null == state)
            {
                return;
            }
            
            // Goes through the virtual setters, so overrides run and only values that differ from
            // the current ones raise change notifications.
            Transmit_Complete_Enable = state.Transmit_Complete_Enable;
            Transmit_Complete_Handler = state.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = state.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = state.Transmit_Error_Enable;
            Transmit_Error_Handler = state.Transmit_Error_Handler;
            Receive_Data_Request_Enable = state.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
            Receive_Error_Enable = state.Receive_Error_Enable;
            Receive_Error_Handler = state.Receive_Error_Handler;
        }

        /// <summary>
        /// Runs before the derived constructor, which expects these signals to exist when it calls
        /// ExpandBaseSignals.
        /// </summary>
        public SIM3C156_B_GQ_UART_A_0_v1_0_Base()
        {
          this.InitializationPriority = 0;
          this.Revision = "A";
          this.BasePtrAddress = "SI32_UART_0";
          // The outputs TX and RTS require push-pull drive, and the inputs RX and CTS require
          // open-drain input mode.
          this.AddSignal(new Signal(this, "UART0_TX")
          {
            RequiredIOMode = PinIOMode.DigitalPushPullOutput
          });
          this.AddSignal(new Signal(this, "UART0_RX")
          {
            RequiredIOMode = PinIOMode.DigitalOpenDrainInput
          });
          this.AddSignal(new Signal(this, "UART0_RTS")
          {
            RequiredIOMode = PinIOMode.DigitalPushPullOutput
          });
          this.AddSignal(new Signal(this, "UART0_CTS")
          {
            RequiredIOMode = PinIOMode.DigitalOpenDrainInput
          });
          // The single first-level handler for every UART0 source. Name is set through the
          // AppBuilderObject type, and Function names the IRQ entry point.
          FirstLevelInterruptHandler first = new FirstLevelInterruptHandler(this);
          ((AppBuilderObject) first).Name = "UART0";
          first.Function = "UART0_IRQHandler";
          // Transmit Complete checks pending with SI32_UART_A_is_tx_complete and also registers an
          // enabled check. Every check added in this constructor passes the same empty string and
          // -1, and every source passes false as its third argument.
          InterruptHandler interruptHandler1 = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
          interruptHandler1.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
          interruptHandler1.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
          interruptHandler1.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
          interruptHandler1.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
          // Each source is wrapped in its own one-element array, and the order of these calls
          // fixes the order in which the five second-level handlers are added.
          first.AddSecondLevelHandlers(new InterruptHandler[1]
          {
            interruptHandler1
          });
          InterruptHandler interruptHandler2 = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
          interruptHandler2.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
          interruptHandler2.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
          interruptHandler2.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
          interruptHandler2.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
          first.AddSecondLevelHandlers(new InterruptHandler[1]
          {
            interruptHandler2
          });
          // Transmit Error registers only a pending check, and its enable and disable function
          // names are plural, covering the tx error interrupts as a group.
          InterruptHandler interruptHandler3 = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
          interruptHandler3.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
          interruptHandler3.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
          interruptHandler3.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
          first.AddSecondLevelHandlers(new InterruptHandler[1]
          {
            interruptHandler3
          });
          // Receive Data Request, like Transmit Data Request, registers both pending and enabled
          // checks.
          InterruptHandler interruptHandler4 = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
          interruptHandler4.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
          interruptHandler4.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
          interruptHandler4.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
          interruptHandler4.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
          first.AddSecondLevelHandlers(new InterruptHandler[1]
          {
            interruptHandler4
          });
          // Receive Error likewise has a pending check only, with plural enable and disable names.
          InterruptHandler interruptHandler5 = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
          interruptHandler5.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
          interruptHandler5.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
          interruptHandler5.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
          first.AddSecondLevelHandlers(new InterruptHandler[1]
          {
            interruptHandler5
          });
          // Registered last, once all five second-level handlers are attached.
          this.AddFirstLevelInterruptHandler(first);
        }
    }
}
