/*
 * Holds the USART1 interrupt settings for this device on top of the shared USART_A_v1_1_0 model.
 * It adds five interrupt sources, and each source has an enable flag and a handler-function name.
 * Each setter raises a change notification only when the value actually changes, using the
 * matching *_Name constant. SaveState copies the ten backing fields into a version-1 serializable
 * object, and LoadState reads that object back through the public setters. The constructor
 * registers five pin signals and one first-level interrupt handler, which dispatches to five
 * second-level handlers.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
  /// <summary>
  /// Abstract; the concrete SIM3C157_B_GQ_USART_A_1_v1_1_0 subclass runs this constructor first,
  /// then sets PeripheralTypeInfo and calls ExpandBaseSignals.
  /// </summary>
  public abstract class SIM3C157_B_GQ_USART_A_1_v1_1_0_Base
    : USART_A_v1_1_0
  {
    #region Variables

    #region Pin 

    //--------
    // Pin Interrupts
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
    /// <summary>
    /// Starts false, so a new instance has the Transmit Complete interrupt off until a user sets it
    /// or LoadState restores it.
    /// </summary>
    private bool _Transmit_Complete_Enable = false;
    /// <summary>Gets/sets the value of the Enable property.</summary>
    /// <value>The property value.</value>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    public virtual bool Transmit_Complete_Enable
    {
      get
      {
        return _Transmit_Complete_Enable;
      }
      set
      {
        // The inequality check prevents duplicate notifications: setting false on a field that is
        // already false raises nothing. Because LoadState assigns through this setter, restoring
        // an unchanged value is silent too.
        if (_Transmit_Complete_Enable != value)
        {
          _Transmit_Complete_Enable = value;
          // The notification uses the *_Name constant, which equals the property name, so
          // listeners that match by property name see this change.
          RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
      }
    }

    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
    /// <summary>
    /// Starts null, meaning no handler name has been set; string != compares contents, so assigning
    /// an equal string raises no notification.
    /// </summary>
    private string _Transmit_Complete_Handler;
    /// <summary>Gets/sets the value of the Function property.</summary>
    /// <value>The property value.</value>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
    public virtual string Transmit_Complete_Handler
    {
      get
      {
        return _Transmit_Complete_Handler;
      }
      set
      {
        // The same guard as for the enable flag applies, so only a real change of text reaches
        // RaisePropertyChanged.
        if (_Transmit_Complete_Handler != value)
        {
          _Transmit_Complete_Handler = value;
          RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Enable and handler below are tagged with "USART1" and "Transmit Data Request". This matches
    /// the second-level handler name given in the constructor, so keep both in step when renaming.
    /// </summary>
    public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
    private bool _Transmit_Data_Request_Enable = false;
    /// <summary>Gets/sets the value of the Enable property.</summary>
    /// <value>The property value.</value>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
    [Category("Interrupts|Transmit Data Request")]
    [SortOrder(1000)]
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

    public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
    /// <summary>
    /// This follows the same null-start, change-only-notify pattern as the Transmit Complete
    /// handler.
    /// </summary>
    private string _Transmit_Data_Request_Handler;
    /// <summary>Gets/sets the value of the Function property.</summary>
    /// <value>The property value.</value>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
    [Category("Interrupts|Transmit Data Request")]
    [SortOrder(1000)]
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

    /// <summary>
    /// The "Transmit Error" tag matches the constructor's handler, which has two pending checks and
    /// no enabled check.
    /// </summary>
    public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
    private bool _Transmit_Error_Enable = false;
    /// <summary>Gets/sets the value of the Enable property.</summary>
    /// <value>The property value.</value>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
    [Category("Interrupts|Transmit Error")]
    [SortOrder(1000)]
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

    /// <summary>
    /// The default is null until a name is set or loaded.
    /// </summary>
    public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
    private string _Transmit_Error_Handler;
    /// <summary>Gets/sets the value of the Function property.</summary>
    /// <value>The property value.</value>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
    [Category("Interrupts|Transmit Error")]
    [SortOrder(1000)]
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

    /// <summary>
    /// The "Receive Data Request" tag matches the constructor's handler with the same name.
    /// </summary>
    public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
    private bool _Receive_Data_Request_Enable = false;
    /// <summary>Gets/sets the value of the Enable property.</summary>
    /// <value>The property value.</value>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
    [Category("Interrupts|Receive Data Request")]
    [SortOrder(1000)]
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

    /// <summary>
    /// This follows the same change-only-notify pattern; the default is null.
    /// </summary>
    public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
    private string _Receive_Data_Request_Handler;
    /// <summary>Gets/sets the value of the Function property.</summary>
    /// <value>The property value.</value>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
    [Category("Interrupts|Receive Data Request")]
    [SortOrder(1000)]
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

    /// <summary>
    /// The "Receive Error" tag matches the constructor's handler, which checks three pending
    /// conditions.
    /// </summary>
    public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
    private bool _Receive_Error_Enable = false;
    /// <summary>Gets/sets the value of the Enable property.</summary>
    /// <value>The property value.</value>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
    [Category("Interrupts|Receive Error")]
    [SortOrder(1000)]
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

    /// <summary>
    /// This is the last of the ten persisted settings; both SaveState and LoadState list it last.
    /// </summary>
    public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
    private string _Receive_Error_Handler;
    /// <summary>Gets/sets the value of the Function property.</summary>
    /// <value>The property value.</value>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
    [Category("Interrupts|Receive Error")]
    [SortOrder(1000)]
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

    #endregion

    #region Persistence

    /// <summary>
    /// The base saves its own state first. This class then stores its ten settings as a separate
    /// object, so neither layer overwrites the other's entry.
    /// </summary>
    protected override void SaveState()
    {
      // Save the base first.
      base.SaveState();

      // A fresh object is built on each save, so values from an earlier save are never carried
      // over.
      SIM3C157_B_GQ_USART_A_1_v1_1_0_Base_SerializableObjectV1 iSerializableObject = new SIM3C157_B_GQ_USART_A_1_v1_1_0_Base_SerializableObjectV1();

      // It reads the private fields, not the virtual properties, so a subclass override of a
      // getter does not change what is saved.
      iSerializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
      iSerializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
      iSerializableObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
      iSerializableObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
      iSerializableObject.Transmit_Error_Enable = _Transmit_Error_Enable;
      iSerializableObject.Transmit_Error_Handler = _Transmit_Error_Handler;
      iSerializableObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
      iSerializableObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
      iSerializableObject.Receive_Error_Enable = _Receive_Error_Enable;
      iSerializableObject.Receive_Error_Handler = _Receive_Error_Handler;
      // The key is this base type's full name, not the runtime subclass name, so every subclass
      // shares one key. LoadState must look up the same key.
      AddStateObject(typeof(SIM3C157_B_GQ_USART_A_1_v1_1_0_Base).FullName, iSerializableObject);
    }

    /// <summary>
    /// The base loads first, so its state is in place before these interrupt settings are applied.
    /// </summary>
    protected override void LoadState()
    {
      // Load the base first.
      base.LoadState();

      // The as-cast gives null when no entry exists under the key, or when the stored object is
      // not this version-1 type.
      SIM3C157_B_GQ_USART_A_1_v1_1_0_Base_SerializableObjectV1 iSerializableObject = GetStateObject( typeof(SIM3C157_B_GQ_USART_A_1_v1_1_0_Base).FullName) as SIM3C157_B_GQ_USART_A_1_v1_1_0_Base_SerializableObjectV1;
      // On a missing entry the method returns early, and all ten settings keep their current
      // values, which are false and null on a new instance.
      if ( iSerializableObject == null ) return;

      // It assigns through the properties, not the fields. Values that differ from the current
      // ones raise change notifications, and any override of a virtual setter still runs.
      this.Transmit_Complete_Enable = iSerializableObject.Transmit_Complete_Enable;
      this.Transmit_Complete_Handler = iSerializableObject.Transmit_Complete_Handler;
      this.Transmit_Data_Request_Enable = iSerializableObject.Transmit_Data_Request_Enable;
      this.Transmit_Data_Request_Handler = iSerializableObject.Transmit_Data_Request_Handler;
      this.Transmit_Error_Enable = iSerializableObject.Transmit_Error_Enable;
      this.Transmit_Error_Handler = iSerializableObject.Transmit_Error_Handler;
      this.Receive_Data_Request_Enable = iSerializableObject.Receive_Data_Request_Enable;
      this.Receive_Data_Request_Handler = iSerializableObject.Receive_Data_Request_Handler;
      this.Receive_Error_Enable = iSerializableObject.Receive_Error_Enable;
      this.Receive_Error_Handler = iSerializableObject.Receive_Error_Handler;
    }

    #endregion

    public SIM3C157_B_GQ_USART_A_1_v1_1_0_Base()
    {
      // An initialization priority of 0 is set before anything else in the constructor.
      InitializationPriority = 0;

      Revision = "A";
      // This string is passed on as given.
      BasePtrAddress = "SI32_USART_1";		

      // Signals
      // Signal: tx
      AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput} );

      // Signal: rx
      AddSignal(new Signal(this, "USART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO} );

      // Signal: rts
      AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput} );

      // Signal: cts
      AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO} );

      // Signal: uclk
      AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO} );

      // Add all the First Level Interrupt Handlers
      FirstLevelInterruptHandler pTempFirstLevelInterruptHandler;
      // A single first-level handler, named USART1 with function USART1_IRQHandler, carries all
      // five interrupt sources.
      pTempFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
      pTempFirstLevelInterruptHandler.Name = "USART1";
      pTempFirstLevelInterruptHandler.Function = "USART1_IRQHandler";
      InterruptHandler pTempInterruptHandler;
      // The concatenation gives "USART1_tx_complete_handler" as the default second-level function
      // name.
      pTempInterruptHandler = new InterruptHandler("Transmit Complete", "USART1_tx_complete"+"_handler");
      // The second argument to each pending or enabled check is an empty string.
      pTempInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "");
      pTempInterruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "");
      pTempInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
      pTempInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
      // The handler is attached before the variable is reused; skipping this step would lose the
      // source.
      pTempFirstLevelInterruptHandler.AddSecondLevelHandlers(pTempInterruptHandler);
      pTempInterruptHandler = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req"+"_handler");
      pTempInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "");
      pTempInterruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "");
      pTempInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
      pTempInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
      pTempFirstLevelInterruptHandler.AddSecondLevelHandlers(pTempInterruptHandler);
      // Transmit Error has two pending checks and no enabled check, unlike the data request
      // sources.
      pTempInterruptHandler = new InterruptHandler("Transmit Error", "USART1_tx_error"+"_handler");
      pTempInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "");
      pTempInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "");
      pTempInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
      pTempInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
      pTempFirstLevelInterruptHandler.AddSecondLevelHandlers(pTempInterruptHandler);
      // This builds "USART1_rx_data_req_handler" and uses one pending check and one enabled check.
      pTempInterruptHandler = new InterruptHandler("Receive Data Request", "USART1_rx_data_req"+"_handler");
      pTempInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "");
      pTempInterruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "");
      pTempInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
      pTempInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
      pTempFirstLevelInterruptHandler.AddSecondLevelHandlers(pTempInterruptHandler);
      // Receive Error has three pending checks and no enabled check.
      pTempInterruptHandler = new InterruptHandler("Receive Error", "USART1_rx_error"+"_handler");
      pTempInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "");
      pTempInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "");
      pTempInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "");
      pTempInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
      pTempInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
      pTempFirstLevelInterruptHandler.AddSecondLevelHandlers(pTempInterruptHandler);
      // The first-level handler is registered once, after all five sources are attached, so it
      // carries the full set.
      AddFirstLevelInterruptHandler(pTempFirstLevelInterruptHandler);
    }
  }
}
