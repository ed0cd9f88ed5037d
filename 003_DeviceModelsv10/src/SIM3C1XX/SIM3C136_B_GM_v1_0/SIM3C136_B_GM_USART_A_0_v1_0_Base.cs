/*
 * Defines the design-time model of USART0 on this device: ten bindable interrupt settings, the
 * pins it needs, and a two-level interrupt handler tree. Each setting is a guarded property that
 * raises a change notification under its name constant, but only when the value really changes.
 * SaveState copies the backing fields into a version 1 data-contract object keyed by this type's
 * full name. LoadState reads that object back through the public setters, so listeners see the
 * restored values. The constructor fixes the register base, revision and signals, then builds one
 * first-level handler with five second-level handlers whose names match the property attributes.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
  /// <summary>
  /// Abstract; the concrete USART0 class supplies the peripheral descriptor and expands signals
  /// after this constructor finishes.
  /// </summary>
  public abstract class SIM3C136_B_GM_USART_A_0_v1_0_Base : USART_A_v1_0
  {
    // Interrupt property names
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
    /// <summary>
    /// Each constant equals the name of the property it notifies for, so listeners keyed on the
    /// property name receive the event. Renaming a property without its constant would send
    /// notifications under a stale name.
    /// </summary>
    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
    public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
    public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
    public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
    public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
    public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
    public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
    public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
    public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

    // Private variables for property fields
    private bool _Transmit_Complete_Enable;
    /// <summary>
    /// Backing fields start at false and null, so a fresh model has every interrupt disabled and no
    /// handler name until the user or LoadState sets them. SaveState reads these fields directly.
    /// </summary>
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
    /// Interrupt Transmit_Complete_Enable property
    /// </summary>
    [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
    [Category("Interrupts|Transmit Complete")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Transmit_Complete_Enable
    {
      // The attribute arguments "USART0" and "Transmit Complete" repeat the first-level handler
      // Name and the second-level handler name built in the constructor; keep those strings
      // identical.
      get { return _Transmit_Complete_Enable; }
      set
      {
        // Returning early on an unchanged value stops repeated assignments, such as those
        // LoadState makes, from raising spurious change notifications.
        if (_Transmit_Complete_Enable == value)
          return;

        _Transmit_Complete_Enable = value;
        RaisePropertyChanged(Transmit_Complete_Enable_Name);
      }
    }

    /// <summary>
    /// Interrupt Transmit_Complete_Handler property
    /// </summary>
    [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
    [Category("Interrupts|Transmit Complete")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Transmit_Complete_Handler
    {
      get { return _Transmit_Complete_Handler; }
      set
      {
        // String == compares contents ordinally, so an equal but separately built name raises
        // nothing, and null compared with null also counts as no change.
        if (_Transmit_Complete_Handler == value)
          return;

        // The field is updated before the event, so handlers that read the property see the new
        // name.
        _Transmit_Complete_Handler = value;
        RaisePropertyChanged(Transmit_Complete_Handler_Name);
      }
    }

    /// <summary>
    /// Interrupt Transmit_Data_Request_Enable property
    /// </summary>
    [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
    [Category("Interrupts|Transmit Data Request")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Transmit_Data_Request_Enable
    {
      get { return _Transmit_Data_Request_Enable; }
      set
      {
        // Same guard-then-notify pattern as the other settings; only a real switch from false to
        // true, or back, produces an event.
        if (_Transmit_Data_Request_Enable == value)
          return;

        _Transmit_Data_Request_Enable = value;
        RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
      }
    }

    /// <summary>
    /// Interrupt Transmit_Data_Request_Handler property
    /// </summary>
    [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
    [Category("Interrupts|Transmit Data Request")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Transmit_Data_Request_Handler
    {
      get { return _Transmit_Data_Request_Handler; }
      set
      {
        // Any string, empty or null included, is stored as given; no check is made here that it
        // forms a usable function name.
        if (_Transmit_Data_Request_Handler == value)
          return;

        _Transmit_Data_Request_Handler = value;
        RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
      }
    }

    /// <summary>
    /// Interrupt Transmit_Error_Enable property
    /// </summary>
    [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
    [Category("Interrupts|Transmit Error")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Transmit_Error_Enable
    {
      get { return _Transmit_Error_Enable; }
      set
      {
        // This flag pairs with the Transmit Error second-level handler, which groups two pending
        // checks, underrun and smartcard parity error, under one enable.
        if (_Transmit_Error_Enable == value)
          return;

        _Transmit_Error_Enable = value;
        RaisePropertyChanged(Transmit_Error_Enable_Name);
      }
    }

    /// <summary>
    /// Interrupt Transmit_Error_Handler property
    /// </summary>
    [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
    [Category("Interrupts|Transmit Error")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Transmit_Error_Handler
    {
      get { return _Transmit_Error_Handler; }
      set
      {
        if (_Transmit_Error_Handler == value)
          return;

        _Transmit_Error_Handler = value;
        RaisePropertyChanged(Transmit_Error_Handler_Name);
      }
    }

    /// <summary>
    /// Interrupt Receive_Data_Request_Enable property
    /// </summary>
    [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
    [Category("Interrupts|Receive Data Request")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Receive_Data_Request_Enable
    {
      get { return _Receive_Data_Request_Enable; }
      set
      {
        if (_Receive_Data_Request_Enable == value)
          return;

        _Receive_Data_Request_Enable = value;
        RaisePropertyChanged(Receive_Data_Request_Enable_Name);
      }
    }

    /// <summary>
    /// Interrupt Receive_Data_Request_Handler property
    /// </summary>
    [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
    [Category("Interrupts|Receive Data Request")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Receive_Data_Request_Handler
    {
      get { return _Receive_Data_Request_Handler; }
      set
      {
        if (_Receive_Data_Request_Handler == value)
          return;

        _Receive_Data_Request_Handler = value;
        RaisePropertyChanged(Receive_Data_Request_Handler_Name);
      }
    }

    /// <summary>
    /// Interrupt Receive_Error_Enable property
    /// </summary>
    [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
    [Category("Interrupts|Receive Error")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Receive_Error_Enable
    {
      get { return _Receive_Error_Enable; }
      set
      {
        // Pairs with Receive Error, whose handler covers the overrun, parity and frame error
        // pending checks.
        if (_Receive_Error_Enable == value)
          return;

        _Receive_Error_Enable = value;
        RaisePropertyChanged(Receive_Error_Enable_Name);
      }
    }

    /// <summary>
    /// Interrupt Receive_Error_Handler property
    /// </summary>
    [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
    [Category("Interrupts|Receive Error")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Receive_Error_Handler
    {
      get { return _Receive_Error_Handler; }
      set
      {
        if (_Receive_Error_Handler == value)
          return;

        _Receive_Error_Handler = value;
        RaisePropertyChanged(Receive_Error_Handler_Name);
      }
    }

    /// <summary>
    /// Calls the base first so inherited settings are stored before this class's object. Fields are
    /// read directly, so saving raises no change notifications.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();

      // A fresh contract object is built on every save; its Name and Version come fixed from that
      // class.
      SIM3C136_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C136_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1();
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

      // Keyed by the full name of this base class, not the concrete subclass, and LoadState looks
      // it up with the same key.
      AddStateObject(typeof(SIM3C136_B_GM_USART_A_0_v1_0_Base).FullName, serializableObject);
    }

    /// <summary>
    /// Base state is restored first, then this class's ten values. If no matching object is stored
    /// under the key, the method returns and leaves the current values untouched.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      // Both as-casts yield null rather than throwing when the entry is missing or of another
      // type, and the null check below turns that into a silent no-op.
      ISerializableObject state = GetStateObject(typeof(SIM3C136_B_GM_USART_A_0_v1_0_Base).FullName) as ISerializableObject;
      SIM3C136_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = state as SIM3C136_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1;
      if (serializableObject == null)
        return;

      // Assigning through the properties instead of the fields makes each restored value that
      // differs from the current one raise its change notification.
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

    /// <summary>
    /// Runs before the derived constructor body, so everything registered here already exists when
    /// the concrete class expands signals.
    /// </summary>
    public SIM3C136_B_GM_USART_A_0_v1_0_Base()
      : base()
    {
      // Overridden values
      InitializationPriority = 0;

      #region Base Peripheral Properties
      // Revision and BasePtrAddress identify the register block; the base pointer names instance
      // 0, matching the USART0 signal and handler names below.
      Revision = "A";
      BasePtrAddress = "SI32_USART_0";
      #endregion

      #region Signal Initialization
      // Five signals are registered. TX and RTS require push-pull outputs, while RX, CTS and UCLK
      // are requested as open-drain inputs.
      AddSignal(new Signal(this, "USART0_TX")
      {
        RequiredIOMode = PinIOMode.DigitalPushPullOutput
      });

      AddSignal(new Signal(this, "USART0_RX")
      {
        RequiredIOMode = PinIOMode.DigitalOpenDrainInput
      });

      AddSignal(new Signal(this, "USART0_RTS")
      {
        RequiredIOMode = PinIOMode.DigitalPushPullOutput
      });

      AddSignal(new Signal(this, "USART0_CTS")
      {
        RequiredIOMode = PinIOMode.DigitalOpenDrainInput
      });

      AddSignal(new Signal(this, "USART0_UCLK")
      {
        RequiredIOMode = PinIOMode.DigitalOpenDrainInput
      });
      #endregion

      #region Interrupt Handler Initialization
      // One first-level handler stands for the USART0_IRQHandler vector; its Name is the first
      // argument of every interrupt attribute on the properties above.
      FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this) 
      { 
        Name = "USART0",
        Function = "USART0_IRQHandler"
     };

      // One variable is reused for each second-level handler. Each instance is attached to flih
      // before the variable is reassigned, so none is lost.
      InterruptHandler slih = null;

      // The first argument, such as "Transmit Complete", matches the second argument of the
      // property attributes; each handler gets one pending check, one enabled check and an
      // enable/disable function pair.
      slih = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
      slih.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
      slih.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
      slih.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
      slih.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
      flih.AddSecondLevelHandlers(slih);

      slih = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
      slih.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
      slih.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
      slih.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
      slih.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
      flih.AddSecondLevelHandlers(slih);

      // Transmit Error registers two pending checks and no enabled check, unlike the
      // single-condition handlers before it.
      slih = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
      slih.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
      slih.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
      slih.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
      slih.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
      flih.AddSecondLevelHandlers(slih);

      slih = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
      slih.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
      slih.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
      slih.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
      slih.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
      flih.AddSecondLevelHandlers(slih);

      // Receive Error combines three pending checks, overrun, parity and frame error, behind one
      // enable and disable pair.
      slih = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
      slih.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
      slih.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
      slih.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
      slih.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
      slih.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
      flih.AddSecondLevelHandlers(slih);

      // Registered only after all five second-level handlers are attached, so the tree is complete
      // when the peripheral receives it.
      AddFirstLevelInterruptHandler(flih);
      #endregion
    }
  }
}
