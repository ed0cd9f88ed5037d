/*
 * Models USART1 with the same ten interrupt settings as the USART0 base, written in compact form.
 * Each setter stores the value and notifies only when it changes. SaveState copies the fields into
 * a SIM3U146_B_GM_USART_A_1_v1_0_Base_SerializableObjectV1 under this type's full name, and
 * LoadState restores them through the setters after the base has restored its state. The
 * constructor registers five USART1 signals and one first-level handler with five second-level
 * handlers. Each second-level handler gets only one pending check plus enable and disable function
 * names.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
	/// <summary>
	/// Abstract, so SIM3U146_B_GM_USART_A_1_v1_0 supplies the instances; it extends the shared
	/// USART_A_v1_0 model.
	/// </summary>
	public abstract class SIM3U146_B_GM_USART_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.USART_A_v1_0
	{
		/// <summary>
		/// Each constant's text equals the name of the property it is raised for, and the setters
		/// pass these constants rather than literals.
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
		/// Backing fields start as false and null; SaveState reads them directly, while LoadState
		/// writes through the properties.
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
		/// The attribute texts use "USART1" and "Transmit Complete", the same names the constructor
		/// gives the first-level and second-level handlers.
		/// </summary>
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Transmit Complete")]
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
		  get
		  {
		    return _Transmit_Complete_Enable;
		  }
		  set
		  {
		    // Writing the value already held raises no event, so restoring an unchanged flag stays
		    // silent.
		    if (_Transmit_Complete_Enable != value)
		    {
		      _Transmit_Complete_Enable = value;
		      RaisePropertyChanged(Transmit_Complete_Enable_Name);
		    }
		  }
		}

		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Transmit Complete")]
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
		  get
		  {
		    return _Transmit_Complete_Handler;
		  }
		  set
		  {
		    // String != compares text, so an equal string raises no event; null to an empty string
		    // does count as a change.
		    if (_Transmit_Complete_Handler != value)
		    {
		      _Transmit_Complete_Handler = value;
		      RaisePropertyChanged(Transmit_Complete_Handler_Name);
		    }
		  }
		}

		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Transmit Data Request")]
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
		public virtual bool Transmit_Data_Request_Enable
		{
		  // Enable flag for the "Transmit Data Request" handler built in the constructor.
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
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Transmit Data Request")]
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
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
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Transmit Error")]
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
		public virtual bool Transmit_Error_Enable
		{
		  // Enable flag for "Transmit Error", which the constructor checks through its underrun
		  // pending function.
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

		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Transmit Error")]
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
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
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Receive Data Request")]
		[AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
		public virtual bool Receive_Data_Request_Enable
		{
		  // Enable flag for the "Receive Data Request" handler built in the constructor.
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
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Receive Data Request")]
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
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
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Receive Error")]
		[AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
		public virtual bool Receive_Error_Enable
		{
		  // Enable flag for "Receive Error", which the constructor checks through its overrun
		  // pending function.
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

		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Receive Error")]
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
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
		/// Saves the base state first, then copies all ten fields into a new state object under
		/// typeof(SIM3U146_B_GM_USART_A_1_v1_0_Base).FullName. That key includes the namespace and
		/// names this base class rather than the subclass, so renaming or moving the class leaves
		/// earlier saved state unfound.
		/// </summary>
		protected override void SaveState()
		{
		  base.SaveState();
		  SIM3U146_B_GM_USART_A_1_v1_0_Base_SerializableObjectV1 StateObject = new SIM3U146_B_GM_USART_A_1_v1_0_Base_SerializableObjectV1();
		  StateObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
		  StateObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
		  StateObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
		  StateObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
		  StateObject.Transmit_Error_Enable = _Transmit_Error_Enable;
		  StateObject.Transmit_Error_Handler = _Transmit_Error_Handler;
		  StateObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
		  StateObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
		  StateObject.Receive_Error_Enable = _Receive_Error_Enable;
		  StateObject.Receive_Error_Handler = _Receive_Error_Handler;
		  AddStateObject(typeof(SIM3U146_B_GM_USART_A_1_v1_0_Base).FullName, StateObject);
		}
		
		/// <summary>
		/// Restores the base first, then the ten settings, through the setters so that only changed
		/// values raise PropertyChanged.
		/// </summary>
		protected override void LoadState()
		{
		  base.LoadState();
		  SIM3U146_B_GM_USART_A_1_v1_0_Base_SerializableObjectV1 StateObject = GetStateObject(typeof(SIM3U146_B_GM_USART_A_1_v1_0_Base).FullName) as SIM3U146_B_GM_USART_A_1_v1_0_Base_SerializableObjectV1;
		  // Null covers both a missing entry and an object of another type, and in either case the
		  // current values are kept.
		  if (StateObject == null) return;
		  Transmit_Complete_Enable = StateObject.Transmit_Complete_Enable;
		  Transmit_Complete_Handler = StateObject.Transmit_Complete_Handler;
		  Transmit_Data_Request_Enable = StateObject.Transmit_Data_Request_Enable;
		  Transmit_Data_Request_Handler = StateObject.Transmit_Data_Request_Handler;
		  Transmit_Error_Enable = StateObject.Transmit_Error_Enable;
		  Transmit_Error_Handler = StateObject.Transmit_Error_Handler;
		  Receive_Data_Request_Enable = StateObject.Receive_Data_Request_Enable;
		  Receive_Data_Request_Handler = StateObject.Receive_Data_Request_Handler;
		  Receive_Error_Enable = StateObject.Receive_Error_Enable;
		  Receive_Error_Handler = StateObject.Receive_Error_Handler;
		}

	  /// <summary>
	  /// Sets USART1's fixed identity, pins and interrupt layout after the USART_A_v1_0 constructor
	  /// has run.
	  /// </summary>
	  public SIM3U146_B_GM_USART_A_1_v1_0_Base()
	  {
	    InitializationPriority = 0;
	    Revision = "A";
	    // A verbatim symbol name string, not a numeric address.
	    BasePtrAddress = @"SI32_USART_1";
	    // TX and RTS require push-pull output; RX, CTS and UCLK below require open-drain input.
	    AddSignal(new Signal(this, @"USART1_TX") 
	    {
	      RequiredIOMode = PinIOMode.DigitalPushPullOutput
	    });
	    AddSignal(new Signal(this, @"USART1_RX") 
	    {
	      RequiredIOMode = PinIOMode.DigitalOpenDrainInput
	    });
	    AddSignal(new Signal(this, @"USART1_RTS") 
	    {
	      RequiredIOMode = PinIOMode.DigitalPushPullOutput
	    });
	    AddSignal(new Signal(this, @"USART1_CTS") 
	    {
	      RequiredIOMode = PinIOMode.DigitalOpenDrainInput
	    });
	    AddSignal(new Signal(this, @"USART1_UCLK") 
	    {
	      RequiredIOMode = PinIOMode.DigitalOpenDrainInput
	    });
	    // Both locals are declared up front, and secondLevelHandler is reused for all five
	    // sources, so each handler is attached before the variable is reassigned.
	    FirstLevelInterruptHandler firstLevelHandler;
	    InterruptHandler secondLevelHandler;
	    firstLevelHandler = new FirstLevelInterruptHandler(this)
	    {
	      Name = @"USART1",
	      Function = @"USART1_IRQHandler"
	    };
	    // The display name matches the "Transmit Complete" attribute text; this handler has one
	    // pending check and no enabled check.
	    secondLevelHandler = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
	    secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
	    secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
	    secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
	    firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
	    secondLevelHandler = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
	    secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
	    secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
	    secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
	    firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
	    // Transmit Error checks only the underrun pending function, under plural enable and
	    // disable names.
	    secondLevelHandler = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
	    secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
	    secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
	    secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
	    firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
	    secondLevelHandler = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
	    secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
	    secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
	    secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
	    firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
	    // Receive Error checks only the overrun pending function.
	    secondLevelHandler = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
	    secondLevelHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
	    secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
	    secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
	    firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
	    // Registered only once all five second-level handlers are attached to it.
	    AddFirstLevelInterruptHandler(firstLevelHandler);
	  }

	}
}
