/*
 * Models the configuration of UART0. It has four interrupt sources (transmit complete, transmit
 * data request, receive data request, receive error), and each one is exposed as an enable flag
 * and a handler-name property grouped under Interrupts categories. Setters write private backing
 * fields and raise a change notification only when the value differs. SaveState copies the fields
 * into a SIM3L144_C_GM_UART_B_0_v1_1_1_Base_SerializableObjectV1 under the base type's full name,
 * and LoadState reads it back from that key through the properties. The constructor registers four
 * pin signals with required IO modes, plus one first-level UART0 interrupt handler with four
 * second-level handlers.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	/// <summary>
	/// SIM3L144_C_GM_UART_B_0_v1_1_1_Base  Abstract base class.
	/// </summary>
	public abstract class SIM3L144_C_GM_UART_B_0_v1_1_1_Base : UART_B_v1_1_1
	{
		/// <summary>
		/// These are the change-notification names. Each must equal the name of the property whose
		/// setter passes it.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
		public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
		public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
		public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
		public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
		public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
		/// <summary>
		/// State that SaveState and LoadState save and restore. The defaults are false and null
		/// until set.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		private string _Transmit_Complete_Handler;
		private bool _Transmit_Data_Request_Enable;
		private string _Transmit_Data_Request_Handler;
		private bool _Receive_Data_Request_Enable;
		private string _Receive_Data_Request_Handler;
		private bool _Receive_Error_Enable;
		private string _Receive_Error_Handler;
		/// <summary>
		/// Both properties of this pair carry the UART0 first-level name and the Transmit Complete
		/// handler name used in the constructor, which links this flag to that second-level
		/// handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("UART0", "Transmit Complete"), Category("Interrupts|Transmit Complete"), SortOrder(1000), DisplayName("Enable")]
		public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// Assigning the current value again leaves the field untouched and raises nothing.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					this.RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("UART0", "Transmit Complete"), Category("Interrupts|Transmit Complete"), SortOrder(1000), DisplayName("Handler")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// Handler names are compared by content, and null and an empty string are distinct
				// values here.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					this.RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("UART0", "Transmit Data Request"), Category("Interrupts|Transmit Data Request"), SortOrder(1000), DisplayName("Enable")]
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
					this.RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("UART0", "Transmit Data Request"), Category("Interrupts|Transmit Data Request"), SortOrder(1000), DisplayName("Handler")]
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
					this.RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("UART0", "Receive Data Request"), Category("Interrupts|Receive Data Request"), SortOrder(1000), DisplayName("Enable")]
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
					this.RaisePropertyChanged(Receive_Data_Request_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("UART0", "Receive Data Request"), Category("Interrupts|Receive Data Request"), SortOrder(1000), DisplayName("Handler")]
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
					this.RaisePropertyChanged(Receive_Data_Request_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The receive error pair maps to the second-level handler whose pending check tests only
		/// for overrun.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("UART0", "Receive Error"), Category("Interrupts|Receive Error"), SortOrder(1000), DisplayName("Enable")]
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
					this.RaisePropertyChanged(Receive_Error_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunctionAttribute("UART0", "Receive Error"), Category("Interrupts|Receive Error"), SortOrder(1000), DisplayName("Handler")]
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
					this.RaisePropertyChanged(Receive_Error_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Save persistent state variables
		/// </summary>
		protected override void SaveState()
		{
			// Base state is saved first. This class's object is then stored under its own type's
			// full name, the same key LoadState reads.
			base.SaveState();
			// Create a new serializable object
			var savedState = new SIM3L144_C_GM_UART_B_0_v1_1_1_Base_SerializableObjectV1();
			// Reading the fields rather than the properties means saving raises no notifications.
			savedState.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
			savedState.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
			savedState.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
			savedState.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
			savedState.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
			savedState.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
			savedState.Receive_Error_Enable = this._Receive_Error_Enable;
			savedState.Receive_Error_Handler = this._Receive_Error_Handler;
			// Save the state object
			this.AddStateObject(typeof (SIM3L144_C_GM_UART_B_0_v1_1_1_Base).FullName, savedState);
			return;
		}

		/// <summary>
		/// Load persistent state variables
		/// </summary>
		protected override void LoadState()
		{
			// Inherited state is restored before this class looks up its own object.
			base.LoadState();
			// Load the serializable object, if present
			var savedObjects = this.GetStateObject(typeof (SIM3L144_C_GM_UART_B_0_v1_1_1_Base).FullName);
			// A missing entry and an object of another type both give null here.
			var savedState = savedObjects as SIM3L144_C_GM_UART_B_0_v1_1_1_Base_SerializableObjectV1;
			// In that case the eight current settings stay as they were.
			if (savedState == null)
			{
				return;
			}
			// Assigning through the properties raises notifications only for settings whose
			// restored value differs. For example, a saved Transmit_Complete_Enable of false on a
			// fresh instance raises nothing.
			this.Transmit_Complete_Enable = savedState.Transmit_Complete_Enable;
			this.Transmit_Complete_Handler = savedState.Transmit_Complete_Handler;
			this.Transmit_Data_Request_Enable = savedState.Transmit_Data_Request_Enable;
			this.Transmit_Data_Request_Handler = savedState.Transmit_Data_Request_Handler;
			this.Receive_Data_Request_Enable = savedState.Receive_Data_Request_Enable;
			this.Receive_Data_Request_Handler = savedState.Receive_Data_Request_Handler;
			this.Receive_Error_Enable = savedState.Receive_Error_Enable;
			this.Receive_Error_Handler = savedState.Receive_Error_Handler;
			return;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3L144_C_GM_UART_B_0_v1_1_1_Base" /> class.
		/// </summary>
		public SIM3L144_C_GM_UART_B_0_v1_1_1_Base()
		{
			// Revision B and the SI32_UART_0 base pointer name are fixed for every instance of
			// this class.
			this.InitializationPriority = 0;
			this.Revision = "B";
			this.BasePtrAddress = "SI32_UART_0";
			// TX and RTS require push-pull pins, while RX and CTS require input pins.
			this.AddSignal(new Signal(this, "UART0_TX"){RequiredIOMode=PinIOMode.DigitalPushPullOutput});
			this.AddSignal(new Signal(this, "UART0_RX"){RequiredIOMode=PinIOMode.DigitalOpenDrainInput});
			this.AddSignal(new Signal(this, "UART0_RTS"){RequiredIOMode=PinIOMode.DigitalPushPullOutput});
			this.AddSignal(new Signal(this, "UART0_CTS"){RequiredIOMode=PinIOMode.DigitalOpenDrainInput});
			// One first-level handler, UART0 with function UART0_IRQHandler, hosts all four UART
			// interrupt sources.
			var UART0_Handler = new FirstLevelInterruptHandler(this) {Name = "UART0", Function="UART0_IRQHandler"};
			// This sets the display name, the handler function name, and the disable and enable
			// function names for the transmit complete source. The display name matches the one
			// used in the property attributes.
			var UART0_Tx_Complete_Handler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false) { 
				 DisabledFunctionName="SI32_UART_B_disable_tx_complete_interrupt"
				,EnabledFunctionName="SI32_UART_B_enable_tx_complete_interrupt"
				, };
			// Its pending check is SI32_UART_B_is_tx_complete, and it also registers an
			// enabled-check function.
			UART0_Tx_Complete_Handler.AddPendingCheckFunction("SI32_UART_B_is_tx_complete");
			UART0_Tx_Complete_Handler.AddEnabledCheckFunction("SI32_UART_B_is_tx_complete_interrupt_enabled");
			UART0_Handler.AddSecondLevelHandlers(UART0_Tx_Complete_Handler);
			var UART0_Tx_Data_Req_Handler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false) { 
				 DisabledFunctionName="SI32_UART_B_disable_tx_data_request_interrupt"
				,EnabledFunctionName="SI32_UART_B_enable_tx_data_request_interrupt"
				, };
			UART0_Tx_Data_Req_Handler.AddPendingCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_pending");
			UART0_Tx_Data_Req_Handler.AddEnabledCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_enabled");
			UART0_Handler.AddSecondLevelHandlers(UART0_Tx_Data_Req_Handler);
			// Receive data request follows the same pattern as the two transmit sources, with both
			// pending and enabled checks.
			var UART0_Rx_Data_Req_Handler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false) { 
				 DisabledFunctionName="SI32_UART_B_disable_rx_data_request_interrupt"
				,EnabledFunctionName="SI32_UART_B_enable_rx_data_request_interrupt"
				, };
			UART0_Rx_Data_Req_Handler.AddPendingCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_pending");
			UART0_Rx_Data_Req_Handler.AddEnabledCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_enabled");
			UART0_Handler.AddSecondLevelHandlers(UART0_Rx_Data_Req_Handler);
			var UART0_Rx_Error_Handler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false) { 
				 DisabledFunctionName="SI32_UART_B_disable_rx_error_interrupts"
				,EnabledFunctionName="SI32_UART_B_enable_rx_error_interrupts"
				, };
			// Receive error registers a single pending check, for overrun, and no enabled-check
			// function.
			UART0_Rx_Error_Handler.AddPendingCheckFunction("SI32_UART_B_is_rx_overrun_interrupt_pending");
			UART0_Handler.AddSecondLevelHandlers(UART0_Rx_Error_Handler);
			// The handler is registered after all four second-level handlers are attached, in the
			// order tx complete, tx data request, rx data request, rx error.
			AddFirstLevelInterruptHandler(UART0_Handler);
		}
	}
}
