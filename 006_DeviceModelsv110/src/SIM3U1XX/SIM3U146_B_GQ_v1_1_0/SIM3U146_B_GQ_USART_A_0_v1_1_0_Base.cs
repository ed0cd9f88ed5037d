/*
 * Models USART0's interrupt configuration in the same shape as the UART model: five interrupt
 * sources, each exposed as a bool Enable and a string Handler property that raises a change
 * notification only on a real change. SaveState copies the backing fields into a
 * SIM3U146_B_GQ_USART_A_0_v1_1_0_Base_SerializableObjectV1 keyed by this base type's full name.
 * LoadState reads it back through the setters after the base class restores its own state. The
 * constructor registers five pin signals and a first-level handler, USART0_IRQHandler, with five
 * second-level handlers, two of which register more than one pending-check function.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
	/// <summary>
	/// Abstract, so it is created only through a subclass such as SIM3U146_B_GQ_USART_A_0_v1_1_0,
	/// which sets PeripheralTypeInfo and expands the base signals after this constructor runs.
	/// </summary>
	public abstract class SIM3U146_B_GQ_USART_A_0_v1_1_0_Base : USART_A_v1_1_0
	{
		/// <summary>
		/// Each constant is the exact property name that its setter passes to RaisePropertyChanged.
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
		
		
		//UART-specific properties
		private bool _Transmit_Complete_Enable;
		/// <summary>
		/// The flags default to false and the handler names to null until set or loaded, and
		/// SaveState copies these fields without going through the properties.
		/// </summary>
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
		/// Transmit Complete Enable
		/// 
		/// </summary>
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		
		
		[AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
		// this sets where this item appears in a tree control, with '|' indicating nodes
		[Category("Interrupts|Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			// The attribute strings "USART0" and "Transmit Complete" above repeat the names the
			// constructor gives the first-level and second-level handlers.
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// Skips both the store and the notification when the value is unchanged, so a
				// LoadState with identical values stays silent.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Transmit Complete Handler
		/// 
		/// </summary>
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		
		
		[AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
		// this sets where this item appears in a tree control, with '|' indicating nodes
		[Category("Interrupts|Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// String != compares by content, so assigning an equal string, or null over null,
				// raises nothing, while assigning an empty string over null does raise.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Transmit Data Request Enable
		/// 
		/// </summary>
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		
		
		[AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
		// this sets where this item appears in a tree control, with '|' indicating nodes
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

		/// <summary>
		/// Transmit Data Request Handler
		/// 
		/// </summary>
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		
		
		[AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
		// this sets where this item appears in a tree control, with '|' indicating nodes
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
		/// Transmit Error Enable
		/// 
		/// </summary>
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		
		
		[AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
		// this sets where this item appears in a tree control, with '|' indicating nodes
		[Category("Interrupts|Transmit Error")]
		public virtual bool Transmit_Error_Enable
		{
			// Transmit Error's enable covers a source whose handler, built in the constructor,
			// checks two pending conditions and has no enabled-check function.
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

		/// <summary>
		/// Transmit Error Handler
		/// 
		/// </summary>
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		
		
		[AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
		// this sets where this item appears in a tree control, with '|' indicating nodes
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

		/// <summary>
		/// Receive Data Request Enable
		/// 
		/// </summary>
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		
		
		[AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
		// this sets where this item appears in a tree control, with '|' indicating nodes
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

		/// <summary>
		/// Receive Data Request Handler
		/// 
		/// </summary>
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		
		
		[AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
		// this sets where this item appears in a tree control, with '|' indicating nodes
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

		/// <summary>
		/// Receive Error Enable
		/// 
		/// </summary>
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		
		
		[AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
		// this sets where this item appears in a tree control, with '|' indicating nodes
		[Category("Interrupts|Receive Error")]
		public virtual bool Receive_Error_Enable
		{
			// Receive Error likewise maps to a handler with three pending-check functions and no
			// enabled-check function.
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

		/// <summary>
		/// Receive Error Handler
		/// 
		/// </summary>
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		
		
		
		[AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
		// this sets where this item appears in a tree control, with '|' indicating nodes
		[Category("Interrupts|Receive Error")]
		public virtual string Receive_Error_Handler
		{
			get
			{
				return _Receive_Error_Handler;
			}
			// Uses the same change guard as the other setters, and a null handler name is accepted
			// and stored as it is.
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
		/// Calls the base save first, then stores this class's ten values as a single snapshot
		/// object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// A fresh snapshot object is built on every save, so no earlier snapshot is modified
			// here.
			SIM3U146_B_GQ_USART_A_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3U146_B_GQ_USART_A_0_v1_1_0_Base_SerializableObjectV1();
		so.Transmit_Complete_Enable = _Transmit_Complete_Enable;
		so.Transmit_Complete_Handler = _Transmit_Complete_Handler;
		so.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
		so.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
		so.Transmit_Error_Enable = _Transmit_Error_Enable;
		so.Transmit_Error_Handler = _Transmit_Error_Handler;
		so.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
		so.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
		so.Receive_Error_Enable = _Receive_Error_Enable;
		so.Receive_Error_Handler = _Receive_Error_Handler;
			// Using typeof on this base class fixes the key, so every subclass saves and loads
			// under the same name whatever its runtime type.
			AddStateObject(typeof(SIM3U146_B_GQ_USART_A_0_v1_1_0_Base).FullName, so);

		}

		protected override void LoadState()
		{
			// Base state is restored before this class's values, mirroring SaveState's order.
			base.LoadState();

			// The as-cast gives null for a missing key or for an object of another type, and in
			// either case the next line returns without touching any property.
			SIM3U146_B_GQ_USART_A_0_v1_1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U146_B_GQ_USART_A_0_v1_1_0_Base).FullName) as SIM3U146_B_GQ_USART_A_0_v1_1_0_Base_SerializableObjectV1;
			if (so == null) return;
				
			// Assignment goes through the virtual properties, so a subclass override runs and each
			// changed value raises PropertyChanged, while values that already match stay silent.
			Transmit_Complete_Enable = so.Transmit_Complete_Enable;
			Transmit_Complete_Handler = so.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = so.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = so.Transmit_Data_Request_Handler;
			Transmit_Error_Enable = so.Transmit_Error_Enable;
			Transmit_Error_Handler = so.Transmit_Error_Handler;
			Receive_Data_Request_Enable = so.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = so.Receive_Data_Request_Handler;
			Receive_Error_Enable = so.Receive_Error_Enable;
			Receive_Error_Handler = so.Receive_Error_Handler;


		}


		/// <summary>
		/// There is no explicit base call, but the base parameterless constructor still runs before
		/// this body, as in any C# constructor.
		/// </summary>
		public SIM3U146_B_GQ_USART_A_0_v1_1_0_Base()
		{
			// These per-instance settings are fixed: priority 0, revision "A" and base pointer
			// name "SI32_USART_0".
			InitializationPriority = 0;


			Revision = "A";

			BasePtrAddress = "SI32_USART_0";

			// Initialize peripheral-specific Signals
			AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_TX"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			// Each signal states the pin mode it needs: the transmit and request-to-send lines are
			// push-pull outputs, the others digital inputs.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_RX"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_RTS"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_CTS"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			// UCLK is a fifth signal, required as an open-drain input like RX and CTS.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "USART0_UCLK"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

			// Initialize peripheral-specific Interrupt Handlers
			FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this) { Name = "USART0", Function = "USART0_IRQHandler" };
			// One variable is reused for all five second-level handlers, and each instance is
			// fully configured and attached before the variable is reassigned.
			InterruptHandler secondLevelHandler;
			// Each handler pairs a display name with its handler function, and the third argument
			// is false for all five.
			secondLevelHandler = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
			secondLevelHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
			// Each call passes a single handler object rather than an array.
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

			secondLevelHandler = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

			secondLevelHandler = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
			// Transmit Error registers two pending-check functions, underrun and smartcard parity
			// error, and no enabled-check function.
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
			secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
			secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

			// Receive Data Request has both a pending check and an enabled check, like the two
			// transmit request sources above.
			secondLevelHandler = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

			secondLevelHandler = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
			// Receive Error registers three pending-check functions, overrun, parity error and
			// frame error, again without an enabled-check function.
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
			secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
			secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
			secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
			// After this call the first-level handler holds all five second-level handlers.
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

			// Add the first-level interrupt handler after all second-level handlers are added
			AddFirstLevelInterruptHandler(firstLevelHandler);


		}
	}
}
