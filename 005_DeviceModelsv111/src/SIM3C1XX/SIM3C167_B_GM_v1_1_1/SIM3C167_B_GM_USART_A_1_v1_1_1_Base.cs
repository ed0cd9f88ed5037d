/*
 * Holds the USART1 interrupt settings, five sources each with an enable flag and a handler
 * function name, and defines the USART1 pins and interrupt tree on the shared USART model. Setters
 * store only real changes and announce them under the constant declared just above each property.
 * SaveState copies the fields into a version 1 state object stored under this type's full name,
 * and LoadState reads that object back through the setters. The constructor adds five signals and
 * one first-level handler holding five second-level handlers, whose names the interrupt attributes
 * repeat with USART1 as the peripheral.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using AppBuilderPeripherals = DeviceModels.v1_1_1.Common.Peripherals;
using ClassicSerializer = System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
  /// <summary>
  /// Being abstract, the class is created only through a subclass. The alias AppBuilderPeripherals
  /// resolves USART_A_v1_1_1 from the common peripherals namespace.
  /// </summary>
  public abstract class SIM3C167_B_GM_USART_A_1_v1_1_1_Base : AppBuilderPeripherals.USART_A_v1_1_1
  {
    #region Properties
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
    /// <summary>
    /// The explicit false gives the same starting value as the C# default. The string fields below
    /// have no initializer and start as null.
    /// </summary>
    private bool _Transmit_Complete_Enable = false;
    /// <summary>
    /// USART1 and Transmit Complete repeat the first-level handler Name and the second-level
    /// handler name set in the constructor, so a rename on one side needs the same rename on the
    /// other.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
    [DisplayName("Enable")]
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    public virtual bool Transmit_Complete_Enable
    {
      get  {  return _Transmit_Complete_Enable;  }
      set
      {
        // Writing the value already held, such as false over false, leaves the field alone and
        // raises no notice.
        if(_Transmit_Complete_Enable != value)
        {
          _Transmit_Complete_Enable =  value;
          RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
      }
    }
    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
    /// <summary>
    /// Null until a handler name is set or loaded. The string comparison in the setter is by value,
    /// so an equal name raises no notice.
    /// </summary>
    private string _Transmit_Complete_Handler;
    [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
    [DisplayName("Handler")]
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    public virtual string Transmit_Complete_Handler
    {
      get  {  return _Transmit_Complete_Handler;  }
      set
      {
        if(_Transmit_Complete_Handler != value)
        {
          _Transmit_Complete_Handler =  value;
          RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
      }
    }
    public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
    private bool _Transmit_Data_Request_Enable = false;
    [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
    [DisplayName("Enable")]
    [Category("Interrupts|Transmit Data Request")]
    [SortOrder(1000)]
    public virtual bool Transmit_Data_Request_Enable
    {
      get  {  return _Transmit_Data_Request_Enable;  }
      set
      {
        if(_Transmit_Data_Request_Enable != value)
        {
          _Transmit_Data_Request_Enable =  value;
          RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
        }
      }
    }
    public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
    private string _Transmit_Data_Request_Handler;
    [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
    [DisplayName("Handler")]
    [Category("Interrupts|Transmit Data Request")]
    [SortOrder(1000)]
    public virtual string Transmit_Data_Request_Handler
    {
      get  {  return _Transmit_Data_Request_Handler;  }
      set
      {
        if(_Transmit_Data_Request_Handler != value)
        {
          _Transmit_Data_Request_Handler =  value;
          RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
        }
      }
    }
    public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
    /// <summary>
    /// Transmit Error stands for one handler that the constructor sets up with two pending checks,
    /// underrun and smartcard parity error, and one enable and one disable function shared by both.
    /// </summary>
    private bool _Transmit_Error_Enable = false;
    [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
    [DisplayName("Enable")]
    [Category("Interrupts|Transmit Error")]
    [SortOrder(1000)]
    public virtual bool Transmit_Error_Enable
    {
      get  {  return _Transmit_Error_Enable;  }
      set
      {
        if(_Transmit_Error_Enable != value)
        {
          _Transmit_Error_Enable =  value;
          RaisePropertyChanged(Transmit_Error_Enable_Name);
        }
      }
    }
    public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
    private string _Transmit_Error_Handler;
    [AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
    [DisplayName("Handler")]
    [Category("Interrupts|Transmit Error")]
    [SortOrder(1000)]
    public virtual string Transmit_Error_Handler
    {
      get  {  return _Transmit_Error_Handler;  }
      set
      {
        if(_Transmit_Error_Handler != value)
        {
          _Transmit_Error_Handler =  value;
          RaisePropertyChanged(Transmit_Error_Handler_Name);
        }
      }
    }
    public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
    private bool _Receive_Data_Request_Enable = false;
    [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
    [DisplayName("Enable")]
    [Category("Interrupts|Receive Data Request")]
    [SortOrder(1000)]
    public virtual bool Receive_Data_Request_Enable
    {
      get  {  return _Receive_Data_Request_Enable;  }
      set
      {
        if(_Receive_Data_Request_Enable != value)
        {
          _Receive_Data_Request_Enable =  value;
          RaisePropertyChanged(Receive_Data_Request_Enable_Name);
        }
      }
    }
    public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
    private string _Receive_Data_Request_Handler;
    [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
    [DisplayName("Handler")]
    [Category("Interrupts|Receive Data Request")]
    [SortOrder(1000)]
    public virtual string Receive_Data_Request_Handler
    {
      get  {  return _Receive_Data_Request_Handler;  }
      set
      {
        if(_Receive_Data_Request_Handler != value)
        {
          _Receive_Data_Request_Handler =  value;
          RaisePropertyChanged(Receive_Data_Request_Handler_Name);
        }
      }
    }
    public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
    /// <summary>
    /// Receive Error stands for one handler that the constructor sets up with three pending checks,
    /// overrun, parity error and frame error, sharing one enable and one disable function.
    /// </summary>
    private bool _Receive_Error_Enable = false;
    [AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
    [DisplayName("Enable")]
    [Category("Interrupts|Receive Error")]
    [SortOrder(1000)]
    public virtual bool Receive_Error_Enable
    {
      get  {  return _Receive_Error_Enable;  }
      set
      {
        if(_Receive_Error_Enable != value)
        {
          _Receive_Error_Enable =  value;
          RaisePropertyChanged(Receive_Error_Enable_Name);
        }
      }
    }
    public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
    private string _Receive_Error_Handler;
    [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
    [DisplayName("Handler")]
    [Category("Interrupts|Receive Error")]
    [SortOrder(1000)]
    public virtual string Receive_Error_Handler
    {
      get  {  return _Receive_Error_Handler;  }
      set
      {
        if(_Receive_Error_Handler != value)
        {
          _Receive_Error_Handler =  value;
          RaisePropertyChanged(Receive_Error_Handler_Name);
        }
      }
    }
    #endregion

    protected override void SaveState()
    {
      // The base state is saved first so inherited settings are stored alongside this layer's
      // object.
      base.SaveState();
      SIM3C167_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1 serialObjectV1 = new SIM3C167_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1();

      // Fields are copied rather than properties, so overrides of the virtual properties do not
      // affect what is saved; unset handler names are stored as null.
      serialObjectV1.Transmit_Complete_Enable = _Transmit_Complete_Enable;
      serialObjectV1.Transmit_Complete_Handler = _Transmit_Complete_Handler;
      serialObjectV1.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
      serialObjectV1.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
      serialObjectV1.Transmit_Error_Enable = _Transmit_Error_Enable;
      serialObjectV1.Transmit_Error_Handler = _Transmit_Error_Handler;
      serialObjectV1.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
      serialObjectV1.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
      serialObjectV1.Receive_Error_Enable = _Receive_Error_Enable;
      serialObjectV1.Receive_Error_Handler = _Receive_Error_Handler;

      // The key comes from typeof on this base type, so it stays the same for any subclass and
      // matches the lookup in LoadState.
      AddStateObject(typeof(SIM3C167_B_GM_USART_A_1_v1_1_1_Base).FullName, serialObjectV1);
    }

    protected override void LoadState()
    {
      // Base state is restored before this layer's values.
      base.LoadState();
      // The as cast yields null both when nothing was stored under the key and when the stored
      // object has another type.
      SIM3C167_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1 serialObjectV1 = GetStateObject(typeof(SIM3C167_B_GM_USART_A_1_v1_1_1_Base).FullName) as SIM3C167_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1;
      
      // In that case the settings keep their current values, which on a fresh instance are false
      // and null.
      if(serialObjectV1 == null)
        return;
      // Going through the setters means each value that differs from the current one raises its
      // change notice, while equal values raise none.
      Transmit_Complete_Enable = serialObjectV1.Transmit_Complete_Enable;
      Transmit_Complete_Handler = serialObjectV1.Transmit_Complete_Handler;
      Transmit_Data_Request_Enable = serialObjectV1.Transmit_Data_Request_Enable;
      Transmit_Data_Request_Handler = serialObjectV1.Transmit_Data_Request_Handler;
      Transmit_Error_Enable = serialObjectV1.Transmit_Error_Enable;
      Transmit_Error_Handler = serialObjectV1.Transmit_Error_Handler;
      Receive_Data_Request_Enable = serialObjectV1.Receive_Data_Request_Enable;
      Receive_Data_Request_Handler = serialObjectV1.Receive_Data_Request_Handler;
      Receive_Error_Enable = serialObjectV1.Receive_Error_Enable;
      Receive_Error_Handler = serialObjectV1.Receive_Error_Handler;
    }

    /// <summary>
    /// Runs after the USART_A_v1_1_1 constructor and before the concrete USART1 constructor, so
    /// everything added here exists when ExpandBaseSignals is called.
    /// </summary>
    public SIM3C167_B_GM_USART_A_1_v1_1_1_Base()
    {
      this.InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_USART_1";

      // TX and RTS require push-pull outputs, and RX, CTS and UCLK require open-drain inputs.
      AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "USART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      {
        // The extra braces give each block its own scope, which lets the name handler be declared
        // again in each sibling block below.
        var iface = new FirstLevelInterruptHandler(this);
        iface.Name = "USART1";
        iface.Function = "USART1_IRQHandler";
        {
          // Each second-level handler gets a display name, a handler function name and false, then
          // the names of its pending-check and enabled-check functions and its enable and disable
          // functions.
          var handler = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
          handler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
          handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
          handler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
          handler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
          iface.AddSecondLevelHandlers(handler);
        }
        {
          var handler = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
          handler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
          handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
          handler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
          handler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
          iface.AddSecondLevelHandlers(handler);
        }
        {
          // Two pending checks, underrun and smartcard parity error, share this one handler.
          var handler = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
          handler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
          handler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
          handler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
          handler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
          iface.AddSecondLevelHandlers(handler);
        }
        {
          var handler = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
          handler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
          handler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
          handler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
          handler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
          iface.AddSecondLevelHandlers(handler);
        }
        {
          // Three pending checks, overrun, parity error and frame error, share this one handler in
          // that order.
          var handler = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
          handler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
          handler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
          handler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
          handler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
          handler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
          iface.AddSecondLevelHandlers(handler);
        }

        // The first-level handler is registered only after all five second-level handlers have
        // been attached to it.
        AddFirstLevelInterruptHandler(iface);
      }
    }
  }
}
