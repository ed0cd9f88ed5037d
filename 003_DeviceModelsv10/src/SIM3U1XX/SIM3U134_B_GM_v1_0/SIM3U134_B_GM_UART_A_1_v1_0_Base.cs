/*
 * Abstract UART1 model holding ten interrupt settings, an enable flag and a handler name for each
 * of five sources, with change notification and persistence. Its constructor runs before any
 * subclass body and fixes the revision, the register base name, four pin signals and one
 * first-level interrupt handler with five second-level handlers. Setters write a private field and
 * notify only on a real change. SaveState stores the fields in a
 * SIM3U134_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 under this type's full name, after the
 * base class state. LoadState reads that object back through the setters and stops early when it
 * is absent.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    /// <summary>
    /// Shares the common UART_A_v1_0 base with the UART0 model. Only the UART1 names and the pin
    /// modes set below differ.
    /// </summary>
    public abstract class SIM3U134_B_GM_UART_A_1_v1_0_Base : UART_A_v1_0
    {
        /// <summary>
        /// Constant and field declarations follow this constructor in the file. Declaration order
        /// does not affect them: the constants are compile-time values and the fields default to
        /// false and null.
        /// </summary>
        public SIM3U134_B_GM_UART_A_1_v1_0_Base()
        {
            InitializationPriority = 0;
            

            // Attributes
            Revision = @"A";
            // Names the register block for this instance; the UART0 model uses SI32_UART_0 at the
            // same point.
            BasePtrAddress = "SI32_UART_1";

            // Signals
			AddSignal(new Signal(this, @"UART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			// RX and CTS are set to DigitalOpenDrainIO, while TX and RTS stay push-pull outputs.
			AddSignal(new Signal(this, @"UART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			AddSignal(new Signal(this, @"UART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, @"UART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            
            // Interrupts
            var irq_UART1 = new FirstLevelInterruptHandler(this);
            // The first-level handler's name matches the first argument of every AppBuilder
            // interrupt attribute in this class.
            irq_UART1.Name = "UART1";
            irq_UART1.Function = "UART1_IRQHandler";

            InterruptHandler handler_UART1_tx_complete_handler;
            // The label "Transmit Complete" is the same string used by the Transmit_Complete
            // properties' attributes, which ties those settings to this handler.
            handler_UART1_tx_complete_handler = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
            // Every check function registered in this constructor passes the same two extra
            // arguments, an empty string and -1.
            handler_UART1_tx_complete_handler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
            handler_UART1_tx_complete_handler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
            handler_UART1_tx_complete_handler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            handler_UART1_tx_complete_handler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
                        
            // Handlers are attached in order: transmit complete, transmit data request, transmit
            // error, receive data request, receive error.
            irq_UART1.AddSecondLevelHandlers(handler_UART1_tx_complete_handler);
            InterruptHandler handler_UART1_tx_data_req_handler;
            handler_UART1_tx_data_req_handler = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
            handler_UART1_tx_data_req_handler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
            handler_UART1_tx_data_req_handler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
            handler_UART1_tx_data_req_handler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            handler_UART1_tx_data_req_handler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
                        
            irq_UART1.AddSecondLevelHandlers(handler_UART1_tx_data_req_handler);
            InterruptHandler handler_UART1_tx_error_handler;
            // Transmit Error gets a pending check but no enabled check, as does Receive Error
            // below.
            handler_UART1_tx_error_handler = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
            handler_UART1_tx_error_handler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            handler_UART1_tx_error_handler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            handler_UART1_tx_error_handler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
                        
            irq_UART1.AddSecondLevelHandlers(handler_UART1_tx_error_handler);
            InterruptHandler handler_UART1_rx_data_req_handler;
            handler_UART1_rx_data_req_handler = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
            handler_UART1_rx_data_req_handler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
            handler_UART1_rx_data_req_handler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
            handler_UART1_rx_data_req_handler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            handler_UART1_rx_data_req_handler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
                        
            irq_UART1.AddSecondLevelHandlers(handler_UART1_rx_data_req_handler);
            InterruptHandler handler_UART1_rx_error_handler;
            // Its pending check tests the receive overrun condition, the only pending check
            // registered for this source.
            handler_UART1_rx_error_handler = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
            handler_UART1_rx_error_handler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
            handler_UART1_rx_error_handler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            handler_UART1_rx_error_handler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
                        
            irq_UART1.AddSecondLevelHandlers(handler_UART1_rx_error_handler);
            // Added only after all five second-level handlers are attached.
            AddFirstLevelInterruptHandler(irq_UART1);
        }
        /// <summary>
        /// Names passed to RaisePropertyChanged; each must keep matching its property name if the
        /// property is renamed.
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
        /// Backing fields that SaveState copies directly, bypassing the virtual getters.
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
        /// Each Enable and Handler pair shares a Category string and SortOrder 1000; DisplayName
        /// gives the two rows their short labels.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Notifies only when the value differs, so LoadState restoring an unchanged flag
                // stays silent.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String inequality compares by value. Null and empty are different, so switching
                // between them still raises a notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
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
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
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
        /// Same pattern for the Transmit Error source.
        /// </summary>
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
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
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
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
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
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
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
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
        /// Same pattern for the Receive Error source.
        /// </summary>
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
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
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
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
        /// <summary>
        /// The base class saves its state first; this class then adds its own object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U134_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 obj = new SIM3U134_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1();
            // Copied from the fields rather than the properties, so an overriding getter in a
            // subclass does not alter what is saved.
            obj.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            obj.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            obj.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            obj.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            obj.Transmit_Error_Enable = this._Transmit_Error_Enable;
            obj.Transmit_Error_Handler = this._Transmit_Error_Handler;
            obj.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            obj.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            obj.Receive_Error_Enable = this._Receive_Error_Enable;
            obj.Receive_Error_Handler = this._Receive_Error_Handler;
            // The key is this abstract type's full name, not the runtime type's, so SaveState and
            // LoadState agree for every subclass.
            AddStateObject(typeof(SIM3U134_B_GM_UART_A_1_v1_0_Base).FullName, obj);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when nothing was stored under the key or the stored object
            // has another type.
            SIM3U134_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U134_B_GM_UART_A_1_v1_0_Base).FullName) as SIM3U134_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1;
            // Returns early with the base state already loaded; the properties keep their current
            // values, false and null on a fresh instance.
            if (obj == null)
            {
                return;
            }
            // Assigned through the virtual setters in this order, so overrides run and each
            // changed value raises a notification.
            this.Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
            this.Transmit_Data_Request_Enable = obj.Transmit_Data_Request_Enable;
            this.Transmit_Data_Request_Handler = obj.Transmit_Data_Request_Handler;
            this.Transmit_Error_Enable = obj.Transmit_Error_Enable;
            this.Transmit_Error_Handler = obj.Transmit_Error_Handler;
            this.Receive_Data_Request_Enable = obj.Receive_Data_Request_Enable;
            this.Receive_Data_Request_Handler = obj.Receive_Data_Request_Handler;
            this.Receive_Error_Enable = obj.Receive_Error_Enable;
            this.Receive_Error_Handler = obj.Receive_Error_Handler;
        }
    }
}
