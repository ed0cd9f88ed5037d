/*
 * Models the USART0 instance as a peripheral with five interrupt sources, each exposed as an
 * enable flag and a handler-name string that call RaisePropertyChanged only when the value
 * actually changes. The constructor fixes the register base and adds the five pin signals with
 * their required IO modes. It also builds one first-level interrupt handler holding five
 * second-level handlers, whose names match the property attributes. SaveState copies the ten
 * backing fields into a snapshot object keyed by this base class's full type name, and LoadState
 * reads that key back and assigns the values through the properties. Both methods call their base
 * versions first, so inherited state is handled before this class's part.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  /// <summary>
  /// The base class for a SIM3U157_B_GQ USART_A 0 peripheral
  /// </summary>
  public abstract class SIM3U157_B_GQ_USART_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.USART_A_v1_0
  {
    #region // Data members

    /// <summary>
    /// Constant representing the Transmit_Complete_Enable property name
    /// </summary>
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
    /// <summary>
    /// Constant representing the Transmit_Complete_Handler property name
    /// </summary>
    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

    /// <summary>
    /// Constant representing the Transmit_Data_Request_Enable property name
    /// </summary>
    public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
    /// <summary>
    /// Constant representing the Transmit_Data_Request_Handler property name
    /// </summary>
    public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";

    /// <summary>
    /// Constant representing the Transmit_Error_Enable property name
    /// </summary>
    public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
    /// <summary>
    /// Constant representing the Transmit_Error_Handler property name
    /// </summary>
    public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";

    /// <summary>
    /// Constant representing the Receive_Data_Request_Enable property name
    /// </summary>
    public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
    /// <summary>
    /// Constant representing the Receive_Data_Request_Handler property name
    /// </summary>
    public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

    /// <summary>
    /// Constant representing the Receive_Error_Enable property name
    /// </summary>
    public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
    /// <summary>
    /// Constant representing the Receive_Error_Handler property name
    /// </summary>
    public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

    #endregion

    #region // Local members

    /// <summary>
    /// Backing fields start as false and null. SaveState reads them directly, so saving captures
    /// values without going through the setters or raising events.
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

    #region // Transmit_Complete

    /// <summary>
    /// The attribute arguments "USART0" and "Transmit Complete" repeat the first-level and
    /// second-level handler names registered in the constructor. Category groups this flag with its
    /// Handler property under one heading.
    /// </summary>
    [Category("Interrupts|Transmit Complete")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
    [SortOrder(1000)]
    public virtual bool Transmit_Complete_Enable
    {
      get
      {
        return _Transmit_Complete_Enable;
      }
      set
      {
        // Avoid generating unnecessary events
        if (_Transmit_Complete_Enable != value)
        {
          // Example: going from false to true stores true and raises one event named
          // "Transmit_Complete_Enable", while assigning true again skips both the store and the
          // event.
          _Transmit_Complete_Enable = value;
          RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Nothing in this class fills this property from the function name given to the constructor's
    /// InterruptHandler, so it starts null until it is set or loaded.
    /// </summary>
    [Category("Interrupts|Transmit Complete")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
    [SortOrder(1000)]
    public virtual string Transmit_Complete_Handler
    {
      get
      {
        return _Transmit_Complete_Handler;
      }
      set
      {
        // Avoid generating unnecessary events
        if (_Transmit_Complete_Handler != value)
        {
          // String inequality compares contents, so null and an empty string count as different,
          // and switching between them raises an event.
          _Transmit_Complete_Handler = value;
          RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
      }
    }

    #endregion

    #region // Transmit_Data_Request

    /// <summary>
    /// Follows the same enable/handler pattern, tied to the "Transmit Data Request" second-level
    /// handler.
    /// </summary>
    [Category("Interrupts|Transmit Data Request")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
    [SortOrder(1000)]
    public virtual bool Transmit_Data_Request_Enable
    {
      get
      {
        return _Transmit_Data_Request_Enable;
      }
      set
      {
        // Avoid generating unnecessary events
        if (_Transmit_Data_Request_Enable != value)
        {
          _Transmit_Data_Request_Enable = value;
          RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
        }
      }
    }

    [Category("Interrupts|Transmit Data Request")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
    [SortOrder(1000)]
    public virtual string Transmit_Data_Request_Handler
    {
      get
      {
        return _Transmit_Data_Request_Handler;
      }
      set
      {
        // Avoid generating unnecessary events
        if (_Transmit_Data_Request_Handler != value)
        {
          _Transmit_Data_Request_Handler = value;
          RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
        }
      }
    }

    #endregion

    #region // Transmit_Error

    /// <summary>
    /// Enable flag for the second-level handler whose pending checks are the tx underrun and
    /// smartcard parity functions.
    /// </summary>
    [Category("Interrupts|Transmit Error")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
    [SortOrder(1000)]
    public virtual bool Transmit_Error_Enable
    {
      get
      {
        return _Transmit_Error_Enable;
      }
      set
      {
        // Avoid generating unnecessary events
        if (_Transmit_Error_Enable != value)
        {
          _Transmit_Error_Enable = value;
          RaisePropertyChanged(Transmit_Error_Enable_Name);
        }
      }
    }

    [Category("Interrupts|Transmit Error")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
    [SortOrder(1000)]
    public virtual string Transmit_Error_Handler
    {
      get
      {
        return _Transmit_Error_Handler;
      }
      set
      {
        // Avoid generating unnecessary events
        if (_Transmit_Error_Handler != value)
        {
          _Transmit_Error_Handler = value;
          RaisePropertyChanged(Transmit_Error_Handler_Name);
        }
      }
    }

    #endregion

    #region // Receive_Data_Request

    /// <summary>
    /// Receive-side data-request pair. Its attribute strings match the "Receive Data Request"
    /// handler registered in the constructor.
    /// </summary>
    [Category("Interrupts|Receive Data Request")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
    [SortOrder(1000)]
    public virtual bool Receive_Data_Request_Enable
    {
      get
      {
        return _Receive_Data_Request_Enable;
      }
      set
      {
        // Avoid generating unnecessary events
        if (_Receive_Data_Request_Enable != value)
        {
          _Receive_Data_Request_Enable = value;
          RaisePropertyChanged(Receive_Data_Request_Enable_Name);
        }
      }
    }

    [Category("Interrupts|Receive Data Request")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
    [SortOrder(1000)]
    public virtual string Receive_Data_Request_Handler
    {
      get
      {
        return _Receive_Data_Request_Handler;
      }
      set
      {
        // Avoid generating unnecessary events
        if (_Receive_Data_Request_Handler != value)
        {
          _Receive_Data_Request_Handler = value;
          RaisePropertyChanged(Receive_Data_Request_Handler_Name);
        }
      }
    }

    #endregion

    #region // Receive_Error

    /// <summary>
    /// Covers the handler that checks three pending functions: overrun, parity error and frame
    /// error.
    /// </summary>
    [Category("Interrupts|Receive Error")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
    [SortOrder(1000)]
    public virtual bool Receive_Error_Enable
    {
      get
      {
        return _Receive_Error_Enable;
      }
      set
      {
        // Avoid generating unnecessary events
        if (_Receive_Error_Enable != value)
        {
          _Receive_Error_Enable = value;
          RaisePropertyChanged(Receive_Error_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Last of the five pairs. LoadState assigns it last, so listeners see its change event after
    /// those of the other properties.
    /// </summary>
    [Category("Interrupts|Receive Error")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
    [SortOrder(1000)]
    public virtual string Receive_Error_Handler
    {
      get
      {
        return _Receive_Error_Handler;
      }
      set
      {
        // Avoid generating unnecessary events
        if (_Receive_Error_Handler != value)
        {
          _Receive_Error_Handler = value;
          RaisePropertyChanged(Receive_Error_Handler_Name);
        }
      }
    }

    #endregion

    #region SaveState
    
    /// <summary>
    /// Calls the base first so inherited state is recorded, then copies all ten backing fields into
    /// a new snapshot. The key names this class explicitly through typeof, so it stays the same
    /// when the runtime object is a derived type.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      
      // A fresh object is created on each save, so snapshots registered earlier are not changed by
      // this call.
      var so = new SIM3U157_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1();
      
      so.Transmit_Complete_Enable = _Transmit_Complete_Enable;
      so.Transmit_Complete_Handler = _Transmit_Complete_Handler;
      so.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
      so.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
      so.Transmit_Error_Enable = _Transmit_Error_Enable;
      so.Transmit_Error_Handler = _Transmit_Error_Handler;
      so.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
      so.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
      so.Receive_Error_Enable = _Receive_Error_Enable;
      so.Receive_Error_Handler = _Receive_Error_Handler;
      // This key must match the one LoadState passes to GetStateObject. Changing either one alone
      // makes LoadState look under a different key.
      AddStateObject(typeof(SIM3U157_B_GQ_USART_A_0_v1_0_Base).FullName, so);
    }

    #endregion

    #region LoadState

    /// <summary>
    /// Restores the base state first, then looks up the snapshot by the same key SaveState used.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      var so = GetStateObject(typeof(SIM3U157_B_GQ_USART_A_0_v1_0_Base).FullName) as SIM3U157_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1;

      // If the lookup yields null or an object of another type, the as cast gives null and the
      // method returns, leaving all ten properties at their current values.
      if (so == null)
      {
        return;
      }

      // Assigns through the properties rather than the fields, so each value that differs from the
      // current one raises PropertyChanged and identical values raise nothing.
      Transmit_Complete_Enable = so.Transmit_Complete_Enable;
      Transmit_Complete_Handler = so.Transmit_Complete_Handler;
      Transmit_Data_Request_Enable = so.Transmit_Data_Request_Enable;
      Transmit_Data_Request_Handler = so.Transmit_Data_Request_Handler;
      Transmit_Error_Enable = so.Transmit_Error_Enable;
      Transmit_Error_Handler = so.Transmit_Error_Handler;
      Receive_Data_Request_Enable = so.Receive_Data_Request_Enable;
      Receive_Data_Request_Handler = so.Receive_Data_Request_Handler;
      Receive_Error_Enable = so.Receive_Error_Enable;
      Receive_Error_Handler = so.Receive_Error_Handler;
    }

    #endregion

    /// <summary>
    /// Standard constructor, sets default values and creates a fixed set of signals.
    /// </summary>
    public SIM3U157_B_GQ_USART_A_0_v1_0_Base()
    {
      // Runs before the derived constructor, which then sets PeripheralTypeInfo and calls
      // ExpandBaseSignals over the five signals added here.
      InitializationPriority = 0;
      
      // Set default values
      this.Revision = "A";
      // The SI32_USART_0 base and the USART0 prefix on signals and handlers tie this model to
      // instance 0. The USART1 model uses SI32_USART_1 and USART1 names instead.
      this.BasePtrAddress = "SI32_USART_0";

      // Add Signals
      AddSignal(new Signal(this as IAppBuilderObject, "USART0_TX")
      {
        RequiredIOMode = PinIOMode.DigitalPushPullOutput
      });
      // Pin modes: TX and RTS require push-pull outputs, while RX, CTS and UCLK require open-drain
      // inputs.
      AddSignal(new Signal(this as IAppBuilderObject, "USART0_RX")
      {
        RequiredIOMode = PinIOMode.DigitalOpenDrainInput
      });
      AddSignal(new Signal(this as IAppBuilderObject, "USART0_RTS")
      {
        RequiredIOMode = PinIOMode.DigitalPushPullOutput
      });
      AddSignal(new Signal(this as IAppBuilderObject, "USART0_CTS")
      {
        RequiredIOMode = PinIOMode.DigitalOpenDrainInput
      });
      AddSignal(new Signal(this as IAppBuilderObject, "USART0_UCLK")
      {
        RequiredIOMode = PinIOMode.DigitalOpenDrainInput
      });

      // Add interrupts
      var h_1 = new FirstLevelInterruptHandler(this as IAppBuilderObject);
      // One first-level handler, named USART0 with the function USART0_IRQHandler, collects the
      // five second-level handlers built below.
      h_1.Name = "USART0";
      h_1.Function = "USART0_IRQHandler";

      // Each second-level handler gets a display name matching the property attributes and a
      // handler function name. It also gets pending-check and enabled-check functions and
      // enable/disable function names before it is attached.
      var s_1 = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
      s_1.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
      s_1.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
      
      s_1.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
      s_1.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";      
      
      // s_1 is then pointed at a new object, so the handler already attached is not altered by the
      // next block.
      h_1.AddSecondLevelHandlers(s_1);

      s_1 = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
      s_1.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
      s_1.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
      
      s_1.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
      s_1.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";      
      
      h_1.AddSecondLevelHandlers(s_1);

      // This handler registers two pending checks and no enabled-check function, unlike the
      // data-request handlers.
      s_1 = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
      s_1.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
      s_1.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
      s_1.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
      s_1.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";      
      
      h_1.AddSecondLevelHandlers(s_1);

      s_1 = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
      s_1.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
      s_1.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
      
      s_1.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
      s_1.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";      
      
      h_1.AddSecondLevelHandlers(s_1);

      // Receive Error registers three pending checks, one per error kind, and likewise no
      // enabled-check function.
      s_1 = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
      s_1.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
      s_1.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
      s_1.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
      s_1.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
      s_1.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";      
      
      h_1.AddSecondLevelHandlers(s_1);

      // The first-level handler is registered only after all five second-level handlers are
      // attached to it.
      AddFirstLevelInterruptHandler(h_1);
    }
  }
}
