/*
 * Models the UART1 peripheral's interrupt settings, its pin signals and its interrupt handler
 * tree. Ten properties, five enable flags and five handler names, are backed by private fields and
 * announce changes by name through RaisePropertyChanged. SaveState copies the fields into a
 * version-1 serializable object stored under this base type's full name, and LoadState reads that
 * object back through the property setters. The constructor sets fixed identity values, adds four
 * signals, and builds one first-level handler for the UART1 vector with five second-level handlers
 * whose names match the property attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	/// <summary>
	/// The class is abstract, so it is used through a subclass, which sets the peripheral info and
	/// expands signals after this constructor has run.
	/// </summary>
	public abstract class SIM3C156_B_GM_UART_A_1_v1_0_Base : UART_A_v1_0
    {

#region "Constants for property names"
		/// <summary>
		/// Each constant equals its property's name, so passing the constant to
		/// RaisePropertyChanged names the right property; renaming a property needs the matching
		/// constant changed too.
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
#endregion

#region "Property data store"
		/// <summary>
		/// The fields start as false and null, and SaveState reads them directly instead of through
		/// the virtual getters, so an overridden getter does not change what is saved.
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
#endregion

#region "Properties"
		/// <summary>
		/// The attribute strings, UART1 and Transmit Complete, match the first-level and
		/// second-level handler names built in the constructor, so keep them identical when editing
		/// either side. The Enable and Handler properties of one source share a Category so they
		/// are grouped together, and both use SortOrder 1000.
		/// </summary>
		[Category("Interrupts|Transmit Complete"), AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete"), SortOrder(1000), DisplayName("Enable")]
		public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// Setting the value the field already holds does nothing and raises no
				// notification; for example, setting true when the field is already true leaves
				// everything unchanged.
				if(_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		[Category("Interrupts|Transmit Complete"), AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete"), SortOrder(1000), DisplayName("Handler")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// String inequality compares contents, so assigning an equal but distinct string
				// raises nothing, while null and an empty string count as different values.
				if(_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		[Category("Interrupts|Transmit Data Request"), AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request"), SortOrder(1000), DisplayName("Enable")]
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

		[Category("Interrupts|Transmit Data Request"), AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request"), SortOrder(1000), DisplayName("Handler")]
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

		[Category("Interrupts|Transmit Error"), AppBuilderInterruptHandlerEnable("UART1", "Transmit Error"), SortOrder(1000), DisplayName("Enable")]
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

		[Category("Interrupts|Transmit Error"), AppBuilderInterruptHandlerFunction("UART1", "Transmit Error"), SortOrder(1000), DisplayName("Handler")]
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

		[Category("Interrupts|Receive Data Request"), AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request"), SortOrder(1000), DisplayName("Enable")]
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

		[Category("Interrupts|Receive Data Request"), AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request"), SortOrder(1000), DisplayName("Handler")]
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

		[Category("Interrupts|Receive Error"), AppBuilderInterruptHandlerEnable("UART1", "Receive Error"), SortOrder(1000), DisplayName("Enable")]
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

		[Category("Interrupts|Receive Error"), AppBuilderInterruptHandlerFunction("UART1", "Receive Error"), SortOrder(1000), DisplayName("Handler")]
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
#endregion

#region "State Management"
		/// <summary>
		/// Base state is saved first, then this class's ten values.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// A new object is built on each save, so no earlier snapshot is modified.
			SIM3C156_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 serObj = new SIM3C156_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1();
			
			serObj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			serObj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			serObj.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			serObj.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			serObj.Transmit_Error_Enable = _Transmit_Error_Enable;
			serObj.Transmit_Error_Handler = _Transmit_Error_Handler;
			serObj.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			serObj.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			serObj.Receive_Error_Enable = _Receive_Error_Enable;
			serObj.Receive_Error_Handler = _Receive_Error_Handler;
			// The key is this base type's full name, not the runtime type's name, so any subclass
			// saves under the same key; LoadState must look up that same key.
			AddStateObject(typeof(SIM3C156_B_GM_UART_A_1_v1_0_Base).FullName, serObj);
		}

		/// <summary>
		/// Base state is restored first, then this class's values, but only if a matching object
		/// was stored.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as-cast yields null when the stored object is not this V1 type.
			SIM3C156_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 serObj = GetStateObject(typeof(SIM3C156_B_GM_UART_A_1_v1_0_Base).FullName) as SIM3C156_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1;
			// With no usable object, the properties keep their current values and are not reset.
			if(serObj == null)
				return;

			// Unlike SaveState, values go through the property setters, so each value that differs
			// from the current one raises a change notification and any overriding setter runs.
			Transmit_Complete_Enable = serObj.Transmit_Complete_Enable;
			Transmit_Complete_Handler = serObj.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = serObj.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = serObj.Transmit_Data_Request_Handler;
			Transmit_Error_Enable = serObj.Transmit_Error_Enable;
			Transmit_Error_Handler = serObj.Transmit_Error_Handler;
			Receive_Data_Request_Enable = serObj.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = serObj.Receive_Data_Request_Handler;
			Receive_Error_Enable = serObj.Receive_Error_Enable;
			Receive_Error_Handler = serObj.Receive_Error_Handler;
		}

#endregion

		/// <summary>
		/// This runs before any subclass constructor, so the signals and handlers already exist
		/// when the subclass expands signals.
		/// </summary>
		public SIM3C156_B_GM_UART_A_1_v1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_UART_1";

			// Output lines use push-pull digital output mode and input lines use open-drain
			// digital input; each signal name is prefixed with UART1.
			AddSignal(new Signal(this, "UART1_TX") { RequiredIOMode=PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART1_RX") { RequiredIOMode=PinIOMode.DigitalOpenDrainInput });
			AddSignal(new Signal(this, "UART1_RTS") { RequiredIOMode=PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "UART1_CTS") { RequiredIOMode=PinIOMode.DigitalOpenDrainInput });

			FirstLevelInterruptHandler flih;
			InterruptHandler ih;
			// One first-level handler, named UART1 with function UART1_IRQHandler, collects all
			// five interrupt sources as second-level handlers.
			flih = new FirstLevelInterruptHandler(this);
			flih.Name = "UART1";
			flih.Function = "UART1_IRQHandler";
			#region "UART1 - SI32_UART_1.xml"
			// Each second-level handler names its handler function and the functions that check
			// whether the source is pending, check whether it is enabled, and disable or enable
			// it; the third constructor argument is false for all five.
			ih = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
			ih.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
			ih.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
			ih.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
			ih.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
			flih.AddSecondLevelHandlers(ih);
			ih = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
			ih.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
			ih.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
			ih.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
			ih.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
			flih.AddSecondLevelHandlers(ih);
			// Transmit Error gets a pending check but no enabled check, unlike the three sources
			// above; Receive Error below is built the same way.
			ih = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
			ih.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
			ih.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
			ih.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
			flih.AddSecondLevelHandlers(ih);
			ih = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
			ih.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
			ih.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
			ih.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
			ih.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
			flih.AddSecondLevelHandlers(ih);
			ih = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
			ih.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
			ih.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
			ih.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
			flih.AddSecondLevelHandlers(ih);
#endregion
			// The first-level handler is registered only after all five second-level handlers are
			// attached to it.
			AddFirstLevelInterruptHandler(flih);
		}
	}
}
