/*
 * Gives the UART1 block the same interrupt options, state handling and pin and interrupt setup as
 * the UART0 base, with every name and function string using UART1. Ten properties hold an enable
 * flag and a handler function name for each of five interrupt sources and raise a change
 * notification only on a real change. SaveState copies the backing fields into a
 * SIM3C164_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 under this type's full name, and LoadState
 * reads that object back through the setters. The constructor fixes identity values, adds four
 * signals and builds one first-level interrupt handler with five second-level handlers.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only derived UART1 models are instantiated; they inherit these settings on top
    /// of UART_A_v1_0.
    /// </summary>
    public abstract class SIM3C164_B_GM_UART_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.UART_A_v1_0
    {
        // serialized fields
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// This field has no initializer, so it starts false by default, as do the other enable
        /// flags, while the handler names start null; this gives the same starting state as the
        /// UART0 base.
        /// </summary>
        private bool _Transmit_Complete_Enable;

        /// <summary>
        /// The "UART1" and "Transmit Complete" strings equal the first-level handler name and the
        /// second-level handler title built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Equal values are ignored, so reassigning an unchanged setting, as LoadState
                // does, raises nothing.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Each *_Name constant sits just before its field and property and must equal the name of
        /// the property it announces.
        /// </summary>
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        private string _Transmit_Complete_Handler;

        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String inequality compares contents: "isr" replacing "isr" is skipped, while
                // null replacing the empty string counts as a change.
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
        /// Transmit Data Request has both a pending check and an enabled check in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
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
        private string _Transmit_Data_Request_Handler;

        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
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
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        private bool _Transmit_Error_Enable;

        /// <summary>
        /// In the constructor Transmit Error gets a pending check but no enabled check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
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
        private string _Transmit_Error_Handler;

        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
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
        private bool _Receive_Data_Request_Enable;

        /// <summary>
        /// Receive Data Request mirrors Transmit Data Request in the constructor, with both checks.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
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
        private string _Receive_Data_Request_Handler;

        [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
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
        private bool _Receive_Error_Enable;

        /// <summary>
        /// Receive Error likewise has only a pending check, on receive overrun.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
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
        private string _Receive_Error_Handler;

        /// <summary>
        /// The last setting; SaveState and LoadState copy the ten settings in this declaration
        /// order.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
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
        // state serialization
        protected override void SaveState()
        {
            // Base state goes first and this layer's object second, mirroring LoadState.
            base.SaveState();
            SIM3C164_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 so = new SIM3C164_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1();
            // Reads the fields, not the properties, so saving raises no notification and does not
            // go through any subclass override of the virtual properties.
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
            // The key is the abstract type's full name, so every UART1 subclass saves and loads
            // under one key, which differs from the key used by the UART0 base.
            AddStateObject(typeof(SIM3C164_B_GM_UART_A_1_v1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            // Base state is restored before this layer's settings, matching the order in
            // SaveState.
            base.LoadState();
            SIM3C164_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 so;
            // The as cast gives null when nothing is stored under the key or when the stored
            // object is of another type.
            so = GetStateObject(typeof(SIM3C164_B_GM_UART_A_1_v1_0_Base).FullName) as SIM3C164_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1;
            // With no usable object, all ten settings keep their current values.
            if (so == null) return;
            // Goes through the virtual properties, so any subclass override runs and each changed
            // value notifies. For example, a saved object with three true flags and every handler
            // name null, loaded into a fresh model, raises three notifications and none from the
            // other seven assignments.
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
        // Constructor
        public SIM3C164_B_GM_UART_A_1_v1_0_Base()
            : base()
        {
            // InitializationPriority 0 and Revision "A" match the UART0 base; only BasePtrAddress
            // differs and names the second UART instance.
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_UART_1";
            // One Signal variable is reused: each signal is fully configured before AddSignal, and
            // the variable is then reassigned.
            Signal signal;

            #region SignalProcessing

            signal = new Signal(this, "UART1_TX");
            // TX and RTS are outputs and are given push-pull mode. RX and CTS are inputs and are
            // given digital-input mode.
            signal.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
            AddSignal(signal);
            
            // Input signals RX and CTS share the open-drain input mode, and output signals TX and
            // RTS share push-pull.
            signal = new Signal(this, "UART1_RX");
            signal.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
            AddSignal(signal);
            
            signal = new Signal(this, "UART1_RTS");
            signal.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
            AddSignal(signal);
            
            // CTS is the last of the four signals; the derived UART1 constructor's
            // ExpandBaseSignals runs only after all four are added.
            signal = new Signal(this, "UART1_CTS");
            signal.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
            AddSignal(signal);
            #endregion

            FirstLevelInterruptHandler firstLevelHandler;
            InterruptHandler secondLevelHandler;

            #region InterruptProcessing
            
            // The first-level handler is named "UART1" with the function name "UART1_IRQHandler",
            // and every second-level handler is attached to it before it is registered at the end.
            firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "UART1";
            
            firstLevelHandler.Function = "UART1_IRQHandler";
            
            // Add second level interrupt handlers
            secondLevelHandler = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
            
            // Add pending check-flag functions
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete","", -1);
            
            // Add enable check-flag functions
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled","", -1);
            // Besides its checks, each source names the functions that disable and enable it;
            // these are stored on the handler as plain strings.
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            // Attaching before reassigning secondLevelHandler matters: the variable is overwritten
            // on the next step, and only the attached object remains reachable.
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            // Add second level interrupt handlers
            secondLevelHandler = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
            
            // Add pending check-flag functions
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending","", -1);
            
            // Add enable check-flag functions
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled","", -1);
            // The data request sources use the singular disable and enable function names, while
            // the two error sources use the plural "interrupts" forms.
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            // Add second level interrupt handlers
            secondLevelHandler = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
            
            // Add pending check-flag functions
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending","", -1);
            
            // Transmit Error has no enabled check; only the pending check on the smartcard parity
            // error comes before its disable and enable names.
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            // Add second level interrupt handlers
            secondLevelHandler = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
            
            // Add pending check-flag functions
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending","", -1);
            
            // Add enable check-flag functions
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled","", -1);
            // Receive Data Request follows the same five steps as Transmit Data Request: title,
            // pending check, enabled check, disable name, enable name.
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            // Add second level interrupt handlers
            secondLevelHandler = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
            
            // Add pending check-flag functions
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending","", -1);
            
            // Receive Error, like Transmit Error, has no enabled check, only the overrun pending
            // check.
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            
            // Registered last, so all five second-level handlers are already attached, in the
            // order Transmit Complete, Transmit Data Request, Transmit Error, Receive Data
            // Request, Receive Error.
            AddFirstLevelInterruptHandler(firstLevelHandler);

            #endregion
        }
    }
}
