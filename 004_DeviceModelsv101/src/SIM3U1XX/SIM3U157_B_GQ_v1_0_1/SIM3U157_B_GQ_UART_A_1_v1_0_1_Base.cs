/*
 * Base model of the second UART block, built the same way as the UART0 base. Ten change-notifying
 * properties hold an enable flag and a handler-name string for five interrupts. The constructor
 * registers the UART1 pin signals and one first-level handler with five second-level handlers.
 * SaveState and LoadState move the settings through a versioned record keyed by this base type's
 * full name, and LoadState restores through the setters so that changed values notify.
 */
using System.Collections.Generic;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
	public abstract class SIM3U157_B_GQ_UART_A_1_v1_0_1_Base : UART_A_v1_0_1
	{
		/// <summary>
		/// Each constant equals its property name and is the string passed to RaisePropertyChanged,
		/// so a renamed property needs its constant renamed with it.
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
		/// Backing fields start at false and null. SaveState reads them directly, and LoadState
		/// leaves them untouched when no record is found.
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
		/// The arguments "UART1" and "Transmit Complete" match the first-level handler name and the
		/// first second-level handler name set in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Complete")]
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
				// Notifies only on a real change: assigning false to a fresh model raises nothing,
				// because the field already holds false.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// Strings compare by value, so setting the same text again is silent, while
				// switching between null and an empty string notifies.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		[SortOrder(1000)]
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Enable")]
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
		[SortOrder(1000)]
		[DisplayName("Handler")]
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
		/// Its constructor counterpart, "Transmit Error", has a pending check but no enabled-check
		/// function.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Error")]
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
		[SortOrder(1000)]
		[DisplayName("Handler")]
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

		/// <summary>
		/// Matches the "Receive Data Request" second-level handler, which registers both pending
		/// and enabled checks.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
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

		[AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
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
		/// Matches the "Receive Error" handler, whose pending check is the rx overrun test and
		/// which has no enabled check.
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Receive Error")]
		[AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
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

		[Category("Interrupts|Receive Error")]
		[AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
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
		/// Base state is saved first, then the ten fields are copied into a new record without
		/// going through the property getters.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			var info = new SIM3U157_B_GQ_UART_A_1_v1_0_1_Base_SerializableObjectV1();

			info.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			info.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			info.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			info.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			info.Transmit_Error_Enable = _Transmit_Error_Enable;
			info.Transmit_Error_Handler = _Transmit_Error_Handler;
			info.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			info.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			info.Receive_Error_Enable = _Receive_Error_Enable;
			info.Receive_Error_Handler = _Receive_Error_Handler;

			// Uses the full name of this base type, not the runtime type, so the UART1 subclass
			// stores under the base class name and LoadState must use the same key.
			AddStateObject(typeof(SIM3U157_B_GQ_UART_A_1_v1_0_1_Base).FullName, info);
		}

		protected override void LoadState()
		{
			// Base state is restored before this class reads its own record.
			base.LoadState();

			// The as cast yields null if nothing was stored under the key or if the stored object
			// is of some other type.
			var info = GetStateObject(typeof(SIM3U157_B_GQ_UART_A_1_v1_0_1_Base).FullName) as SIM3U157_B_GQ_UART_A_1_v1_0_1_Base_SerializableObjectV1;

			if (info == null)
			{
				// Without a usable record, the ten settings keep their current values.
				return;
			}

			// Assigning through the properties means each differing value raises its change
			// notification.
			Transmit_Complete_Enable = info.Transmit_Complete_Enable;
			Transmit_Complete_Handler = info.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = info.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = info.Transmit_Data_Request_Handler;
			Transmit_Error_Enable = info.Transmit_Error_Enable;
			Transmit_Error_Handler = info.Transmit_Error_Handler;
			Receive_Data_Request_Enable = info.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = info.Receive_Data_Request_Handler;
			Receive_Error_Enable = info.Receive_Error_Enable;
			Receive_Error_Handler = info.Receive_Error_Handler;
		}

		public SIM3U157_B_GQ_UART_A_1_v1_0_1_Base()
			: base()
		{
			// base() has already run by this point. The signals and handler below exist before the
			// subclass constructor calls ExpandBaseSignals.
			InitializationPriority = 0;

			Revision = "A";

			BasePtrAddress = "SI32_UART_1";

			// Here RX and CTS require DigitalOpenDrainIO, whereas the UART0 model uses
			// DigitalOpenDrainInput; TX and RTS are push-pull outputs in both models.
			AddSignal(new Signal(this, "UART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			AddSignal(new Signal(this, "UART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

			// One first-level handler named UART1 with entry function UART1_IRQHandler collects
			// the five second-level handlers below.
			var interruptHandler = new FirstLevelInterruptHandler(this);
			interruptHandler.Name = "UART1";
			interruptHandler.Function = "UART1_IRQHandler";
			InterruptHandler secondLevelHandler;
			// These calls use the shorter InterruptHandler and check-function overloads, without
			// the extra false, "" and -1 arguments the UART0 model passes.
			secondLevelHandler = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler");
			secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
			secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
			// Each handler is attached before secondLevelHandler is reassigned to the next one.
			interruptHandler.AddSecondLevelHandlers(secondLevelHandler);
			secondLevelHandler = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler");
			secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
			interruptHandler.AddSecondLevelHandlers(secondLevelHandler);
			// Transmit Error registers only a pending check, on the smartcard parity error, and no
			// enabled-check function.
			secondLevelHandler = new InterruptHandler("Transmit Error", "UART1_tx_error_handler");
			secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
			secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
			secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
			interruptHandler.AddSecondLevelHandlers(secondLevelHandler);
			secondLevelHandler = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler");
			secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
			secondLevelHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
			secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
			interruptHandler.AddSecondLevelHandlers(secondLevelHandler);
			// Receive Error likewise has no enabled check; its pending check is the rx overrun
			// test.
			secondLevelHandler = new InterruptHandler("Receive Error", "UART1_rx_error_handler");
			secondLevelHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
			secondLevelHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
			secondLevelHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
			interruptHandler.AddSecondLevelHandlers(secondLevelHandler);
			// Registered only after all five second-level handlers are attached, in the same order
			// as in the UART0 model.
			AddFirstLevelInterruptHandler(interruptHandler);
		}
	}
}
