/*
 * Defines the configurable state of the UART0 peripheral. The constructor registers four pin
 * signals and one first-level interrupt handler carrying five second-level handlers: transmit
 * complete, transmit data request, transmit error, receive data request and receive error. Ten
 * properties hold an enable flag and a handler name for each of those handlers, and each setter
 * raises a notification only when the value changes. SaveState copies the fields into a
 * serializable object under this base type's full name, and LoadState restores it through the
 * setters under the same key.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so SIM3C136_B_GQ_UART_A_0_v1_0 is the class that is instantiated.
    /// </summary>
    public abstract class SIM3C136_B_GQ_UART_A_0_v1_0_Base
        : UART_A_v1_0
    {
        /// <summary>
        /// Each constant is the string a setter reports in its change notification, and each equals
        /// its property's name.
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
        
        #region Properties

        /// <summary>
        /// Defaults to false until it is set or loaded.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// The attribute strings repeat the UART0 first-level name and the Transmit Complete
        /// second-level name registered in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // The guard skips both the assignment and the notification when the flag is
                // already at the new value.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Null until it is set or loaded.
        /// </summary>
        private string _Transmit_Complete_Handler;
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string from another instance
                // changes nothing and raises no notification.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        private bool _Transmit_Data_Request_Enable;
        /// <summary>
        /// Refers to Transmit Data Request, which has both a pending check and an enabled check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Transmit Data Request")]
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

        private string _Transmit_Data_Request_Handler;
        /// <summary>
        /// Holds the function name for Transmit Data Request and follows the same guard pattern.
        /// </summary>
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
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

        private bool _Transmit_Error_Enable;
        /// <summary>
        /// Refers to Transmit Error, which registers a pending check but no enabled check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Transmit Error")]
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

        private string _Transmit_Error_Handler;
        /// <summary>
        /// Holds the function name for Transmit Error.
        /// </summary>
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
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

        private bool _Receive_Data_Request_Enable;
        /// <summary>
        /// Refers to Receive Data Request, which has both a pending check and an enabled check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Receive Data Request")]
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

        private string _Receive_Data_Request_Handler;
        /// <summary>
        /// Holds the function name for Receive Data Request.
        /// </summary>
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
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

        private bool _Receive_Error_Enable;
        /// <summary>
        /// Refers to Receive Error, which, like Transmit Error, has no enabled check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Receive Error")]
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

        private string _Receive_Error_Handler;
        /// <summary>
        /// Holds the function name for Receive Error, and it is the last of the ten saved values.
        /// </summary>
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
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

        #region Save and Load
        protected override void SaveState()
        {
            // The base state is saved before this class's own object. The backing fields are read
            // directly, so saving raises no notifications.
            base.SaveState();
            var state = new SIM3C136_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1();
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
            // Keyed by the base type's full name, so every subclass writes under the key that
            // LoadState reads.
            this.AddStateObject(typeof(SIM3C136_B_GQ_UART_A_0_v1_0_Base).FullName, state);
        }
        protected override void LoadState()
        {
            // Restored in the same order as saved, with the base first.
            base.LoadState();
            // The as cast gives null when nothing is stored under the key or when the stored
            // object has a different type.
            var state = this.GetStateObject(typeof(SIM3C136_B_GQ_UART_A_0_v1_0_Base).FullName) as SIM3C136_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1;
            // On null all ten properties keep their current values.
            if (state == null)
                return;
            // Assigning through the virtual setters runs their change guards, so only values that
            // differ raise notifications.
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
        #endregion

        #endregion

        /// <summary>
        /// Although it is placed after the properties, this runs when the object is created. The
        /// backing fields already hold their defaults, false and null, at that point.
        /// </summary>
        public SIM3C136_B_GQ_UART_A_0_v1_0_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Stored as a symbol name string, not as a numeric address.
            this.BasePtrAddress = "SI32_UART_0";
            // The required pin mode is set in the initializer, so it is present before AddSignal
            // registers the signal. TX and RTS use push-pull output.
            AddSignal(new Signal(this, "UART0_TX"){ RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // RX and CTS use open-drain input.
            AddSignal(new Signal(this, "UART0_RX"){ RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "UART0_RTS"){ RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "UART0_CTS"){ RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

			// A single first-level handler carries all five UART0 second-level handlers.
			FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
			firstLevelHandler.Name = "UART0";
			firstLevelHandler.Function = "UART0_IRQHandler";
				
			// Add all second level handlers
			InterruptHandler newHandler;
			// Declared once and reassigned for each handler, and each instance is attached before
			// the next one is created.
			newHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
			newHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
			newHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
			newHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
			newHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
			// Attached to the first-level handler, which is not registered with the component
			// until all five are added.
			firstLevelHandler.AddSecondLevelHandlers(newHandler);
			
			newHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
			newHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
			newHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
			newHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
			newHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(newHandler);
			
			// Registers only a pending check, without an enabled check, unlike the two handlers
			// before it.
			newHandler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
			newHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
			newHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
			newHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
			firstLevelHandler.AddSecondLevelHandlers(newHandler);
			
			// Has a pending check and an enabled check, like the transmit data request handler.
			newHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
			newHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
			newHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
			newHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
			newHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(newHandler);
			
			// Registers only a pending check, as Transmit Error does.
			newHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
			newHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
			newHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
			newHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
			firstLevelHandler.AddSecondLevelHandlers(newHandler);
			// Registered last, after every second-level handler is attached.
			AddFirstLevelInterruptHandler(firstLevelHandler);
        }

    }
}
