/*
 * Models UART0 on this device as a configurable peripheral. Ten properties hold an enable flag and
 * a handler name for each of five interrupt sources, and all five share the single UART0 interrupt
 * line. The constructor registers four pin signals and one first-level handler holding five
 * second-level handlers whose names match the property attribute labels. SaveState snapshots the
 * ten fields into a serializable record keyed by this base type's full name, and LoadState
 * restores it through the property setters. Each calls the inherited implementation first.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    public abstract class SIM3U154_B_GM_UART_A_0_v1_1_1_Base : UART_A_v1_1_1
    {
        /// <summary>
        /// Each constant is the string sent with RaisePropertyChanged for the property of the same
        /// name, so the two must stay identical.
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
        /// Backing fields start as false and null; inside this class only the property setters
        /// write them, and SaveState reads them directly.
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
        /// The attributes pair this flag with the "Transmit Complete" second-level handler under
        /// "UART0". The Handler property below carries the same pair, and each later pair of
        /// properties follows this scheme.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Only a change of value writes the field and raises the notification; setting the
                // current value again does nothing.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        
        
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("UART0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String != compares text, so reassigning equal text, or null over null, raises
                // nothing.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Transmit Data Request pairs with a handler that registers both a pending and an enabled
        /// check, as Transmit Complete does.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("UART0", "Transmit Data Request")]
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
        
        /// <summary>
        /// Transmit Error pairs with a second-level handler that registers a pending check but no
        /// enabled check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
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
        
        [AppBuilderInterruptHandlerFunctionAttribute("UART0", "Transmit Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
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
        
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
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
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("UART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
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
        
        /// <summary>
        /// Receive Error likewise pairs with a handler that has a pending check but no enabled
        /// check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("UART0", "Receive Error")]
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
        
        protected override void SaveState()
        {
            // Inherited state is saved before this layer's record is added.
            base.SaveState();
            // The record is filled from fields, not properties, so saving triggers no change
            // events.
            SIM3U154_B_GM_UART_A_0_v1_1_1_Base_SerializableObjectV1 data = new SIM3U154_B_GM_UART_A_0_v1_1_1_Base_SerializableObjectV1();
            data.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            data.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            data.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            data.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            data.Transmit_Error_Enable = _Transmit_Error_Enable;
            data.Transmit_Error_Handler = _Transmit_Error_Handler;
            data.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            data.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            data.Receive_Error_Enable = _Receive_Error_Enable;
            data.Receive_Error_Handler = _Receive_Error_Handler;

            // Keyed by the abstract base type's full name, so the concrete UART0 class shares the
            // key, and LoadState finds the record with the same expression.
            AddStateObject(typeof(SIM3U154_B_GM_UART_A_0_v1_1_1_Base).FullName, data);
        }
        
        protected override void LoadState()
        {
            // Base state loads first, matching the save order.
            base.LoadState();
            // The as cast gives null when the key is absent or when it maps to an object of
            // another type.
            SIM3U154_B_GM_UART_A_0_v1_1_1_Base_SerializableObjectV1 data = 
                GetStateObject(typeof(SIM3U154_B_GM_UART_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_UART_A_0_v1_1_1_Base_SerializableObjectV1;
            // On null the method returns early and all ten properties keep their current values.
            if (data == null)
                return;
            // Assignment goes through the setters, so each value that differs raises a change
            // notification and any derived setter override runs.
            Transmit_Complete_Enable = data.Transmit_Complete_Enable;
            Transmit_Complete_Handler = data.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = data.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = data.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = data.Transmit_Error_Enable;
            Transmit_Error_Handler = data.Transmit_Error_Handler;
            Receive_Data_Request_Enable = data.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = data.Receive_Data_Request_Handler;
            Receive_Error_Enable = data.Receive_Error_Enable;
            Receive_Error_Handler = data.Receive_Error_Handler;
        }
        
        public SIM3U154_B_GM_UART_A_0_v1_1_1_Base()
        {
            // Priority 0, revision "A" and the base pointer string are inherited settings, set
            // before any signals or handlers are added.
            this.InitializationPriority = 0;
            Revision = "A";
            this.BasePtrAddress = "SI32_UART_0";
            // TX and RTS are outputs and need push-pull; RX and CTS are inputs.
            AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
  
            // A single first-level handler on the UART0 line serves all five interrupt sources,
            // and each second-level handler carries its own pending check function name.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            handler.Name = "UART0";
            handler.Function = "UART0_IRQHandler";
            
                   
            // The third constructor argument is false for every second-level handler here, as in
            // the timer model.
            InterruptHandler secondLevelHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
            // Each check is registered with an empty second argument, whereas the timer model
            // calls these methods with one argument.
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "");
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "");
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            // Each handler is passed as a one-element array; handlers are added in declaration
            // order, from Transmit Complete first to Receive Error last.
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
            
            // Data request handlers, like Transmit Complete, register both a pending and an
            // enabled check.
            secondLevelHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "");
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "");
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
            
            // Transmit Error has a pending check but no enabled check, and its enable and disable
            // function names use the plural error-interrupts form.
            secondLevelHandler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "");
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
            
            secondLevelHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "");
            secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "");
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
            
            // Receive Error mirrors Transmit Error: one pending check, for receive overrun, and no
            // enabled check.
            secondLevelHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "");
            secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
            
            // The first-level handler is registered only after all five second-level handlers are
            // attached, so it is complete when added.
            AddFirstLevelInterruptHandler(handler);
        }
        
        
    }
}
