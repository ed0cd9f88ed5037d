/*
 * Models the second UART instance in the same shape as the UART0 model. Only the instance names
 * differ: "UART1" in the attributes and handlers, "SI32_UART_1" as the base pointer, and UART1_
 * signal and handler names. Ten virtual properties hold an enable flag and a handler name per
 * interrupt source and notify on change. SaveState and LoadState move these values to and from a
 * data-contract record keyed by this base type's full name, after the base class has handled its
 * own state. The constructor registers four pins and one first-level handler carrying five
 * second-level handlers, and passes two extra arguments to every check function.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
	/// <summary>
	/// This class defines the UART_A base class for the SIM3C157 device class.
	/// </summary>
	public abstract class SIM3C157_B_GM_UART_A_1_v1_0_Base : UART_A_v1_0
	{
		#region Properties

		// Capture Values
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		/// <summary>
		/// Each constant is the exact property name, and its matching setter passes it to
		/// RaisePropertyChanged.
		/// </summary>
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
        /// Unset fields read as false or null. They stay that way when LoadState finds no saved
        /// record.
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
        
        #region Interrupts

        /// <summary>
        /// The attribute order differs from property to property without effect. Each Enable and
        /// Handler pair names "UART1" and the same source string the constructor gives the matching
        /// second-level handler.
        /// </summary>
        [DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // The guard makes repeated assignment harmless: assigning the current value
                // changes nothing and raises nothing. For example, setting false on a new instance
                // is silent.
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
		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String inequality is by value, so a different string object with the same text
                // does not notify, while null versus empty text does.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        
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
        
        [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
		[SortOrder(1000)]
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
        
        /// <summary>
        /// This source's second-level handler has no enabled-check function, unlike the complete
        /// and data request sources.
        /// </summary>
        [DisplayName("Enable")]
		[Category("Interrupts|Transmit Error")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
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
        
        [Category("Interrupts|Transmit Error")]
		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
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
        
        [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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
        
        [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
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
        
        /// <summary>
        /// The receive error pair follows the same change-only notification rule as the other nine
        /// properties.
        /// </summary>
        [DisplayName("Enable")]
		[Category("Interrupts|Receive Error")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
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
        
        [Category("Interrupts|Receive Error")]
		[AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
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
        #endregion  //Properties

		#region State Save / Restore

		/// <summary>
		/// The base class saves first, and this method then adds one record holding all ten
		/// settings.
		/// </summary>
		protected override void SaveState()
		{
			// call base class first
			base.SaveState();
			// this class
			SIM3C157_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 rSerializableObject =
				new SIM3C157_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1();
            // Backing fields are read directly, so values are saved as stored even if a derived
            // class overrides a getter.
            rSerializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			rSerializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			rSerializableObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			rSerializableObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			rSerializableObject.Transmit_Error_Enable = _Transmit_Error_Enable;
			rSerializableObject.Transmit_Error_Handler = _Transmit_Error_Handler;
			rSerializableObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			rSerializableObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			rSerializableObject.Receive_Error_Enable = _Receive_Error_Enable;
			rSerializableObject.Receive_Error_Handler = _Receive_Error_Handler;
			// The key is built from this base type rather than the runtime type, so it is
			// identical for every subclass. A derived model therefore finds the record that
			// LoadState looks up.
			AddStateObject(typeof(SIM3C157_B_GM_UART_A_1_v1_0_Base).FullName, rSerializableObject);
		}

		protected override void LoadState()
		{
			// call base class first
			base.LoadState();
			// this class
			SIM3C157_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 rSerializableObject =
				GetStateObject(typeof(SIM3C157_B_GM_UART_A_1_v1_0_Base).FullName) as SIM3C157_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1;
			// Loading stops, and current values remain, if no record is stored under the key or if
			// the stored object is not this record type.
			if (rSerializableObject == null) return;
            // Assignments go through the setters, so each restored value that differs from the
            // current one raises a change notification, in this order.
            Transmit_Complete_Enable= rSerializableObject.Transmit_Complete_Enable;
			Transmit_Complete_Handler= rSerializableObject.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable= rSerializableObject.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler= rSerializableObject.Transmit_Data_Request_Handler;
			Transmit_Error_Enable= rSerializableObject.Transmit_Error_Enable;
			Transmit_Error_Handler= rSerializableObject.Transmit_Error_Handler;
			Receive_Data_Request_Enable= rSerializableObject.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler= rSerializableObject.Receive_Data_Request_Handler;
			Receive_Error_Enable= rSerializableObject.Receive_Error_Enable;
			Receive_Error_Handler= rSerializableObject.Receive_Error_Handler;
		}

		#endregion  //State Save / Restore

		/// <summary>
		/// Runs after the UART_A_v1_0 constructor. The derived UART1 class then sets
		/// PeripheralTypeInfo and calls ExpandBaseSignals, so the signals added here already exist
		/// by then.
		/// </summary>
		public SIM3C157_B_GM_UART_A_1_v1_0_Base()
        {
        
            // Priority 0 and revision "A" are the same as in the UART0 model. "SI32_UART_1" is the
            // UART1 counterpart of its base pointer.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_UART_1";
			// The output pins TX and RTS need push-pull mode, and the input pins RX and CTS need
			// open-drain input mode.
			AddSignal(new Signal(this, "UART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			AddSignal(new Signal(this, "UART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
        
            // One first-level handler, named "UART1" with vector function "UART1_IRQHandler",
            // collects all five second-level handlers.
            FirstLevelInterruptHandler rInterrupt_Handler = new FirstLevelInterruptHandler(this);
            rInterrupt_Handler.Name = "UART1";
            rInterrupt_Handler.Function = "UART1_IRQHandler";
            
            // The variable i is reassigned for each source only after the previous handler has
            // been attached. The handler names match the properties' category strings.
            InterruptHandler i = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
            // Every check function here is registered with an empty string and -1 as its extra
            // arguments.
            i.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
            i.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
            i.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            i.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            rInterrupt_Handler.AddSecondLevelHandlers(i);
            
            i = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
            i.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
            i.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
            i.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            i.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            rInterrupt_Handler.AddSecondLevelHandlers(i);
            
            // Transmit Error has a pending check but no enabled check.
            i = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
            i.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            i.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            i.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            rInterrupt_Handler.AddSecondLevelHandlers(i);
            
            i = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
            i.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
            i.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
            i.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            i.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            rInterrupt_Handler.AddSecondLevelHandlers(i);
            
            // Receive Error also has no enabled check.
            i = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
            i.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
            i.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            i.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            rInterrupt_Handler.AddSecondLevelHandlers(i);
            
            // Registered last, once all second-level handlers are in place.
            AddFirstLevelInterruptHandler(rInterrupt_Handler);
        
        
        }
	}
}
