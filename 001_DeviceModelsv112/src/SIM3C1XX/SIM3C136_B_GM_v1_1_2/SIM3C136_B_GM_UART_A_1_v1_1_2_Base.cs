// WARNING: This is a generated file. Changes made to this file may be lost when the file is regenerated. 

using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	/// <summary>
	/// Adds per-source interrupt settings for UART1 on top of UART_A_v1_1_2. Each of the five
	/// sources registered in the constructor has a bool Enable property and a string Handler
	/// property. The property grid groups each pair under "Interrupts|&lt;source&gt;", and both
	/// members of a pair carry the same source name that the constructor gives that source's
	/// InterruptHandler.
	/// </summary>
	public abstract class SIM3C136_B_GM_UART_A_1_v1_1_2_Base : UART_A_v1_1_2
	{

		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		/// <summary>
		/// Backing field. SaveState reads the fields directly, while LoadState writes through the
		/// properties so that change notifications fire.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		/// <summary>
		/// The Enable and Function attributes name the same UART1 source, "Transmit Complete", as
		/// the InterruptHandler created for it in the constructor. Keep the two strings identical
		/// if a source is renamed.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Enable")]
		public virtual bool Transmit_Complete_Enable
		{
		    get
		    {
				return _Transmit_Complete_Enable;
		    }
			set
			{
			 	// A value is stored and announced only when it actually changes, so assigning the
			 	// current value raises no PropertyChanged. Every setter in this class uses the
			 	// same guard.
			 	if(_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		private string _Transmit_Complete_Handler;
		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Handler")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// The string != operator compares by value, so a different instance with the same
				// text counts as no change. Null and an empty string count as different values.
				if(_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
		private bool _Transmit_Data_Request_Enable;
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Enable")]
		public virtual bool Transmit_Data_Request_Enable
		{
		    get
		    {
				return _Transmit_Data_Request_Enable;
		    }
			set
			{
			 	if(_Transmit_Data_Request_Enable != value)
				{
					_Transmit_Data_Request_Enable = value;
					RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
				}
			}
		}

		public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
		private string _Transmit_Data_Request_Handler;
		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Handler")]
		public virtual string Transmit_Data_Request_Handler
		{
			get
			{
				return _Transmit_Data_Request_Handler;
			}
			set
			{
				if(_Transmit_Data_Request_Handler != value)
				{
					_Transmit_Data_Request_Handler = value;
					RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
				}
			}
		}

		public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
		private bool _Transmit_Error_Enable;
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Error")]
		[DisplayName("Enable")]
		public virtual bool Transmit_Error_Enable
		{
		    get
		    {
				return _Transmit_Error_Enable;
		    }
			set
			{
			 	if(_Transmit_Error_Enable != value)
				{
					_Transmit_Error_Enable = value;
					RaisePropertyChanged(Transmit_Error_Enable_Name);
				}
			}
		}

		public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
		private string _Transmit_Error_Handler;
		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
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
				if(_Transmit_Error_Handler != value)
				{
					_Transmit_Error_Handler = value;
					RaisePropertyChanged(Transmit_Error_Handler_Name);
				}
			}
		}

		public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
		private bool _Receive_Data_Request_Enable;
		[AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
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
			 	if(_Receive_Data_Request_Enable != value)
				{
					_Receive_Data_Request_Enable = value;
					RaisePropertyChanged(Receive_Data_Request_Enable_Name);
				}
			}
		}

		public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
		private string _Receive_Data_Request_Handler;
		[AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
		[SortOrder(1000)]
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
				if(_Receive_Data_Request_Handler != value)
				{
					_Receive_Data_Request_Handler = value;
					RaisePropertyChanged(Receive_Data_Request_Handler_Name);
				}
			}
		}

		public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
		private bool _Receive_Error_Enable;
		[AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
		[SortOrder(1000)]
		[Category("Interrupts|Receive Error")]
		[DisplayName("Enable")]
		public virtual bool Receive_Error_Enable
		{
		    get
		    {
				return _Receive_Error_Enable;
		    }
			set
			{
			 	if(_Receive_Error_Enable != value)
				{
					_Receive_Error_Enable = value;
					RaisePropertyChanged(Receive_Error_Enable_Name);
				}
			}
		}

		public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
		private string _Receive_Error_Handler;
		[AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
		[SortOrder(1000)]
		[Category("Interrupts|Receive Error")]
		[DisplayName("Handler")]
		public virtual string Receive_Error_Handler
		{
			get
			{
				return _Receive_Error_Handler;
			}
			set
			{
				if(_Receive_Error_Handler != value)
				{
					_Receive_Error_Handler = value;
					RaisePropertyChanged(Receive_Error_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Calls the base first so its state objects are recorded. It then copies the ten backing
		/// fields into one V1 state object.
		/// </summary>
		protected override void SaveState ()
		{
			base.SaveState ();
			var state = new SIM3C136_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1();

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

			// The key is the full name of the Base type, not of the concrete subclass. LoadState
			// looks it up with the same key whichever derived class was saved.
			AddStateObject (typeof(SIM3C136_B_GM_UART_A_1_v1_1_2_Base).FullName, state);
		}
		
		/// <summary>
		/// Restores the base state first, then copies the ten stored values back through the public
		/// setters.
		/// </summary>
		protected override void LoadState ()
		{
			base.LoadState ();

			// The as cast yields null if no object is stored under the key or if it has another
			// type. The early return then leaves every property at its current value.
			var state = GetStateObject(
					typeof(SIM3C136_B_GM_UART_A_1_v1_1_2_Base).FullName) as SIM3C136_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1;

			if (state == null)
				return;


			// Assigning through the properties rather than the fields means each value that
			// differs from the current one raises PropertyChanged. Any subclass override of these
			// virtual setters also runs.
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
		/// Runs before the body of any derived constructor. The signals and interrupt handlers
		/// therefore already exist when SIM3C136_B_GM_UART_A_1_v1_1_2 calls ExpandBaseSignals.
		/// </summary>
		public SIM3C136_B_GM_UART_A_1_v1_1_2_Base()
		    :base()
		{
			InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_UART_1";

				// TX and RTS require push-pull digital output. RX and CTS require open-drain
				// digital input.
				AddSignal (new Signal(this, "UART1_TX") {RequiredIOMode = PinIOMode.DigitalPushPullOutput} );
				AddSignal (new Signal(this, "UART1_RX") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput} );
				AddSignal (new Signal(this, "UART1_RTS") {RequiredIOMode = PinIOMode.DigitalPushPullOutput} );
				AddSignal (new Signal(this, "UART1_CTS") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput} );

				// Add the interrupt handler functions to the peripheral instance
				FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
				// The first-level handler is bound to UART1_IRQHandler. Each second-level source
				// added below gets its own default handler name, and false is passed as the third
				// argument for all five.
				firstLevelHandler.Name = "UART1";
				firstLevelHandler.Function = "UART1_IRQHandler";
					var interruptSource = new InterruptHandler ("Transmit Complete", "UART1_tx_complete_handler", false);
					// Each source lists the function that tests whether it is pending, usually one
					// that tests whether it is enabled, and the names of the functions that enable
					// and disable it. The empty string and -1 are passed identically for every
					// check.
					interruptSource.AddPendingCheckFunction ("SI32_UART_A_is_tx_complete", "", -1);
					interruptSource.AddEnabledCheckFunction ("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
					interruptSource.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
					interruptSource.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
					firstLevelHandler.AddSecondLevelHandlers (interruptSource);
					interruptSource = new InterruptHandler ("Transmit Data Request", "UART1_tx_data_req_handler", false);
					interruptSource.AddPendingCheckFunction ("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
					interruptSource.AddEnabledCheckFunction ("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
					interruptSource.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
					interruptSource.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
					firstLevelHandler.AddSecondLevelHandlers (interruptSource);
					// Transmit Error, like Receive Error, registers a pending check but no enabled
					// check, unlike the other three sources.
					interruptSource = new InterruptHandler ("Transmit Error", "UART1_tx_error_handler", false);
					interruptSource.AddPendingCheckFunction ("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
					interruptSource.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
					interruptSource.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
					firstLevelHandler.AddSecondLevelHandlers (interruptSource);
					interruptSource = new InterruptHandler ("Receive Data Request", "UART1_rx_data_req_handler", false);
					interruptSource.AddPendingCheckFunction ("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
					interruptSource.AddEnabledCheckFunction ("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
					interruptSource.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
					interruptSource.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
					firstLevelHandler.AddSecondLevelHandlers (interruptSource);
					interruptSource = new InterruptHandler ("Receive Error", "UART1_rx_error_handler", false);
					interruptSource.AddPendingCheckFunction ("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
					interruptSource.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
					interruptSource.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
					firstLevelHandler.AddSecondLevelHandlers (interruptSource);
				// Registered on the peripheral only after all five sources have been attached to
				// it.
				AddFirstLevelInterruptHandler(firstLevelHandler);

		}

	}

}
