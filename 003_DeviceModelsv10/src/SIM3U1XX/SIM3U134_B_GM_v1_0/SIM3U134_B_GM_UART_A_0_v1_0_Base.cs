/*
 * Abstract UART0 model that exposes ten editable interrupt settings, an enable flag and a handler
 * name for each of five interrupt sources, and persists them. Each setter stores into a private
 * field and raises a change notification only when the value really changes. SaveState lets the
 * base class save first, then copies the fields into a
 * SIM3U134_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1. LoadState reads that object back under
 * the same key and assigns it through the setters. The constructor fixes the revision, the
 * register base name, four pin signals and one first-level interrupt handler with five
 * second-level handlers beneath it.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
	/// <summary>
	/// Derives from the common UART_A_v1_0 model and is completed by SIM3U134_B_GM_UART_A_0_v1_0.
	/// Any subclass inherits the constructor below, so every UART0 instance gets the same signals
	/// and interrupt tree.
	/// </summary>
	public abstract class SIM3U134_B_GM_UART_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.UART_A_v1_0
	{
		
		/// <summary>
		/// Each constant spells the name of the property it is raised for, so renaming a property
		/// means updating its constant as well.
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
		/// Backing fields start at false and null. SaveState reads these fields directly rather
		/// than through the virtual getters.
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
		/// The Enable and Handler properties of one source share a Category string. The second
		/// argument of their AppBuilder attributes is the same label passed to the matching
		/// InterruptHandler in the constructor, here "Transmit Complete".
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART0","Transmit Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			get { return _Transmit_Complete_Enable; }
			set
			{
				// Because of this equality check, assigning the current value raises no
				// notification; LoadState relies on this for settings that did not change.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("UART0","Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Handler")]
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			set
			{
				// String inequality compares by value, so an equal string raises nothing. Going
				// from null to an empty string still counts as a change and notifies.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("UART0","Transmit Data Request")]
		[Category("Interrupts|Transmit Data Request")]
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

		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("UART0","Transmit Data Request")]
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
		/// Same pattern for the Transmit Error source; its handler has only a pending check, set up
		/// in the constructor.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("UART0","Transmit Error")]
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Error")]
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

		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("UART0","Transmit Error")]
		[Category("Interrupts|Transmit Error")]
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

		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("UART0","Receive Data Request")]
		[Category("Interrupts|Receive Data Request")]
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

		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("UART0","Receive Data Request")]
		[Category("Interrupts|Receive Data Request")]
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

		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("UART0","Receive Error")]
		[Category("Interrupts|Receive Error")]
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

		/// <summary>
		/// Pairs with Receive_Error_Enable above; both map to the "Receive Error" handler label.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("UART0","Receive Error")]
		[DisplayName("Handler")]
		[Category("Interrupts|Receive Error")]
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

		/// <summary>
		/// The base state is saved first, then this class adds its own object. The key is the full
		/// name of this abstract type, not of the runtime class, so every subclass saves and loads
		/// under one key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			var peripheralState = new SIM3U134_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1();
			// Fields are read directly, so a subclass override of a virtual getter does not change
			// what is saved.
			peripheralState.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
			peripheralState.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
			peripheralState.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
			peripheralState.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
			peripheralState.Transmit_Error_Enable = this._Transmit_Error_Enable;
			peripheralState.Transmit_Error_Handler = this._Transmit_Error_Handler;
			peripheralState.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
			peripheralState.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
			peripheralState.Receive_Error_Enable = this._Receive_Error_Enable;
			peripheralState.Receive_Error_Handler = this._Receive_Error_Handler;

			AddStateObject(typeof(SIM3U134_B_GM_UART_A_0_v1_0_Base).FullName, peripheralState);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is of another type.
			var peripheralState =
				GetStateObject(typeof(SIM3U134_B_GM_UART_A_0_v1_0_Base).FullName) as SIM3U134_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1;

			// With no usable state the properties keep their current values, which for a fresh
			// instance are false and null.
			if (peripheralState != null)
			{
				// Values go through the virtual setters in this order. Subclass overrides
				// therefore run, and each value that differs raises its own notification.
				Transmit_Complete_Enable = peripheralState.Transmit_Complete_Enable;
				Transmit_Complete_Handler = peripheralState.Transmit_Complete_Handler;
				Transmit_Data_Request_Enable = peripheralState.Transmit_Data_Request_Enable;
				Transmit_Data_Request_Handler = peripheralState.Transmit_Data_Request_Handler;
				Transmit_Error_Enable = peripheralState.Transmit_Error_Enable;
				Transmit_Error_Handler = peripheralState.Transmit_Error_Handler;
				Receive_Data_Request_Enable = peripheralState.Receive_Data_Request_Enable;
				Receive_Data_Request_Handler = peripheralState.Receive_Data_Request_Handler;
				Receive_Error_Enable = peripheralState.Receive_Error_Enable;
				Receive_Error_Handler = peripheralState.Receive_Error_Handler;
			}
		}

		/// <summary>
		/// Runs before any subclass constructor, so the signals and handlers registered here are in
		/// place before the subclass body executes.
		/// </summary>
		public SIM3U134_B_GM_UART_A_0_v1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A"; 
			BasePtrAddress = "SI32_UART_0";
			// Pin modes: TX and RTS are push-pull outputs, and RX and CTS are open-drain inputs.
			AddSignal(new Signal(this, "UART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			AddSignal(new Signal(this, "UART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });			
			// A single first-level handler with entry function UART0_IRQHandler; the five
			// second-level handlers below are attached to it in the order they are added.
			FirstLevelInterruptHandler firstLevelHandler_0 = new FirstLevelInterruptHandler(this);
			firstLevelHandler_0.Name = "UART0";
			firstLevelHandler_0.Function = "UART0_IRQHandler";


			// Each second-level handler takes a display label, a handler function name and false.
			// It also records the function names used to test whether its interrupt is pending and
			// enabled, and to turn it on and off.
			var sli_0 = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
			sli_0.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
			sli_0.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
			sli_0.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
			sli_0.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
			firstLevelHandler_0.AddSecondLevelHandlers(sli_0);
			
			var sli_1 = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
			sli_1.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
			sli_1.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
			sli_1.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
			sli_1.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
			firstLevelHandler_0.AddSecondLevelHandlers(sli_1);
			
			// Transmit Error registers a pending check but no enabled check, unlike Transmit
			// Complete and the two data request sources.
			var sli_2 = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
			sli_2.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
			sli_2.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
			sli_2.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
			firstLevelHandler_0.AddSecondLevelHandlers(sli_2);
			
			var sli_3 = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
			sli_3.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
			sli_3.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
			sli_3.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
			sli_3.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
			firstLevelHandler_0.AddSecondLevelHandlers(sli_3);
			
			// Receive Error, like Transmit Error, has a pending check and no enabled check.
			var sli_4 = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
			sli_4.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
			sli_4.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
			sli_4.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
			firstLevelHandler_0.AddSecondLevelHandlers(sli_4);
			
			// Registered only after all five second-level handlers are attached to it.
			AddFirstLevelInterruptHandler(firstLevelHandler_0);
		}
	}
}
