/*
 * Describes, for a configuration tool, the first UART instance of the SIM3C167_B_GM device (UART0)
 * and persists the user's interrupt settings for it. The constructor sets fixed instance values
 * and registers four pin signals. It also registers one first-level interrupt handler, "UART0",
 * carrying five second-level handlers, each with the firmware function names used to check, enable
 * and disable that interrupt source. Ten bindable properties pair an enable flag with a handler
 * name for each source, and their attributes link each pair back to "UART0" and to a second-level
 * handler name. SaveState copies the backing fields into a V1 state object stored under this
 * class's full type name. LoadState reads that object back and applies it through the property
 * setters.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
  /// <summary>
  /// Abstract, so only a derived class is ever created. AddSignal, AddFirstLevelInterruptHandler,
  /// RaisePropertyChanged, AddStateObject and GetStateObject are inherited members used below.
  /// </summary>
  public abstract class SIM3C167_B_GM_UART_A_0_v1_0_Base : UART_A_v1_0
  {
    /// <summary>
    /// Each constant equals the name of its property and is the only string passed to
    /// RaisePropertyChanged for it. Renaming a property without its constant would report the
    /// change under the old name.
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

    public SIM3C167_B_GM_UART_A_0_v1_0_Base()
    {
      // These three are plain assignments made before any signal or interrupt is added.
      // BasePtrAddress is held as a string symbol, not as a numeric address.
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_UART_0";

      {
        // TX and RTS require push-pull digital outputs, while RX and CTS require open-drain
        // digital inputs. The signal names carry the "UART0_" prefix that matches this instance.
        AddSignal(new Signal(this, "UART0_TX")
        {
          RequiredIOMode = PinIOMode.DigitalPushPullOutput
        }
        );
        AddSignal(new Signal(this, "UART0_RX")
        {
          RequiredIOMode = PinIOMode.DigitalOpenDrainInput
        }
        );
        AddSignal(new Signal(this, "UART0_RTS")
        {
          RequiredIOMode = PinIOMode.DigitalPushPullOutput
        }
        );
        AddSignal(new Signal(this, "UART0_CTS")
        {
          RequiredIOMode = PinIOMode.DigitalOpenDrainInput
        }
        );
      }

      {
        // There is one first-level handler for the whole peripheral, with vector function
        // UART0_IRQHandler. Its Name "UART0" is the same string that every interrupt attribute on
        // the properties below passes as its first argument.
        FirstLevelInterruptHandler flHandler;
        InterruptHandler slHandler;

        flHandler = new FirstLevelInterruptHandler(this);
        flHandler.Name = "UART0";
        flHandler.Function = "UART0_IRQHandler";

        // slHandler is reused. Each block builds a new InterruptHandler, fills in its check and
        // enable/disable function names, and attaches it as a one-element array. The five handlers
        // are therefore attached in the order written here.
        slHandler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler", false);
        slHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "", -1);
        slHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "", -1);
        slHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
        slHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
        flHandler.AddSecondLevelHandlers(new InterruptHandler[] { slHandler });

        slHandler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler", false);
        slHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "", -1);
        slHandler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "", -1);
        slHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
        slHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
        flHandler.AddSecondLevelHandlers(new InterruptHandler[] { slHandler });

        // Transmit Error registers only a pending check, for the smartcard parity error, and no
        // enabled check. The complete and data-request handlers above register both kinds of
        // check.
        slHandler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler", false);
        slHandler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
        slHandler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
        slHandler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
        flHandler.AddSecondLevelHandlers(new InterruptHandler[] { slHandler });

        slHandler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler", false);
        slHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "", -1);
        slHandler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "", -1);
        slHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
        slHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
        flHandler.AddSecondLevelHandlers(new InterruptHandler[] { slHandler });

        // Receive Error likewise has only a pending check, here the receive overrun test, plus its
        // disable and enable function names.
        slHandler = new InterruptHandler("Receive Error", "UART0_rx_error_handler", false);
        slHandler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "", -1);
        slHandler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
        slHandler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
        flHandler.AddSecondLevelHandlers(new InterruptHandler[] { slHandler });

        // Registered only after all five second-level handlers have been attached to it.
        AddFirstLevelInterruptHandler(flHandler);
      }

    } // end SIM3C167_B_GM_UART_A_0_v1_0_Base()

    /// <summary>
    /// Defaults to false. The handler-name fields below have no initializer, so on a fresh model
    /// they start as null.
    /// </summary>
    private bool _Transmit_Complete_Enable;
    /// <summary>
    /// These attributes list the flag as "Enable" under Interrupts|Transmit Complete. They also tie
    /// it to the "Transmit Complete" second-level handler of "UART0". Every property in this class
    /// uses the same sort order, 1000.
    /// </summary>
    [DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [Category("Interrupts|Transmit Complete")]
    [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
    public virtual bool Transmit_Complete_Enable
    {
      get
      {
        return (_Transmit_Complete_Enable);
      }
      set
      {
        // Equality guard: assigning the current value raises no PropertyChanged. This also keeps
        // LoadState quiet for values that did not change.
        if (_Transmit_Complete_Enable != value)
        {
          _Transmit_Complete_Enable = value;
          RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
      }
    }

    private String _Transmit_Complete_Handler;
    [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
    [DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [Category("Interrupts|Transmit Complete")]
    public virtual String Transmit_Complete_Handler
    {
      get
      {
        return (_Transmit_Complete_Handler);
      }
      set
      {
        // String != compares by value, but null and "" are still different. Changing a null
        // handler to "" therefore raises a change.
        if (_Transmit_Complete_Handler != value)
        {
          _Transmit_Complete_Handler = value;
          RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
      }
    }

    private bool _Transmit_Data_Request_Enable;
    [DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [Category("Interrupts|Transmit Data Request")]
    [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
    public virtual bool Transmit_Data_Request_Enable
    {
      get
      {
        return (_Transmit_Data_Request_Enable);
      }
      set
      {
        // Same pattern for the Transmit Data Request flag: store and notify only when the value
        // differs.
        if (_Transmit_Data_Request_Enable != value)
        {
          _Transmit_Data_Request_Enable = value;
          RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
        }
      }
    }

    private String _Transmit_Data_Request_Handler;
    [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
    [DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [Category("Interrupts|Transmit Data Request")]
    public virtual String Transmit_Data_Request_Handler
    {
      get
      {
        return (_Transmit_Data_Request_Handler);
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
    [DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [Category("Interrupts|Transmit Error")]
    [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
    public virtual bool Transmit_Error_Enable
    {
      get
      {
        return (_Transmit_Error_Enable);
      }
      set
      {
        // The Transmit Error flag follows the same guard, even though its handler has no
        // enabled-check function registered.
        if (_Transmit_Error_Enable != value)
        {
          _Transmit_Error_Enable = value;
          RaisePropertyChanged(Transmit_Error_Enable_Name);
        }
      }
    }

    private String _Transmit_Error_Handler;
    [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
    [DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [Category("Interrupts|Transmit Error")]
    public virtual String Transmit_Error_Handler
    {
      get
      {
        return (_Transmit_Error_Handler);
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
    [DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [Category("Interrupts|Receive Data Request")]
    [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
    public virtual bool Receive_Data_Request_Enable
    {
      get
      {
        return (_Receive_Data_Request_Enable);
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

    private String _Receive_Data_Request_Handler;
    [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
    [DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [Category("Interrupts|Receive Data Request")]
    public virtual String Receive_Data_Request_Handler
    {
      get
      {
        return (_Receive_Data_Request_Handler);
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
    [DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [Category("Interrupts|Receive Error")]
    [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
    public virtual bool Receive_Error_Enable
    {
      get
      {
        return (_Receive_Error_Enable);
      }
      set
      {
        // The Receive Error flag follows the same guard. It pairs with the handler whose pending
        // check is the overrun test.
        if (_Receive_Error_Enable != value)
        {
          _Receive_Error_Enable = value;
          RaisePropertyChanged(Receive_Error_Enable_Name);
        }
      }
    }

    private String _Receive_Error_Handler;
    [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
    [DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [Category("Interrupts|Receive Error")]
    public virtual String Receive_Error_Handler
    {
      get
      {
        return (_Receive_Error_Handler);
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
    /// Base state is saved first, then this class's ten values are copied into one V1 object. They
    /// are read from the backing fields, so an override of a getter in a derived class does not
    /// affect what is saved.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      var ps = new SIM3C167_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1();
      ps.Transmit_Complete_Enable = _Transmit_Complete_Enable;
      ps.Transmit_Complete_Handler = _Transmit_Complete_Handler;
      ps.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
      ps.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
      ps.Transmit_Error_Enable = _Transmit_Error_Enable;
      ps.Transmit_Error_Handler = _Transmit_Error_Handler;
      ps.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
      ps.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
      ps.Receive_Error_Enable = _Receive_Error_Enable;
      ps.Receive_Error_Handler = _Receive_Error_Handler;
      // The key is this base type's full name, not GetType(), so every derived class stores its
      // values under the same key. LoadState must look up the identical key.
      AddStateObject(typeof(SIM3C167_B_GM_UART_A_0_v1_0_Base).FullName, ps);
    }

    /// <summary>
    /// Base state is restored before this class's values, mirroring the order used in SaveState.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // The as cast yields null both when nothing is stored under the key and when the stored
      // object is of another type.
      var ps = GetStateObject(typeof(SIM3C167_B_GM_UART_A_0_v1_0_Base).FullName)
        as SIM3C167_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1;

      // Check for first version of class plugin, thus no state information
      if (ps == null)
      {
        // Returning here leaves all ten properties at their current values, which on a new model
        // means false flags and null handler names.
        return;
      }
      // Values are assigned through the public virtual setters rather than the fields. Each value
      // that differs from the current one raises PropertyChanged, and any override in a derived
      // class runs.
      Transmit_Complete_Enable = ps.Transmit_Complete_Enable;
      Transmit_Complete_Handler = ps.Transmit_Complete_Handler;
      Transmit_Data_Request_Enable = ps.Transmit_Data_Request_Enable;
      Transmit_Data_Request_Handler = ps.Transmit_Data_Request_Handler;
      Transmit_Error_Enable = ps.Transmit_Error_Enable;
      Transmit_Error_Handler = ps.Transmit_Error_Handler;
      Receive_Data_Request_Enable = ps.Receive_Data_Request_Enable;
      Receive_Data_Request_Handler = ps.Receive_Data_Request_Handler;
      Receive_Error_Enable = ps.Receive_Error_Enable;
      Receive_Error_Handler = ps.Receive_Error_Handler;
    }
  }
}
