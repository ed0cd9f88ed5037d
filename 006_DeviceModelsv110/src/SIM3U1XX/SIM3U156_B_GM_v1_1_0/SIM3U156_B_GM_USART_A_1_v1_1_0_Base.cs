/*
 * Models the USART1 peripheral for the configuration tool. Five interrupt sources each get an
 * Enable flag and a Handler name that raise change notifications, appear in the property grid
 * under Interrupts, and round-trip through a SerializableObjectV1 snapshot. SaveState and
 * LoadState first call the base class, then store or read that snapshot under this type's full
 * name. The constructor sets the instance identity, adds five pin signals with their IO modes, and
 * builds one first-level interrupt handler that holds five second-level handlers, whose names
 * match the interrupt attributes on the properties.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
	/// <summary>
	/// The concrete SIM3U156_B_GM_USART_A_1_v1_1_0 derives from this class. Its constructor runs
	/// after this one, sets PeripheralTypeInfo and calls ExpandBaseSignals on the signals added
	/// here.
	/// </summary>
	public abstract class SIM3U156_B_GM_USART_A_1_v1_1_0_Base : Common.Peripherals.USART_A_v1_1_0
	{
		#region Properties
		
		/// <summary>
		/// This constant is the name passed to RaisePropertyChanged, so it must stay equal to the
		/// property name for listeners that filter by name.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		private bool _Transmit_Complete_Enable;
		/// <summary>
		/// The Enable and Handler properties of one source share a category path and SortOrder
		/// 1000, so the grid shows them together. The attribute uses the same peripheral name and
		/// event name as the second-level handler built in the constructor.
		/// </summary>
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// The setter writes and notifies only on a real change. Setting true while the
				// field is already true raises no event, and going from false to true raises
				// exactly one.
				if (!EqualityComparer<bool>.Default.Equals(_Transmit_Complete_Enable, value))
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		private string _Transmit_Complete_Handler;
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// EqualityComparer<string>.Default compares by content and accepts null: null to
				// null raises nothing, while null to "" or a change only in letter case counts as
				// a change and raises the event.
				if (!EqualityComparer<string>.Default.Equals(_Transmit_Complete_Handler, value))
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Transmit Data Request follows the same Enable/Handler pattern as Transmit Complete,
		/// under its own category and attribute event name.
		/// </summary>
		public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
		private bool _Transmit_Data_Request_Enable;
		[Category("Interrupts|Transmit Data Request")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
		public virtual bool Transmit_Data_Request_Enable
		{
			get
			{
				return _Transmit_Data_Request_Enable;
			}
			set
			{
				if (!EqualityComparer<bool>.Default.Equals(_Transmit_Data_Request_Enable, value))
				{
					_Transmit_Data_Request_Enable = value;
					RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
				}
			}
		}
		public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
		private string _Transmit_Data_Request_Handler;
		[Category("Interrupts|Transmit Data Request")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
		public virtual string Transmit_Data_Request_Handler
		{
			get
			{
				return _Transmit_Data_Request_Handler;
			}
			set
			{
				if (!EqualityComparer<string>.Default.Equals(_Transmit_Data_Request_Handler, value))
				{
					_Transmit_Data_Request_Handler = value;
					RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
				}
			}
		}
		
		public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
		private bool _Transmit_Error_Enable;
		[Category("Interrupts|Transmit Error")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
		public virtual bool Transmit_Error_Enable
		{
			get
			{
				return _Transmit_Error_Enable;
			}
			set
			{
				if (!EqualityComparer<bool>.Default.Equals(_Transmit_Error_Enable, value))
				{
					_Transmit_Error_Enable = value;
					RaisePropertyChanged(Transmit_Error_Enable_Name);
				}
			}
		}
		public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
		private string _Transmit_Error_Handler;
		[Category("Interrupts|Transmit Error")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
		public virtual string Transmit_Error_Handler
		{
			get
			{
				return _Transmit_Error_Handler;
			}
			set
			{
				if (!EqualityComparer<string>.Default.Equals(_Transmit_Error_Handler, value))
				{
					_Transmit_Error_Handler = value;
					RaisePropertyChanged(Transmit_Error_Handler_Name);
				}
			}
		}
		
		public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
		private bool _Receive_Data_Request_Enable;
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
		public virtual bool Receive_Data_Request_Enable
		{
			get
			{
				return _Receive_Data_Request_Enable;
			}
			set
			{
				if (!EqualityComparer<bool>.Default.Equals(_Receive_Data_Request_Enable, value))
				{
					_Receive_Data_Request_Enable = value;
					RaisePropertyChanged(Receive_Data_Request_Enable_Name);
				}
			}
		}
		public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
		private string _Receive_Data_Request_Handler;
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
		public virtual string Receive_Data_Request_Handler
		{
			get
			{
				return _Receive_Data_Request_Handler;
			}
			set
			{
				if (!EqualityComparer<string>.Default.Equals(_Receive_Data_Request_Handler, value))
				{
					_Receive_Data_Request_Handler = value;
					RaisePropertyChanged(Receive_Data_Request_Handler_Name);
				}
			}
		}
		
		public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
		private bool _Receive_Error_Enable;
		[Category("Interrupts|Receive Error")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
		public virtual bool Receive_Error_Enable
		{
			get
			{
				return _Receive_Error_Enable;
			}
			set
			{
				if (!EqualityComparer<bool>.Default.Equals(_Receive_Error_Enable, value))
				{
					_Receive_Error_Enable = value;
					RaisePropertyChanged(Receive_Error_Enable_Name);
				}
			}
		}
		public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
		private string _Receive_Error_Handler;
		[Category("Interrupts|Receive Error")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
		public virtual string Receive_Error_Handler
		{
			get
			{
				return _Receive_Error_Handler;
			}
			set
			{
				if (!EqualityComparer<string>.Default.Equals(_Receive_Error_Handler, value))
				{
					_Receive_Error_Handler = value;
					RaisePropertyChanged(Receive_Error_Handler_Name);
				}
			}
		}
		#endregion //Properties
		#region State
		/// <summary>
		/// Base state is saved before this class adds its own snapshot, and LoadState reads in the
		/// same order.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// The snapshot copies the backing fields directly, so saving raises no property-change
			// events.
			var stateObject = new SIM3U156_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1
			{
				Transmit_Complete_Enable = _Transmit_Complete_Enable,
				Transmit_Complete_Handler = _Transmit_Complete_Handler,
				Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable,
				Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler,
				Transmit_Error_Enable = _Transmit_Error_Enable,
				Transmit_Error_Handler = _Transmit_Error_Handler,
				Receive_Data_Request_Enable = _Receive_Data_Request_Enable,
				Receive_Data_Request_Handler = _Receive_Data_Request_Handler,
				Receive_Error_Enable = _Receive_Error_Enable,
				Receive_Error_Handler = _Receive_Error_Handler,
			};
			
			// The key is the full name of this base type rather than the runtime type, so every
			// subclass stores under the same key. LoadState must look up exactly this string.
			AddStateObject(typeof(SIM3U156_B_GM_USART_A_1_v1_1_0_Base).FullName, stateObject);
		}

		/// <summary>
		/// Restores the ten values stored by SaveState after the base class has restored its own
		/// state.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The "as" cast gives null both when no object is stored under the key and when the
			// stored object is of another type.
			var stateObject = GetStateObject(typeof(SIM3U156_B_GM_USART_A_1_v1_1_0_Base).FullName) as SIM3U156_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1;

			if (stateObject == null)
			{
				// With no matching snapshot, the current values, including the constructor
				// defaults, are left as they are.
				return;
			}

			// Values are assigned through the properties rather than the fields, so each value
			// that differs from the current one raises its change notification.
			Transmit_Complete_Enable = stateObject.Transmit_Complete_Enable;
			Transmit_Complete_Handler = stateObject.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = stateObject.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = stateObject.Transmit_Data_Request_Handler;
			Transmit_Error_Enable = stateObject.Transmit_Error_Enable;
			Transmit_Error_Handler = stateObject.Transmit_Error_Handler;
			Receive_Data_Request_Enable = stateObject.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = stateObject.Receive_Data_Request_Handler;
			Receive_Error_Enable = stateObject.Receive_Error_Enable;
			Receive_Error_Handler = stateObject.Receive_Error_Handler;
		}
		#endregion // State
		/// <summary>
		/// Sets the identity values read by the rest of the model, then registers signals and
		/// interrupt handlers. Both must exist before the derived constructor calls
		/// ExpandBaseSignals.
		/// </summary>
		public SIM3U156_B_GM_USART_A_1_v1_1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_USART_1";
			
			// TX and RTS are outputs and require push-pull mode; RX, CTS and UCLK are inputs and
			// require digital-input mode.
			this.AddSignal(new Signal(this, "USART1_TX")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});
			this.AddSignal(new Signal(this, "USART1_RX")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});
			this.AddSignal(new Signal(this, "USART1_RTS")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});
			this.AddSignal(new Signal(this, "USART1_CTS")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});
			this.AddSignal(new Signal(this, "USART1_UCLK")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});
			
			#region Interrupt Handlers
			//==============================
			// First Level Interrupt handlers
			//==============================

			// The following includes a list of First level interrupt handlers
			var USART1Handler = new FirstLevelInterruptHandler(this);
			// "USART1" is the peripheral name that every AppBuilderInterruptHandler attribute on
			// the properties refers to.
			USART1Handler.Name = "USART1";
			USART1Handler.Function = "USART1_IRQHandler";
			{
				//==============================
				// Second Level Interrupt handlers
				//==============================
				// The following includes a list of Second level interrupt handlers
				var txcompleteHandler = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
				// Each second-level handler is set up with its pending and enabled check functions
				// and its enable and disable function names, then attached to the first-level
				// handler.
				txcompleteHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "");
				txcompleteHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "");
				txcompleteHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
				txcompleteHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
				USART1Handler.AddSecondLevelHandlers(txcompleteHandler);
				
				// The same local variable is reused for each new second-level handler, and each
				// instance is attached before the variable is reassigned.
				txcompleteHandler = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
				txcompleteHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "");
				txcompleteHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "");
				txcompleteHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
				txcompleteHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
				USART1Handler.AddSecondLevelHandlers(txcompleteHandler);
				
				// Transmit Error registers two pending checks, underrun and smartcard parity, and
				// no enabled check, unlike the two request sources.
				txcompleteHandler = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
				txcompleteHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "");
				txcompleteHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "");
				txcompleteHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
				txcompleteHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
				USART1Handler.AddSecondLevelHandlers(txcompleteHandler);
				
				txcompleteHandler = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
				txcompleteHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "");
				txcompleteHandler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "");
				txcompleteHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
				txcompleteHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
				USART1Handler.AddSecondLevelHandlers(txcompleteHandler);
				
				// Receive Error registers three pending checks: overrun, parity and frame error.
				txcompleteHandler = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
				txcompleteHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "");
				txcompleteHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "");
				txcompleteHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "");
				txcompleteHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
				txcompleteHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
				USART1Handler.AddSecondLevelHandlers(txcompleteHandler);

			}
			// The first-level handler is registered only after all five second-level handlers have
			// been attached to it.
			AddFirstLevelInterruptHandler(USART1Handler);
			#endregion //Interrupt Handlers
		}
	}
}
