/*
 * Models the USART1 peripheral as an abstract class derived from USART_A_v1_1_0. It has five
 * interrupt sources, and each source has an enable flag and a handler name, shown as property-grid
 * entries. SaveState copies the ten backing fields into a
 * SIM3C136_B_GQ_USART_A_1_v1_1_0_Base_SerializableObjectV1 and stores it under this type's full
 * name. LoadState reads that object back through the property setters. The constructor registers
 * five pin signals and one first-level interrupt handler. That handler owns five second-level
 * handlers, which carry the names of their pending-check, enabled-check, enable and disable
 * functions.
 */
using System;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
	/// <summary>
	/// The concrete subclass SIM3C136_B_GQ_USART_A_1_v1_1_0 adds PeripheralTypeInfo and calls
	/// ExpandBaseSignals after this constructor has run.
	/// </summary>
	public abstract class SIM3C136_B_GQ_USART_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.USART_A_v1_1_0
	{
		#region Constants

		/// <summary>
		/// Each constant equals its property's name and is passed to RaisePropertyChanged. If a
		/// property is renamed without updating its constant, notifications go out under the old
		/// name.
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

		#region Properties

		/// <summary>
		/// Until a setter or LoadState assigns them, the flags default to false and the handler
		/// names to null.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		private string _Transmit_Complete_Handler;
		
		/// <summary>
		/// The second argument of the interrupt attributes, "Transmit Complete", is the same text
		/// used to name the matching second-level handler in the constructor, so the two should be
		/// kept in step.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Transmit Complete")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART1", "Transmit Complete")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]	
		public virtual bool Transmit_Complete_Enable 
		{ 
			get
			{ 
				return _Transmit_Complete_Enable;
			} 
			set
			{
				// RaisePropertyChanged fires only on a real change. Setting true over true does
				// nothing.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}
		
		[System.ComponentModel.Category("Interrupts|Transmit Complete")]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART1", "Transmit Complete")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]	
		public virtual string Transmit_Complete_Handler 
		{ 
			get
			{ 
				return _Transmit_Complete_Handler;
			} 
			set
			{
				// For strings, != compares by value. Assigning an equal string, or null over null,
				// raises no notification.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		private bool _Transmit_Data_Request_Enable;
		private string _Transmit_Data_Request_Handler;
		
		/// <summary>
		/// Same pattern as Transmit Complete, tied to the "Transmit Data Request" handler.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Transmit Data Request")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART1", "Transmit Data Request")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]	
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
		
		[System.ComponentModel.Category("Interrupts|Transmit Data Request")]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART1", "Transmit Data Request")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]	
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

		private bool _Transmit_Error_Enable;
		private string _Transmit_Error_Handler;
		
		/// <summary>
		/// Tied to the "Transmit Error" handler, which the constructor builds with two pending
		/// checks.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Transmit Error")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART1", "Transmit Error")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]	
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
		
		[System.ComponentModel.Category("Interrupts|Transmit Error")]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART1", "Transmit Error")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]	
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

		private bool _Receive_Data_Request_Enable;
		private string _Receive_Data_Request_Handler;
		
		/// <summary>
		/// Tied to the "Receive Data Request" handler built in the constructor.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Receive Data Request")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART1", "Receive Data Request")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]	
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
		
		[System.ComponentModel.Category("Interrupts|Receive Data Request")]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART1", "Receive Data Request")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]	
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

		private bool _Receive_Error_Enable;
		private string _Receive_Error_Handler;
		
		/// <summary>
		/// Tied to the "Receive Error" handler, which the constructor builds with three pending
		/// checks.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Receive Error")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("USART1", "Receive Error")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]	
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
		
		[System.ComponentModel.Category("Interrupts|Receive Error")]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("USART1", "Receive Error")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]	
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

		#region Save and Load State

		/// <summary>
		/// The base state is saved first, then this class's own entry is added. The fields are read
		/// directly rather than through the virtual getters, so an override in a derived class does
		/// not change what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// Every one of the ten settings is copied one to one. A new setting needs a member on
			// the serializable object plus a line here and in LoadState.
			SIM3C136_B_GQ_USART_A_1_v1_1_0_Base_SerializableObjectV1 serObj = new SIM3C136_B_GQ_USART_A_1_v1_1_0_Base_SerializableObjectV1();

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


			// The key is this base type's full name, and LoadState looks up the same key. Renaming
			// the class or its namespace changes the key, so existing saved state would no longer
			// be found.
			AddStateObject(typeof(SIM3C136_B_GQ_USART_A_1_v1_1_0_Base).FullName, serObj);
		}

		/// <summary>
		/// Values are restored through the property setters, so overrides run and PropertyChanged
		/// fires for each value that differs from the current one.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null both when no entry exists under the key and when the entry
			// has another type.
			SIM3C136_B_GQ_USART_A_1_v1_1_0_Base_SerializableObjectV1 serObj = GetStateObject(typeof(SIM3C136_B_GQ_USART_A_1_v1_1_0_Base).FullName) as SIM3C136_B_GQ_USART_A_1_v1_1_0_Base_SerializableObjectV1;

			// In either null case, every setting keeps its current value rather than being reset.
			if (serObj == null)
			{
				return;
			}

			// A stored null handler name is restored as null. A handler string that already
			// matches the current one raises no notification.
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
		/// The constructor sets the fixed peripheral identity, declares the pins and builds the
		/// interrupt tree in that order. Subclasses run their own setup only after all of this is
		/// in place.
		/// </summary>
		public SIM3C136_B_GQ_USART_A_1_v1_1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_USART_1";
			// Each signal is owned by this peripheral. TX and RTS ask for push-pull output; RX,
			// CTS and UCLK ask for open-drain input.
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "USART1_TX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "USART1_RX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "USART1_RTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "USART1_CTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "USART1_UCLK") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
			// One first-level handler groups all five sources. A single variable is reused for
			// each second-level handler, which is safe because each one is attached before the
			// variable is reassigned.
			ApplicationBuilder.Model.FirstLevelInterruptHandler FirstLevelInterruptHandler_Instance;
			ApplicationBuilder.Model.InterruptHandler SecondLevelInterruptHandler_Instance;

			FirstLevelInterruptHandler_Instance = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			FirstLevelInterruptHandler_Instance.Name = "USART1";
			FirstLevelInterruptHandler_Instance.Function = "USART1_IRQHandler";

			// The first argument, "Transmit Complete", is the same text used in the property
			// attributes above; the second is the handler function name.
			SecondLevelInterruptHandler_Instance = new ApplicationBuilder.Model.InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
			// Each handler here gets one pending-check and one enabled-check function name, plus
			// the names of the functions that disable and enable its interrupt.
			SecondLevelInterruptHandler_Instance.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
			SecondLevelInterruptHandler_Instance.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
			SecondLevelInterruptHandler_Instance.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
			SecondLevelInterruptHandler_Instance.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
			FirstLevelInterruptHandler_Instance.AddSecondLevelHandlers(SecondLevelInterruptHandler_Instance);

			SecondLevelInterruptHandler_Instance = new ApplicationBuilder.Model.InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
			SecondLevelInterruptHandler_Instance.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
			SecondLevelInterruptHandler_Instance.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
			SecondLevelInterruptHandler_Instance.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
			SecondLevelInterruptHandler_Instance.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
			FirstLevelInterruptHandler_Instance.AddSecondLevelHandlers(SecondLevelInterruptHandler_Instance);

			// Transmit Error has two pending-check functions and no enabled-check function, unlike
			// the data-request handlers.
			SecondLevelInterruptHandler_Instance = new ApplicationBuilder.Model.InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
			SecondLevelInterruptHandler_Instance.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
			SecondLevelInterruptHandler_Instance.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
			SecondLevelInterruptHandler_Instance.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
			SecondLevelInterruptHandler_Instance.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
			FirstLevelInterruptHandler_Instance.AddSecondLevelHandlers(SecondLevelInterruptHandler_Instance);

			SecondLevelInterruptHandler_Instance = new ApplicationBuilder.Model.InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
			SecondLevelInterruptHandler_Instance.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
			SecondLevelInterruptHandler_Instance.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
			SecondLevelInterruptHandler_Instance.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
			SecondLevelInterruptHandler_Instance.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
			FirstLevelInterruptHandler_Instance.AddSecondLevelHandlers(SecondLevelInterruptHandler_Instance);

			// Receive Error lists three pending-check functions and, like Transmit Error, no
			// enabled-check function.
			SecondLevelInterruptHandler_Instance = new ApplicationBuilder.Model.InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
			SecondLevelInterruptHandler_Instance.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
			SecondLevelInterruptHandler_Instance.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
			SecondLevelInterruptHandler_Instance.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
			SecondLevelInterruptHandler_Instance.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
			SecondLevelInterruptHandler_Instance.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
			FirstLevelInterruptHandler_Instance.AddSecondLevelHandlers(SecondLevelInterruptHandler_Instance);
			
			// The first-level handler is registered only after all five second-level handlers have
			// been attached to it.
			this.AddFirstLevelInterruptHandler(FirstLevelInterruptHandler_Instance);
		}
	}
}
