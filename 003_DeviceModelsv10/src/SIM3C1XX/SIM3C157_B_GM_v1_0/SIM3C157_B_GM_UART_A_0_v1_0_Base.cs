/*
 * Models the first UART instance for a configuration tool. It exposes ten interrupt settings as
 * bindable properties, an enable flag and a handler-function name for each of five interrupt
 * sources, and persists them. The constructor sets the instance's revision and base pointer,
 * registers four pins with required I/O modes, and builds one first-level interrupt handler with
 * five second-level handlers whose names match the property attributes. SaveState copies the
 * backing fields into a data-contract record stored under this base type's full name. LoadState
 * reads that record back through the property setters, so each restored value that differs raises
 * a change notification.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Linq;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// Defines the common public interface (properties) for the
    /// UART_A peripheral on the SIM3C157_B_GM device.
    /// </summary>
    /// <remarks>
    /// This class is used as the "base" for custom peripheral
    /// implementations. You can derive from this class if
    /// you wish to create your own custom code generator.
    /// </remarks>
     public abstract class SIM3C157_B_GM_UART_A_0_v1_0_Base : Common.Peripherals.UART_A_v1_0 
    {
        /// <summary>
        /// Each constant equals its property's name exactly, and the setters pass these constants
        /// to RaisePropertyChanged. If a property is renamed without its constant, notifications
        /// will name a property that no longer exists.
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
        /// Bool fields default to false and string fields to null. SaveState reads them directly,
        /// while LoadState writes them only through the properties.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler ;
        private bool _Transmit_Data_Request_Enable;
        private string _Transmit_Data_Request_Handler ;
        private bool _Transmit_Error_Enable;
        private string _Transmit_Error_Handler ;
        private bool _Receive_Data_Request_Enable;
        private string _Receive_Data_Request_Handler ;
        private bool _Receive_Error_Enable;
        private string _Receive_Error_Handler ;
        
        /// <summary>
        /// The interrupt attributes name the first-level handler "UART0" and the source "Transmit
        /// Complete", the same strings the constructor gives its handlers. Renaming one side leaves
        /// the other out of step. Each source gets an Enable property and a Handler property under
        /// one shared category.
        /// </summary>
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }

            set
            {
                // Notification is raised only on a real change, so assigning the current value, as
                // LoadState may do, is silent. For example, setting true twice raises once.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
    
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }

            set
            {
                // C# string != compares contents and copes with null. Changing null to "" counts
                // as a change and notifies, but assigning an equal string does not.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                   RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }

            }
        }

        /// <summary>
        /// The property is virtual, so a derived class can replace its getter or setter. LoadState
        /// assigns through the property and so runs any such override.
        /// </summary>
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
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
    
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [SortOrder(1000)]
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
        /// The matching second-level handler in the constructor has a pending check but no enabled
        /// check.
        /// </summary>
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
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
    
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Like the other sources, this Enable and Handler pair shares one category and SortOrder
        /// 1000.
        /// </summary>
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [SortOrder(1000)]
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
        /// The receive error source is also registered in the constructor with only a pending
        /// check.
        /// </summary>
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [SortOrder(1000)]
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

        #region Save and Load UI State

        /// <summary>
        /// Base state is saved before this class adds its own record, the same base-first order
        /// LoadState uses.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh record is built on every save. The values are copied at this moment, and
            // later property changes do not reach this record.
            SIM3C157_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 state =
                new SIM3C157_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1();

            // Fields are read directly rather than through the virtual getters, so an overridden
            // getter does not change what is saved.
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
			

            // The key is the full name of this base type, not of the runtime type. Any class
            // derived from it stores its record under the same key, which is the key LoadState
            // looks up.
            AddStateObject(typeof(SIM3C157_B_GM_UART_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null both when no record exists under the key and when the stored
            // object is of another type.
            SIM3C157_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 state =
                GetStateObject(typeof(SIM3C157_B_GM_UART_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1;

            // Without a usable record, the properties keep their current values, which for a new
            // instance are false and null.
            if (state == null)
            {
                return;
            }

            // Restoring through the properties rather than the fields raises a change notification
            // for each value that differs, in this order, and runs any overriding setter.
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

        #endregion Save and Load UI State
		/// <summary>
		/// The inherited UART_A_v1_0 constructor runs first. This body then sets the revision, pins
		/// and interrupt handlers before any derived constructor body runs, such as the one that
		/// calls ExpandBaseSignals.
		/// </summary>
		public SIM3C157_B_GM_UART_A_0_v1_0_Base()
        {
			
			// These are plain assignments to inherited members.
			base.InitializationPriority = 0;
			
			base.Revision = "A";
			
			// Names the UART 0 instance. The UART1 model assigns "SI32_UART_1" in the same place.
			base.BasePtrAddress = "SI32_UART_0";
			
			
			// Define device signals
			base.AddSignal(new Signal(this, "UART0_TX") {
          RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			// The signals are added in a fixed order: TX and RTS require push-pull outputs, while
			// RX and CTS require open-drain inputs.
			base.AddSignal(new Signal(this, "UART0_RX") {
          RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			base.AddSignal(new Signal(this, "UART0_RTS") {
          RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			base.AddSignal(new Signal(this, "UART0_CTS") {
          RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			
			
			// Declare first-level interrupt handlers
			FirstLevelInterruptHandler flh;
			// flh covers the whole UART0 vector. slh is reused for each second-level handler, and
			// each one is passed to AddSecondLevelHandlers before the variable is reassigned, so
			// none is lost.
			InterruptHandler slh;

			// Define first-level interrupt handler
flh = new FirstLevelInterruptHandler(this);
// "UART0" is the first argument of every interrupt attribute on this class's properties, which
// ties those properties to this handler. Function gives the vector function name.
flh.Name = "UART0";
flh.Function = "UART0_IRQHandler";

// Define second-level interrupt handler(s)
slh = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
// Each second-level handler gets a name matching one property source, a handler function name,
// pending and enabled check functions, and enable and disable function names.
slh.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
slh.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
slh.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
slh.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
// Handlers are attached in this order: transmit complete, transmit data request, transmit error,
// receive data request, receive error.
flh.AddSecondLevelHandlers(slh);

slh = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
slh.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
slh.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
slh.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
slh.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
flh.AddSecondLevelHandlers(slh);

// Unlike the first two sources, the transmit error handler gets a pending check but no enabled
// check.
slh = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
slh.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
slh.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
slh.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
flh.AddSecondLevelHandlers(slh);

slh = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
slh.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
slh.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
slh.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
slh.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
flh.AddSecondLevelHandlers(slh);

// The receive error handler, like the transmit error handler, has no enabled-check function.
slh = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
slh.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
slh.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
slh.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
flh.AddSecondLevelHandlers(slh);

// The first-level handler is registered only after all five second-level handlers are attached to
// it.
AddFirstLevelInterruptHandler(flh);

        }
    }
}
