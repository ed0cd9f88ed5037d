/*
 * Models UART1's interrupt settings and pin wiring on top of UART_A_v1_0. Five interrupt sources
 * each get an Enable flag and a Handler function name. Each is a virtual property that raises a
 * change notification only when its value actually changes. SaveState copies the ten backing
 * fields into a serializable object stored under this base type's full name. LoadState reads that
 * object back through the properties after the base class has restored its own state. The
 * constructor sets the register base and revision, registers four pins, and builds one first-level
 * interrupt handler with five second-level handlers.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  public abstract class SIM3C156_B_GQ_UART_A_1_v1_0_Base : UART_A_v1_0
  {
    #region Properties

    /// <summary>
    /// Each constant's text equals its property's name and is what RaisePropertyChanged receives,
    /// so renaming a property without its constant would announce a name that no longer exists.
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
    /// Booleans start false and strings start null, so a fresh model has every interrupt disabled
    /// and no handler name until a setter or LoadState assigns one.
    /// </summary>
    private bool _Transmit_Complete_Enable;
    private string _Transmit_Complete_Handler ;
    private bool _Transmit_Data_Request_Enable;
    private string _Transmit_Data_Request_Handler ;
    private bool _Transmit_Error_Enable;
    private string _Transmit_Error_Handler ;
    private bool _Receive_Data_Request_Enable;
    private string _Receive_Data_Request_Handler ;
    private bool _Receive_Error_Enable;
    private string _Receive_Error_Handler ;

    /// <summary>
    /// The category path groups the Enable and Handler pair for one interrupt. The last attribute
    /// ties them to UART1 using the same text as the InterruptHandler built for this interrupt in
    /// the constructor.
    /// </summary>
    [Category("Interrupts|Transmit Complete")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
    public virtual bool Transmit_Complete_Enable
    {
      get
      {
        return _Transmit_Complete_Enable;
      }
      set
      {
        // Skipping equal values means repeated assignments, including those made by LoadState,
        // raise no notification.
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
    [AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
    public virtual string Transmit_Complete_Handler
    {
      get
      {
        return _Transmit_Complete_Handler;
      }
      set
      {
        // String != compares contents, so an equal string held in another instance counts as no
        // change, while null versus empty does count as a change.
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
    [AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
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
    [AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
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

    [Category("Interrupts|Transmit Error")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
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

    [Category("Interrupts|Transmit Error")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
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

    [Category("Interrupts|Receive Data Request")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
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
    [AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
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
    [AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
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
    [AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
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

    #region State Management

    /// <summary>
    /// The base class saves its own state first; this override then adds one object holding only
    /// the fields declared here.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();

      SIM3C156_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1 serializableObject =
        new SIM3C156_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1();

      // Copies backing fields rather than virtual properties, so a subclass override of a getter
      // does not change what gets saved.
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

      // The key is the base type's name, not GetType(), so every subclass saves under the same key
      // that LoadState reads.
      base.AddStateObject(typeof(SIM3C156_B_GQ_UART_A_1_v1_0_Base).FullName, serializableObject);
    }

    protected override void LoadState()
    {
      // The base class restores its own state before these ten values are applied.
      base.LoadState();

      SIM3C156_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1 serializableObject =
        GetStateObject(typeof(SIM3C156_B_GQ_UART_A_1_v1_0_Base).FullName) as SIM3C156_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1;

      // When nothing is stored under the key, or the stored object is of another type (the as cast
      // yields null), all ten properties keep their current values.
      if (serializableObject != null)
      {
        // Assigning through the properties rather than the fields runs any subclass overrides and
        // raises a notification for each value that differs from the current one.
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
    }

    #endregion

    #region Constructor

    public SIM3C156_B_GQ_UART_A_1_v1_0_Base()
    {
      // These three settings are fixed for this peripheral and are assigned before any signal or
      // handler is registered.
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_UART_1";

      // TX and RTS are driven lines and require push-pull outputs, while RX and CTS are sensed and
      // require open-drain inputs.
      AddSignal(new Signal(this, "UART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
      AddSignal(new Signal(this, "UART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
      AddSignal(new Signal(this, "UART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
      AddSignal(new Signal(this, "UART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

      // One first-level handler stands for the single UART1_IRQHandler entry. The five
      // second-level handlers below are attached to it, one per interrupt source.
      FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);

      flih.Name = "UART1";
      flih.Function = "UART1_IRQHandler";

      InterruptHandler Transmit_Complete_Handler;
      // The first argument is the display name shared with the property attributes. The second is
      // the default function name for the generated handler.
      Transmit_Complete_Handler = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler");

      // Each check function is registered with an empty second argument. This handler gets both a
      // pending check and an enabled check.
      Transmit_Complete_Handler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete", "");
      Transmit_Complete_Handler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled", "");
      Transmit_Complete_Handler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
      Transmit_Complete_Handler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
      // Attach order: transmit complete, transmit data request, transmit error, receive data
      // request, receive error.
      flih.AddSecondLevelHandlers(Transmit_Complete_Handler);

      InterruptHandler Transmit_Data_Request_Handler;
      Transmit_Data_Request_Handler = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler");

      Transmit_Data_Request_Handler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending", "");
      Transmit_Data_Request_Handler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled", "");
      Transmit_Data_Request_Handler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
      Transmit_Data_Request_Handler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
      flih.AddSecondLevelHandlers(Transmit_Data_Request_Handler);

      InterruptHandler Transmit_Error_Handler;
      Transmit_Error_Handler = new InterruptHandler("Transmit Error", "UART1_tx_error_handler");

      // Unlike the request and complete handlers, the transmit error handler has only a pending
      // check and no enabled check, and its enable and disable names use the plural "interrupts".
      Transmit_Error_Handler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", "");
      Transmit_Error_Handler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
      Transmit_Error_Handler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
      flih.AddSecondLevelHandlers(Transmit_Error_Handler);

      InterruptHandler Receive_Data_Request_Handler;
      Receive_Data_Request_Handler = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler");

      Receive_Data_Request_Handler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending", "");
      Receive_Data_Request_Handler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled", "");
      Receive_Data_Request_Handler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
      Receive_Data_Request_Handler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
      flih.AddSecondLevelHandlers(Receive_Data_Request_Handler);

      InterruptHandler Receive_Error_Handler;
      Receive_Error_Handler = new InterruptHandler("Receive Error", "UART1_rx_error_handler");

      // The receive error handler is built the same way as the transmit error handler: one pending
      // check, no enabled check, and plural enable and disable function names.
      Receive_Error_Handler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending", "");
      Receive_Error_Handler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
      Receive_Error_Handler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
      flih.AddSecondLevelHandlers(Receive_Error_Handler);

      // The first-level handler is registered last, after all five second-level handlers have been
      // attached to it.
      AddFirstLevelInterruptHandler(flih);
    }

    #endregion
  }
}
