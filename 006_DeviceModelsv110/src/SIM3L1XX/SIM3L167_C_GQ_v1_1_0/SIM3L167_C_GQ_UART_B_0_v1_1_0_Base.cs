/*
 * Models the interrupt configuration of UART0 for the builder. Four interrupts (transmit complete,
 * transmit data request, receive data request and receive error) each get an enable flag and a
 * handler function name, shown as editable properties that notify on change. The constructor fixes
 * the register base, declares the four pins with the IO mode each needs, and builds one
 * first-level handler that owns four second-level handlers. SaveState copies the eight backing
 * fields into a serializable object stored under this base type's full name. LoadState reads that
 * object back through the property setters, so change notifications fire.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	public abstract class SIM3L167_C_GQ_UART_B_0_v1_1_0_Base: UART_B_v1_1_0
	{
		/// <summary>
		/// Each constant equals its property's name and is the text passed to RaisePropertyChanged,
		/// so renaming a property means renaming the matching constant too.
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
		/// Every interrupt starts disabled. Each default handler name is the same text given to the
		/// matching InterruptHandler in the constructor, so keep the two in step when renaming.
		/// </summary>
		bool _Transmit_Complete_Enable = false;
		string _Transmit_Complete_Handler = "UART0_tx_complete_handler";
		bool _Transmit_Data_Request_Enable = false;
		string _Transmit_Data_Request_Handler = "UART0_tx_data_req_handler";
		bool _Receive_Data_Request_Enable = false;
		string _Receive_Data_Request_Handler = "UART0_rx_data_req_handler";
		bool _Receive_Error_Enable = false;
		string _Receive_Error_Handler = "UART0_rx_error_handler";

		/// <summary>
		/// The second argument of this attribute, and of the Handler attribute below, matches the
		/// InterruptHandler name "Transmit Complete" built in the constructor, and the first
		/// argument matches the first-level handler name UART0.
		/// </summary>
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// A notification fires only on a real change: setting true when the flag is
				// already true raises nothing.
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
		[AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// String inequality compares text, not references, so assigning an equal name from
				// another string raises nothing, while a change from null to a name, or back, does
				// raise a notification.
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

		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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

		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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

		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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

		[Category("Interrupts|Receive Error")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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

		[Category("Interrupts|Receive Error")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		/// <summary>
		/// Runs the parent's SaveState first so its state objects are added too, then snapshots the
		/// eight fields.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3L167_C_GQ_UART_B_0_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3L167_C_GQ_UART_B_0_v1_1_0_Base_SerializableObjectV1();
			stateObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			stateObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			stateObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			stateObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			stateObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			stateObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			stateObject.Receive_Error_Enable = _Receive_Error_Enable;
			stateObject.Receive_Error_Handler = _Receive_Error_Handler;
			
			// The key is the full name of this abstract base type, not of the runtime subclass,
			// and LoadState looks up exactly the same key; if only one side changes, LoadState
			// finds nothing matching and keeps its current values.
			AddStateObject(typeof(SIM3L167_C_GQ_UART_B_0_v1_1_0_Base).FullName, stateObject);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null when the stored object is not this serializable type, and a
			// null result ends the load before any property is touched.
			SIM3L167_C_GQ_UART_B_0_v1_1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L167_C_GQ_UART_B_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_UART_B_0_v1_1_0_Base_SerializableObjectV1;
			if (stateObject == null)
			{
				return;  // nothing to load
			}
			// Assigning through the properties instead of the fields raises PropertyChanged for
			// each value that differs from the current one; equal values raise nothing.
			Transmit_Complete_Enable = stateObject.Transmit_Complete_Enable;
			Transmit_Complete_Handler = stateObject.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = stateObject.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = stateObject.Transmit_Data_Request_Handler;
			Receive_Data_Request_Enable = stateObject.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = stateObject.Receive_Data_Request_Handler;
			Receive_Error_Enable = stateObject.Receive_Error_Enable;
			Receive_Error_Handler = stateObject.Receive_Error_Handler;
		}
		public SIM3L167_C_GQ_UART_B_0_v1_1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "B";
			BasePtrAddress = "SI32_UART_0";

			// Transmit and RTS are outputs declared push-pull, while receive and CTS are declared
			// open-drain input.
			AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

			// ret1 is the single first-level handler, named UART0 with the routine
			// UART0_IRQHandler. ret2 is reused for each second-level handler and must be added to
			// ret1 before the next new replaces it.
			FirstLevelInterruptHandler ret1;
			InterruptHandler ret2;

			ret1 = new FirstLevelInterruptHandler(this);
			ret1.Name = "UART0";
			ret1.Function = "UART0_IRQHandler";
			
			// Each second-level handler is built the same way: a display name, a default handler
			// function, functions that test pending and enabled state, and the names of the
			// functions that disable and enable it.
			ret2 = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
			ret2.AddPendingCheckFunction("SI32_UART_B_is_tx_complete");
			ret2.AddEnabledCheckFunction("SI32_UART_B_is_tx_complete_interrupt_enabled");
			ret2.DisabledFunctionName = "SI32_UART_B_disable_tx_complete_interrupt";
			ret2.EnabledFunctionName = "SI32_UART_B_enable_tx_complete_interrupt";
			
			ret1.AddSecondLevelHandlers(ret2);
			ret2 = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
			ret2.AddPendingCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_pending");
			ret2.AddEnabledCheckFunction("SI32_UART_B_is_tx_data_request_interrupt_enabled");
			ret2.DisabledFunctionName = "SI32_UART_B_disable_tx_data_request_interrupt";
			ret2.EnabledFunctionName = "SI32_UART_B_enable_tx_data_request_interrupt";
			
			ret1.AddSecondLevelHandlers(ret2);
			ret2 = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
			ret2.AddPendingCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_pending");
			ret2.AddEnabledCheckFunction("SI32_UART_B_is_rx_data_request_interrupt_enabled");
			ret2.DisabledFunctionName = "SI32_UART_B_disable_rx_data_request_interrupt";
			ret2.EnabledFunctionName = "SI32_UART_B_enable_rx_data_request_interrupt";
			
			ret1.AddSecondLevelHandlers(ret2);
			// The receive error handler registers only a pending check, for overrun, and no
			// enabled check.
			ret2 = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
			ret2.AddPendingCheckFunction("SI32_UART_B_is_rx_overrun_interrupt_pending");
			ret2.DisabledFunctionName = "SI32_UART_B_disable_rx_error_interrupts";
			ret2.EnabledFunctionName = "SI32_UART_B_enable_rx_error_interrupts";
			
			ret1.AddSecondLevelHandlers(ret2);
			// Registered after all four second-level handlers have been attached to ret1.
			AddFirstLevelInterruptHandler(ret1);
		}
	}

}
