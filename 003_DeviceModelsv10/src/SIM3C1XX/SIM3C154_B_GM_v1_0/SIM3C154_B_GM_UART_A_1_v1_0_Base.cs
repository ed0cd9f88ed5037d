/*
 * Shared UART1 model holding ten interrupt settings, five enable flags and five handler-function
 * names, each raising a change notification only when its value changes. SaveState stores them in
 * a SIM3C154_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 under this class's full type name, which
 * is distinct from the UART0 key, and LoadState restores them through the property setters. The
 * constructor sets the register base name, adds the UART1 pin signals and builds the interrupt
 * handler tree, whose source names match the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
	public abstract class SIM3C154_B_GM_UART_A_1_v1_0_Base : UART_A_v1_0
	{
		#region Properties
		/// <summary>
		/// Passed to RaisePropertyChanged, so listeners can compare against these constants rather
		/// than literals.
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
		/// Fields start at false and null until a user edits them or LoadState restores them;
		/// SaveState reads them directly, bypassing the properties.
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


		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")] 
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// The equality guard keeps repeated assignments, such as a LoadState with
				// unchanged values, from raising notifications.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Written with the full AppBuilderInterruptHandlerFunctionAttribute class name, which C#
		/// treats the same as the short form used on the enable properties.
		/// </summary>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("UART1", "Transmit Complete")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// String inequality compares contents, so null and the empty string are different
				// values and switching between them notifies.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")] 
		[SortOrder(1000)]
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

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("UART1", "Transmit Data Request")]
		[SortOrder(1000)]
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

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")] 
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Error")]
		public virtual bool Transmit_Error_Enable
		{
			get
			{
				return _Transmit_Error_Enable;
			}
			set
			{
				// Transmit Error follows the same guard; its handler in the constructor has no
				// enabled check function.
				if (_Transmit_Error_Enable != value)
				{
					_Transmit_Error_Enable = value;
					RaisePropertyChanged(Transmit_Error_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("UART1", "Transmit Error")]
		[SortOrder(1000)]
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

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")] 
		[SortOrder(1000)]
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

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("UART1", "Receive Data Request")]
		[SortOrder(1000)]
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

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART1", "Receive Error")] 
		[SortOrder(1000)]
		[Category("Interrupts|Receive Error")]
		public virtual bool Receive_Error_Enable
		{
			get
			{
				return _Receive_Error_Enable;
			}
			set
			{
				// Receive Error uses the same guard; its handler checks only the receive overrun
				// pending state.
				if (_Receive_Error_Enable != value)
				{
					_Receive_Error_Enable = value;
					RaisePropertyChanged(Receive_Error_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("UART1", "Receive Error")]
		[SortOrder(1000)]
		[Category("Interrupts|Receive Error")]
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
		#endregion
		
		#region State
		/// <summary>
		/// Calls the base first so inherited state is added before this snapshot, and copies fields
		/// directly so saving raises no notifications.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3C154_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3C154_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1();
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
			
			// Keyed by this base class's full name rather than GetType(), so the concrete subclass
			// shares the key and LoadState must ask for the same one.
			AddStateObject(typeof(SIM3C154_B_GM_UART_A_1_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The as-cast yields null both when no snapshot exists and when the stored object is
			// of another type.
			SIM3C154_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C154_B_GM_UART_A_1_v1_0_Base).FullName) as SIM3C154_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1;
			// Missing state leaves every property at its current value.
			if (state == null)
				return;

			// Goes through the setters so each changed value raises PropertyChanged and virtual
			// overrides run.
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
		
		public SIM3C154_B_GM_UART_A_1_v1_0_Base()
		{
			// --------------------------------
			// Setup I/O signals
			InitializationPriority = 0;	
			Revision = "A";
			// The UART1 register base name; the UART0 model uses "SI32_UART_0".
			BasePtrAddress = "SI32_UART_1";

			// TX and RTS need push-pull output and RX and CTS need open-drain input, the same pin
			// modes as UART0.
			AddSignal(new Signal(this, "UART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			AddSignal(new Signal(this, "UART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

			// --------------------------------
			// Setup interrupt handlers

			FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
      // Named UART1 with entry function UART1_IRQHandler; the five second-level handlers below are
      // attached before registration.
      flih.Name = "UART1";   
			flih.Function = "UART1_IRQHandler";

			// Reused for each source; every handler is configured and attached before the variable
			// is reassigned.
			InterruptHandler slih;
			slih = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
			slih.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
			slih.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
			slih.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
			slih.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
			flih.AddSecondLevelHandlers(slih);
			
			slih = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
			slih.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
			slih.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
			slih.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
			slih.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
			flih.AddSecondLevelHandlers(slih);
			
			// Transmit Error registers a smartcard parity pending check plus enable and disable
			// function names, and no enabled check function.
			slih = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
			slih.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
			slih.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
			slih.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
			flih.AddSecondLevelHandlers(slih);
			
			slih = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
			slih.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
			slih.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
			slih.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
			slih.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
			flih.AddSecondLevelHandlers(slih);
			
			// Receive Error likewise has only a pending check, for receive overrun.
			slih = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
			slih.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
			slih.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
			slih.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
			flih.AddSecondLevelHandlers(slih);
			
			// Added after all five second-level handlers are attached.
			AddFirstLevelInterruptHandler(flih);
	
		}
	
	}
}
