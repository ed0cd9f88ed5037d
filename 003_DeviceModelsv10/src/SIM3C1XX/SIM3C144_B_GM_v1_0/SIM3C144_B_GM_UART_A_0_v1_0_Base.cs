/*
 * Models the interrupt settings and pin signals of UART instance 0 on the SIM3C144 as an abstract
 * peripheral built on the shared UART_A model. Ten properties hold an enable flag and a
 * handler-function name for each of five interrupt sources, three on transmit and two on receive.
 * Setters raise a change notification only on a real change. SaveState and LoadState move the ten
 * values through a versioned state object keyed by this base type's full name, and the constructor
 * registers four pins and one first-level handler that owns all five sources.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
	public abstract class SIM3C144_B_GM_UART_A_0_v1_0_Base : UART_A_v1_0
	{
		#region Properties
		/// <summary>
		/// Each _Name constant has the same text as its property and is the argument passed to
		/// RaisePropertyChanged.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

		/// <summary>
		/// Backing fields start false or null and keep those values when LoadState finds no saved
		/// entry.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Complete")]
		[AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			// The interrupt attributes above name "UART0" and "Transmit Complete", the same
			// strings as the first-level handler Name and the first second-level handler built in
			// the constructor.
			get
			{
				return _Transmit_Complete_Enable;
			}

			set
			{
				// Compare before assigning so that writing the current value again raises no
				// notification.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}


		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

		private string _Transmit_Complete_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Complete")]
		[AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}

			set
			{
				// String inequality compares contents, but null and "" still differ, so replacing
				// a null handler name with "" raises a notification.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}


		public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";

		private bool _Transmit_Data_Request_Enable;
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Data Request")]
		[AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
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


		public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";

		private string _Transmit_Data_Request_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Data Request")]
		[AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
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


		public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";

		private bool _Transmit_Error_Enable;
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Error")]
		[AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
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


		public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";

		private string _Transmit_Error_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Error")]
		[AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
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


		public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";

		private bool _Receive_Data_Request_Enable;
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Receive Data Request")]
		[AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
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


		public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

		private string _Receive_Data_Request_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Receive Data Request")]
		[AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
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


		public const string Receive_Error_Enable_Name = "Receive_Error_Enable";

		private bool _Receive_Error_Enable;
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Receive Error")]
		[AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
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


		public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

		private string _Receive_Error_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Receive Error")]
		[AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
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

		#endregion // Properties


		#region Serializeable object stuff

		/// <summary>
		/// Runs the inherited save first, then stores a new object holding the ten current field
		/// values.
		/// </summary>
		protected override void SaveState()
		{
			// Let the base save its state
			base.SaveState();

			//Save this object
			SIM3C144_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 saveObject = new SIM3C144_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1();

			saveObject.Transmit_Complete_Enable  = _Transmit_Complete_Enable;
			saveObject.Transmit_Complete_Handler  = _Transmit_Complete_Handler;
			saveObject.Transmit_Data_Request_Enable  = _Transmit_Data_Request_Enable;
			saveObject.Transmit_Data_Request_Handler  = _Transmit_Data_Request_Handler;
			saveObject.Transmit_Error_Enable  = _Transmit_Error_Enable;
			saveObject.Transmit_Error_Handler  = _Transmit_Error_Handler;
			saveObject.Receive_Data_Request_Enable  = _Receive_Data_Request_Enable;
			saveObject.Receive_Data_Request_Handler  = _Receive_Data_Request_Handler;
			saveObject.Receive_Error_Enable  = _Receive_Error_Enable;
			saveObject.Receive_Error_Handler  = _Receive_Error_Handler;

			// Keyed by this base type's full name rather than GetType(), so every subclass,
			// including the concrete UART0 model, uses the same key on save and load.
			AddStateObject(typeof(SIM3C144_B_GM_UART_A_0_v1_0_Base).FullName, saveObject);
		}


		/// <summary>
		/// The inherited load runs first, then this class overlays its own ten values.
		/// </summary>
		protected override void LoadState()
		{
			// Let the base load first
			base.LoadState();

			// Now load this object's state
			SIM3C144_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 saveObject = GetStateObject(typeof(SIM3C144_B_GM_UART_A_0_v1_0_Base).FullName) as SIM3C144_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1;

			// With no entry, or an entry of another type, the as cast yields null and every
			// property keeps its current value.
			if (saveObject == null)
				return;

			// Assigning through the properties means a notification fires for each value that
			// differs from the current one; equal values stay silent.
			Transmit_Complete_Enable  = saveObject.Transmit_Complete_Enable;
			Transmit_Complete_Handler  = saveObject.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable  = saveObject.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler  = saveObject.Transmit_Data_Request_Handler;
			Transmit_Error_Enable  = saveObject.Transmit_Error_Enable;
			Transmit_Error_Handler  = saveObject.Transmit_Error_Handler;
			Receive_Data_Request_Enable  = saveObject.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler  = saveObject.Receive_Data_Request_Handler;
			Receive_Error_Enable  = saveObject.Receive_Error_Enable;
			Receive_Error_Handler  = saveObject.Receive_Error_Handler;
		}
		#endregion


		public SIM3C144_B_GM_UART_A_0_v1_0_Base()
		{
			// These inherited settings are fixed for this peripheral and are set before the pins
			// and handlers are registered.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_UART_0";
			// TX and RTS are required to be push-pull outputs, while RX and CTS are required to be
			// open-drain inputs.
			AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			FirstLevelInterruptHandler flihUART0 = new FirstLevelInterruptHandler(this);
			// The name "UART0" is the first string in every interrupt attribute on this class's
			// properties.
			flihUART0.Name = "UART0";
			flihUART0.Function = "UART0_IRQHandler";
			// The second argument names the handler function each source dispatches to, for
			// example UART0_tx_complete_handler for Transmit Complete.
			InterruptHandler sI32_UART_A_tx_complete_handler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler");
			sI32_UART_A_tx_complete_handler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
			sI32_UART_A_tx_complete_handler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
			sI32_UART_A_tx_complete_handler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
			sI32_UART_A_tx_complete_handler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
			// Each handler is attached before the variable is pointed at the next one, so reusing
			// this variable leaves the earlier handlers in place; the five are attached in the
			// order written.
			flihUART0.AddSecondLevelHandlers(sI32_UART_A_tx_complete_handler);

			// The same variable now holds the Transmit Data Request handler, despite its name.
			sI32_UART_A_tx_complete_handler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler");
			sI32_UART_A_tx_complete_handler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
			sI32_UART_A_tx_complete_handler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
			sI32_UART_A_tx_complete_handler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
			sI32_UART_A_tx_complete_handler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
			flihUART0.AddSecondLevelHandlers(sI32_UART_A_tx_complete_handler);

			// Transmit Error gets no enabled check, and its pending check only looks at the
			// smartcard parity error condition, though the enable and disable calls cover all
			// transmit error interrupts.
			sI32_UART_A_tx_complete_handler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler");
			sI32_UART_A_tx_complete_handler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
			sI32_UART_A_tx_complete_handler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
			sI32_UART_A_tx_complete_handler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
			flihUART0.AddSecondLevelHandlers(sI32_UART_A_tx_complete_handler);

			sI32_UART_A_tx_complete_handler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler");
			sI32_UART_A_tx_complete_handler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
			sI32_UART_A_tx_complete_handler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
			sI32_UART_A_tx_complete_handler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
			sI32_UART_A_tx_complete_handler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
			flihUART0.AddSecondLevelHandlers(sI32_UART_A_tx_complete_handler);

			// Receive Error likewise has no enabled check, and its pending check only looks at the
			// receive overrun condition.
			sI32_UART_A_tx_complete_handler = new InterruptHandler("Receive Error", "UART0_rx_error_handler");
			sI32_UART_A_tx_complete_handler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
			sI32_UART_A_tx_complete_handler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
			sI32_UART_A_tx_complete_handler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
			flihUART0.AddSecondLevelHandlers(sI32_UART_A_tx_complete_handler);
			// Registered only after all five second-level handlers are attached.
			AddFirstLevelInterruptHandler(flihUART0);
		}
	
	}
}
