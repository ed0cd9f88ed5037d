/*
 * Defines the USART0 model's interrupt options and the hardware description it registers. Ten
 * virtual properties, an enable flag and a handler name for each of five interrupt sources, sit on
 * private fields and raise a change notification only when the value really changes. Their
 * attributes tie each pair to the USART0 interrupt and to the source label the constructor uses
 * again. SaveState copies the fields into a version-1 snapshot stored under this base type's full
 * name, and LoadState reads that key back through the properties. The constructor sets fixed
 * identity values, adds five pin signals and builds one first-level interrupt handler holding five
 * second-level handlers.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	/// <summary>
	/// Abstract, so instances exist only through a subclass; the shown subclass sets the peripheral
	/// info and expands the signals after this constructor has run.
	/// </summary>
	public abstract class SIM3U167_B_GM_USART_A_0_v1_0_Base : USART_A_v1_0
	{
		/// <summary>
		/// Names passed to RaisePropertyChanged. Each equals the name of its property, so a renamed
		/// property would otherwise be reported under its old name.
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
		/// Backing fields that SaveState reads directly; bools start false and strings start null
		/// until they are set or loaded.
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
		/// The "USART0" and "Transmit Complete" attributes pair this flag with the handler property
		/// below, and the label matches the second-level handler created in the constructor.
		/// Setting an equal value does nothing, so no notification is raised.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		public virtual bool Transmit_Complete_Enable
		{
			get { return _Transmit_Complete_Enable; }
			set
			{
				if(_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Strings compare by content, so assigning equal text raises nothing, while null and an
		/// empty string count as different values.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			set
			{
				if(_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Data Request")]
		[SortOrder(1000)]
		public virtual bool Transmit_Data_Request_Enable
		{
			get { return _Transmit_Data_Request_Enable; }
			set
			{
				if(_Transmit_Data_Request_Enable != value)
				{
					_Transmit_Data_Request_Enable = value;
					RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Data Request")]
		[SortOrder(1000)]
		public virtual string Transmit_Data_Request_Handler
		{
			get { return _Transmit_Data_Request_Handler; }
			set
			{
				if(_Transmit_Data_Request_Handler != value)
				{
					_Transmit_Data_Request_Handler = value;
					
					RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
				}
			}
		}
		/// <summary>
		/// One Transmit Error flag and handler cover both the underrun and the smartcard parity
		/// pending checks registered in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Error")]
		[SortOrder(1000)]
		public virtual bool Transmit_Error_Enable
		{
			get { return _Transmit_Error_Enable; }
			set
			{
				if(_Transmit_Error_Enable != value)
				{
					_Transmit_Error_Enable = value;
					RaisePropertyChanged(Transmit_Error_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Error")]
		[SortOrder(1000)]
		public virtual string Transmit_Error_Handler
		{
			get { return _Transmit_Error_Handler; }
			set
			{
				if(_Transmit_Error_Handler != value)
				{
					_Transmit_Error_Handler = value;
					
					RaisePropertyChanged(Transmit_Error_Handler_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
		[DisplayName("Enable")]
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
		public virtual bool Receive_Data_Request_Enable
		{
			get { return _Receive_Data_Request_Enable; }
			set
			{
				if(_Receive_Data_Request_Enable != value)
				{
					_Receive_Data_Request_Enable = value;
					RaisePropertyChanged(Receive_Data_Request_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
		[DisplayName("Handler")]
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
		public virtual string Receive_Data_Request_Handler
		{
			get { return _Receive_Data_Request_Handler; }
			set
			{
				if(_Receive_Data_Request_Handler != value)
				{
					_Receive_Data_Request_Handler = value;
					
					RaisePropertyChanged(Receive_Data_Request_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Receive Error covers the overrun, parity error and frame error pending checks registered
		/// in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
		[DisplayName("Enable")]
		[Category("Interrupts|Receive Error")]
		[SortOrder(1000)]
		public virtual bool Receive_Error_Enable
		{
			get { return _Receive_Error_Enable; }
			set
			{
				if(_Receive_Error_Enable != value)
				{
					_Receive_Error_Enable = value;
					RaisePropertyChanged(Receive_Error_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
		[DisplayName("Handler")]
		[Category("Interrupts|Receive Error")]
		[SortOrder(1000)]
		public virtual string Receive_Error_Handler
		{
			get { return _Receive_Error_Handler; }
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
		/// The base class saves its own state first, then this snapshot is added. The key is the
		/// full name of this base type rather than the runtime subclass, so LoadState finds it
		/// whatever subclass is in use.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3U167_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U167_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1();
			// Fields are copied rather than properties, so a subclass override of a getter does
			// not change what is stored.
			serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			serializableObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			serializableObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			serializableObject.Transmit_Error_Enable = _Transmit_Error_Enable;
			serializableObject.Transmit_Error_Handler = _Transmit_Error_Handler;
			serializableObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			serializableObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			serializableObject.Receive_Error_Enable = _Receive_Error_Enable;
			serializableObject.Receive_Error_Handler = _Receive_Error_Handler;
			AddStateObject(typeof(SIM3U167_B_GM_USART_A_0_v1_0_Base).FullName, serializableObject);
		}

		/// <summary>
		/// Restores the base class state first, then this class's snapshot.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is of another type.
			SIM3U167_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U167_B_GM_USART_A_0_v1_0_Base).FullName) as SIM3U167_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1;

			// With no usable snapshot, the current values are left unchanged; on a fresh object
			// these are false and null.
			if(serializableObject == null)
				return;
				
			
			// Assigning through the properties rather than the fields runs their equality checks.
			// Only values that differ from the current ones raise notifications, and any subclass
			// override of a setter sees the loaded values.
			Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
			Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
			Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
			Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
			Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
			Receive_Error_Enable = serializableObject.Receive_Error_Enable;
			Receive_Error_Handler = serializableObject.Receive_Error_Handler;
		}
		
		public SIM3U167_B_GM_USART_A_0_v1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_USART_0";
			
			

		// Adds five pin signals: TX and RTS require push-pull outputs, while RX, CTS and UCLK
		// require open-drain inputs. The subclass calls ExpandBaseSignals only after this
		// constructor finishes, so all five are in place by then.
		AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
		AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
		AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
		AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
		AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			
		// A single first-level handler for USART0, with function USART0_IRQHandler, gathers the
		// five second-level handlers below. It is registered only at the end, once all of them are
		// attached.
		FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
		firstLevelInterruptHandler.Name = "USART0";
		firstLevelInterruptHandler.Function = "USART0_IRQHandler";
		// The variable is reused for each source. Each instance is attached before the variable is
		// pointed at the next one, so earlier handlers keep their settings.
		InterruptHandler secondLevelInterruptHandler;
		// Each second-level handler gets a label matching its property attributes and a default
		// function name. Pending-check and enabled-check function names and the disable and enable
		// function names are then recorded on it.
		secondLevelInterruptHandler = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
		secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
		secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
		secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
		secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
		firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

		secondLevelInterruptHandler = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
		secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
		secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
		secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
		secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
		firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

		// Transmit Error registers two pending checks, underrun and smartcard parity error, and no
		// enabled check, unlike the two sources above.
		secondLevelInterruptHandler = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
		secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
		secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
		secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
		secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
		firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

		secondLevelInterruptHandler = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
		secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
		secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
		secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
		secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
		firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

		// Receive Error registers three pending checks, overrun, parity error and frame error, and
		// again no enabled check.
		secondLevelInterruptHandler = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
		secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
		secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
		secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
		secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
		secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
		firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

 			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);

		}

	}
}
