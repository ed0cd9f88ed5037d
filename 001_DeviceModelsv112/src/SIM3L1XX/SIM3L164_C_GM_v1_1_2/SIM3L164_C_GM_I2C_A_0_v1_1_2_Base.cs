/*
 * Models the I2C0 peripheral of the SIM3L164 device as ten interrupt sources, each with a Boolean
 * enable and a handler-name string shown in a property grid under an "Interrupts|..." category.
 * Every setter stores the value and raises a change notification only when the value differs.
 * SaveState copies all twenty backing fields into a data-contract object stored under this base
 * type's full name. LoadState reads that object back through the public setters. The base
 * constructor declares two open-drain pins and builds one first-level IRQ handler holding ten
 * second-level handlers, and the concrete subclass then attaches static peripheral info and
 * expands the signals.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
  using global::System;
  using global::System.Collections.Generic;
  using global::SiLabsComponents.Infrastructure;
  using global::System.Runtime.Serialization;
  using global::System.ComponentModel;
  using global::ApplicationBuilder.Model;
  using global::PropertyTools.Wpf;
  using DeviceModels.v1_1_2.Common.Peripherals;
  /// <summary>
  /// Abstract; the only concrete subclass shown is SIM3L164_C_GM_I2C_A_0_v1_1_2 below, which adds
  /// the static PeripheralInfo while all interrupt settings and the handler tree live here on top
  /// of the inherited I2C_A model.
  /// </summary>
  public abstract class SIM3L164_C_GM_I2C_A_0_v1_1_2_Base : I2C_A_v1_1_2
  {
    /// <summary>
    /// Property-name strings passed to RaisePropertyChanged; each equals the name of its property,
    /// so renaming a property without updating its constant would make the notification carry the
    /// old name.
    /// </summary>
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
    public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
    public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
    public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
    public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
    public const string Stop_Enable_Name = "Stop_Enable";
    public const string Stop_Handler_Name = "Stop_Handler";
    public const string Start_Enable_Name = "Start_Enable";
    public const string Start_Handler_Name = "Start_Handler";
    public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
    public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
    public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
    public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
    public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
    public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
    public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
    public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
    public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
    public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
    /// <summary>
    /// Backing fields for the twenty properties: Enable flags start false and Handler names start
    /// null until set through a property or restored by LoadState. SaveState reads these fields
    /// directly rather than the virtual properties, so an override of a getter does not change what
    /// is saved.
    /// </summary>
    private bool _Transmit_Complete_Enable;
    private string _Transmit_Complete_Handler;
    private bool _Receive_Complete_Enable;
    private string _Receive_Complete_Handler;
    private bool _Acknowledge_Enable;
    private string _Acknowledge_Handler;
    private bool _Stop_Enable;
    private string _Stop_Handler;
    private bool _Start_Enable;
    private string _Start_Handler;
    private bool _Arbitration_Lost_Enable;
    private string _Arbitration_Lost_Handler;
    private bool _Timer_byte_0_overflow_Enable;
    private string _Timer_byte_0_overflow_Handler;
    private bool _Timer_byte_1_overflow_Enable;
    private string _Timer_byte_1_overflow_Handler;
    private bool _Timer_byte_2_overflow_Enable;
    private string _Timer_byte_2_overflow_Handler;
    private bool _Timer_byte_3_overflow_Enable;
    private string _Timer_byte_3_overflow_Handler;
    
    /// <summary>
    /// The Enable and Handler of each event share one Category string so the grid groups them
    /// together; the attribute arguments repeat the first-level name "I2C0" and the event name
    /// "Transmit Complete" used for the handler built in the constructor.
    /// </summary>
    [DisplayName(@"Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
    [Category("Interrupts|Transmit Complete")]
    public virtual bool Transmit_Complete_Enable
    {
      get
      {
        return _Transmit_Complete_Enable;
      }
      set
      {
        // Comparing first means assigning the current value again raises no notification; setting
        // true twice in a row notifies only once.
        if (_Transmit_Complete_Enable != value)
        {
          _Transmit_Complete_Enable = value;
          RaisePropertyChanged(Transmit_Complete_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Handler name for the Transmit Complete source; the constructor passes
    /// I2C0_tx_complete_handler to the matching InterruptHandler, while this property itself starts
    /// null.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
    [Category("Interrupts|Transmit Complete")]
    [DisplayName(@"Handler")]
    [SortOrder(1000)]
    public virtual string Transmit_Complete_Handler
    {
      get
      {
        return _Transmit_Complete_Handler;
      }
      set
      {
        // String != compares contents, so an equal string from another source raises no
        // notification, but null to empty string counts as a change and notifies.
        if (_Transmit_Complete_Handler != value)
        {
          _Transmit_Complete_Handler = value;
          RaisePropertyChanged(Transmit_Complete_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Same pattern as the Transmit Complete pair, keyed by the event name "Receive Complete" that
    /// the constructor also uses.
    /// </summary>
    [Category("Interrupts|Receive Complete")]
    [SortOrder(1000)]
    [DisplayName(@"Enable")]
    [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
    public virtual bool Receive_Complete_Enable
    {
      get
      {
        return _Receive_Complete_Enable;
      }
      set
      {
        // Only a real change from false to true or back stores the value and notifies.
        if (_Receive_Complete_Enable != value)
        {
          _Receive_Complete_Enable = value;
          RaisePropertyChanged(Receive_Complete_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Handler name for Receive Complete; the constructor passes I2C0_rx_complete_handler to the
    /// matching InterruptHandler.
    /// </summary>
    [Category("Interrupts|Receive Complete")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
    [DisplayName(@"Handler")]
    public virtual string Receive_Complete_Handler
    {
      get
      {
        return _Receive_Complete_Handler;
      }
      set
      {
        if (_Receive_Complete_Handler != value)
        {
          _Receive_Complete_Handler = value;
          RaisePropertyChanged(Receive_Complete_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Enable flag for the Acknowledge source; its attribute names match the constructor's
    /// "Acknowledge" handler, whose enable and disable functions are
    /// SI32_I2C_A_enable_ack_interrupt and SI32_I2C_A_disable_ack_interrupt.
    /// </summary>
    [DisplayName(@"Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
    [Category("Interrupts|Acknowledge")]
    public virtual bool Acknowledge_Enable
    {
      get
      {
        return _Acknowledge_Enable;
      }
      set
      {
        if (_Acknowledge_Enable != value)
        {
          _Acknowledge_Enable = value;
          RaisePropertyChanged(Acknowledge_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Handler name for Acknowledge; unlike the other Handler properties its attributes list
    /// DisplayName before Category, which has no effect on behaviour.
    /// </summary>
    [DisplayName(@"Handler")]
    [Category("Interrupts|Acknowledge")]
    [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
    [SortOrder(1000)]
    public virtual string Acknowledge_Handler
    {
      get
      {
        return _Acknowledge_Handler;
      }
      set
      {
        if (_Acknowledge_Handler != value)
        {
          _Acknowledge_Handler = value;
          RaisePropertyChanged(Acknowledge_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Enable flag for the Stop source, grouped under "Interrupts|Stop"; every pair uses SortOrder
    /// 1000, so the order attribute alone does not separate Enable from Handler.
    /// </summary>
    [DisplayName(@"Enable")]
    [Category("Interrupts|Stop")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
    public virtual bool Stop_Enable
    {
      get
      {
        return _Stop_Enable;
      }
      set
      {
        if (_Stop_Enable != value)
        {
          _Stop_Enable = value;
          RaisePropertyChanged(Stop_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Handler name for Stop; a null value is stored and notified like any other change.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Stop")]
    [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
    [DisplayName(@"Handler")]
    public virtual string Stop_Handler
    {
      get
      {
        return _Stop_Handler;
      }
      set
      {
        if (_Stop_Handler != value)
        {
          _Stop_Handler = value;
          RaisePropertyChanged(Stop_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Enable flag for the Start source, tied by event name to the constructor's "Start" handler.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Start")]
    [DisplayName(@"Enable")]
    [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
    public virtual bool Start_Enable
    {
      get
      {
        return _Start_Enable;
      }
      set
      {
        if (_Start_Enable != value)
        {
          _Start_Enable = value;
          RaisePropertyChanged(Start_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Handler name for Start; the constructor passes I2C0_start_handler to the matching
    /// InterruptHandler.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
    [Category("Interrupts|Start")]
    [SortOrder(1000)]
    [DisplayName(@"Handler")]
    public virtual string Start_Handler
    {
      get
      {
        return _Start_Handler;
      }
      set
      {
        if (_Start_Handler != value)
        {
          _Start_Handler = value;
          RaisePropertyChanged(Start_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Enable flag for Arbitration Lost; the event name contains a space here and in the
    /// constructor, while the property name uses an underscore.
    /// </summary>
    [DisplayName(@"Enable")]
    [SortOrder(1000)]
    [Category("Interrupts|Arbitration Lost")]
    [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
    public virtual bool Arbitration_Lost_Enable
    {
      get
      {
        return _Arbitration_Lost_Enable;
      }
      set
      {
        if (_Arbitration_Lost_Enable != value)
        {
          _Arbitration_Lost_Enable = value;
          RaisePropertyChanged(Arbitration_Lost_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Handler name for Arbitration Lost; the constructor passes I2C0_arb_lost_handler, and its
    /// check functions use the shorter token "arblost".
    /// </summary>
    [Category("Interrupts|Arbitration Lost")]
    [DisplayName(@"Handler")]
    [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
    [SortOrder(1000)]
    public virtual string Arbitration_Lost_Handler
    {
      get
      {
        return _Arbitration_Lost_Handler;
      }
      set
      {
        if (_Arbitration_Lost_Handler != value)
        {
          _Arbitration_Lost_Handler = value;
          RaisePropertyChanged(Arbitration_Lost_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// The four timer-byte overflow pairs differ only in the digit 0 to 3, which appears in the
    /// property, constant, category and attribute strings alike.
    /// </summary>
    [DisplayName(@"Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
    [Category("Interrupts|Timer byte 0 overflow")]
    public virtual bool Timer_byte_0_overflow_Enable
    {
      get
      {
        return _Timer_byte_0_overflow_Enable;
      }
      set
      {
        if (_Timer_byte_0_overflow_Enable != value)
        {
          _Timer_byte_0_overflow_Enable = value;
          RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Handler name for timer byte 0 overflow; the constructor passes I2C0_timer0_handler to the
    /// matching InterruptHandler.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Timer byte 0 overflow")]
    [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
    [DisplayName(@"Handler")]
    public virtual string Timer_byte_0_overflow_Handler
    {
      get
      {
        return _Timer_byte_0_overflow_Handler;
      }
      set
      {
        if (_Timer_byte_0_overflow_Handler != value)
        {
          _Timer_byte_0_overflow_Handler = value;
          RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Enable flag for timer byte 1 overflow, matched to the constructor's handler whose functions
    /// use the token "timer1".
    /// </summary>
    [Category("Interrupts|Timer byte 1 overflow")]
    [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
    [SortOrder(1000)]
    [DisplayName(@"Enable")]
    public virtual bool Timer_byte_1_overflow_Enable
    {
      get
      {
        return _Timer_byte_1_overflow_Enable;
      }
      set
      {
        if (_Timer_byte_1_overflow_Enable != value)
        {
          _Timer_byte_1_overflow_Enable = value;
          RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Handler name for timer byte 1 overflow; the value is saved and restored with the other
    /// nineteen settings.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
    [Category("Interrupts|Timer byte 1 overflow")]
    [SortOrder(1000)]
    [DisplayName(@"Handler")]
    public virtual string Timer_byte_1_overflow_Handler
    {
      get
      {
        return _Timer_byte_1_overflow_Handler;
      }
      set
      {
        if (_Timer_byte_1_overflow_Handler != value)
        {
          _Timer_byte_1_overflow_Handler = value;
          RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Enable flag for timer byte 2 overflow; same compare-then-notify setter as every other
    /// property.
    /// </summary>
    [Category("Interrupts|Timer byte 2 overflow")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
    [DisplayName(@"Enable")]
    public virtual bool Timer_byte_2_overflow_Enable
    {
      get
      {
        return _Timer_byte_2_overflow_Enable;
      }
      set
      {
        if (_Timer_byte_2_overflow_Enable != value)
        {
          _Timer_byte_2_overflow_Enable = value;
          RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Handler name for timer byte 2 overflow; the constructor passes I2C0_timer2_handler to the
    /// matching InterruptHandler.
    /// </summary>
    [DisplayName(@"Handler")]
    [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
    [Category("Interrupts|Timer byte 2 overflow")]
    [SortOrder(1000)]
    public virtual string Timer_byte_2_overflow_Handler
    {
      get
      {
        return _Timer_byte_2_overflow_Handler;
      }
      set
      {
        if (_Timer_byte_2_overflow_Handler != value)
        {
          _Timer_byte_2_overflow_Handler = value;
          RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Enable flag for timer byte 3 overflow, the last of the ten sources.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Timer byte 3 overflow")]
    [DisplayName(@"Enable")]
    [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
    public virtual bool Timer_byte_3_overflow_Enable
    {
      get
      {
        return _Timer_byte_3_overflow_Enable;
      }
      set
      {
        if (_Timer_byte_3_overflow_Enable != value)
        {
          _Timer_byte_3_overflow_Enable = value;
          RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Handler name for timer byte 3 overflow; the constructor passes I2C0_timer3_handler to the
    /// matching InterruptHandler.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
    [Category("Interrupts|Timer byte 3 overflow")]
    [DisplayName(@"Handler")]
    [SortOrder(1000)]
    public virtual string Timer_byte_3_overflow_Handler
    {
      get
      {
        return _Timer_byte_3_overflow_Handler;
      }
      set
      {
        if (_Timer_byte_3_overflow_Handler != value)
        {
          _Timer_byte_3_overflow_Handler = value;
          RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Calls base.SaveState first so the inherited state is stored before this class's object.
    /// Bools are copied by value and strings by reference, which is harmless because strings are
    /// immutable.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      var serObj = new SIM3L164_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
      serObj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
      serObj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
      serObj.Receive_Complete_Enable = _Receive_Complete_Enable;
      serObj.Receive_Complete_Handler = _Receive_Complete_Handler;
      serObj.Acknowledge_Enable = _Acknowledge_Enable;
      serObj.Acknowledge_Handler = _Acknowledge_Handler;
      serObj.Stop_Enable = _Stop_Enable;
      serObj.Stop_Handler = _Stop_Handler;
      serObj.Start_Enable = _Start_Enable;
      serObj.Start_Handler = _Start_Handler;
      serObj.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
      serObj.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
      serObj.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
      serObj.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
      serObj.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
      serObj.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
      serObj.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
      serObj.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
      serObj.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
      serObj.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
      // Keyed by the full name of this base type rather than GetType(), so any subclass stores
      // under the same key that LoadState later looks up.
      AddStateObject(typeof(SIM3L164_C_GM_I2C_A_0_v1_1_2_Base).FullName, serObj);
    }
    
    protected override void LoadState()
    {
      // Inherited state is restored before this class's own object is read.
      base.LoadState();
      // The as cast yields null both when nothing was stored under the key and when an object of
      // another type was stored there.
      var serObj = GetStateObject(typeof(SIM3L164_C_GM_I2C_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
      // In that case every property keeps its current value, so a saved state without this object
      // leaves the defaults or earlier settings untouched.
      if(serObj == null)
      return;
      // Assigning through the virtual properties rather than the fields lets overrides run and
      // raises a notification for each value that differs from the current one; null handler names
      // are restored as null.
      Transmit_Complete_Enable = serObj.Transmit_Complete_Enable;
      Transmit_Complete_Handler = serObj.Transmit_Complete_Handler;
      Receive_Complete_Enable = serObj.Receive_Complete_Enable;
      Receive_Complete_Handler = serObj.Receive_Complete_Handler;
      Acknowledge_Enable = serObj.Acknowledge_Enable;
      Acknowledge_Handler = serObj.Acknowledge_Handler;
      Stop_Enable = serObj.Stop_Enable;
      Stop_Handler = serObj.Stop_Handler;
      Start_Enable = serObj.Start_Enable;
      Start_Handler = serObj.Start_Handler;
      Arbitration_Lost_Enable = serObj.Arbitration_Lost_Enable;
      Arbitration_Lost_Handler = serObj.Arbitration_Lost_Handler;
      Timer_byte_0_overflow_Enable = serObj.Timer_byte_0_overflow_Enable;
      Timer_byte_0_overflow_Handler = serObj.Timer_byte_0_overflow_Handler;
      Timer_byte_1_overflow_Enable = serObj.Timer_byte_1_overflow_Enable;
      Timer_byte_1_overflow_Handler = serObj.Timer_byte_1_overflow_Handler;
      Timer_byte_2_overflow_Enable = serObj.Timer_byte_2_overflow_Enable;
      Timer_byte_2_overflow_Handler = serObj.Timer_byte_2_overflow_Handler;
      Timer_byte_3_overflow_Enable = serObj.Timer_byte_3_overflow_Enable;
      Timer_byte_3_overflow_Handler = serObj.Timer_byte_3_overflow_Handler;
    }
    
    /// <summary>
    /// Runs before the subclass constructor, so the signals and handler tree already exist when the
    /// subclass calls ExpandBaseSignals.
    /// </summary>
    public SIM3L164_C_GM_I2C_A_0_v1_1_2_Base()
    {
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_I2C_0";
      // Both bus lines demand open-drain digital I/O, as I2C lines are wired-AND with pull-ups.
      this.AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
      this.AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
      // One first-level handler named I2C0 with the function I2C0_IRQHandler; the ten second-level
      // handlers below are attached to it, and it is registered with the peripheral only at the
      // end, after all are added.
      var irqHandler_I2C0 = new FirstLevelInterruptHandler(this) { Name = "I2C0", Function = "I2C0_IRQHandler" };
      // Each second-level handler is built in the same four steps: a pending-check function, an
      // enabled-check function, then the names of the functions that disable and enable that
      // source. The first argument is the event name that the matching property pair repeats in
      // its attributes.
      InterruptHandler slHandler_I2C0_Transmit_Complete = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
      slHandler_I2C0_Transmit_Complete.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
      slHandler_I2C0_Transmit_Complete.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
      slHandler_I2C0_Transmit_Complete.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
      slHandler_I2C0_Transmit_Complete.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
      irqHandler_I2C0.AddSecondLevelHandlers(slHandler_I2C0_Transmit_Complete);
      InterruptHandler slHandler_I2C0_Receive_Complete = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
      slHandler_I2C0_Receive_Complete.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
      slHandler_I2C0_Receive_Complete.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
      slHandler_I2C0_Receive_Complete.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
      slHandler_I2C0_Receive_Complete.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
      irqHandler_I2C0.AddSecondLevelHandlers(slHandler_I2C0_Receive_Complete);
      InterruptHandler slHandler_I2C0_Acknowledge = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
      slHandler_I2C0_Acknowledge.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
      slHandler_I2C0_Acknowledge.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
      slHandler_I2C0_Acknowledge.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
      slHandler_I2C0_Acknowledge.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
      irqHandler_I2C0.AddSecondLevelHandlers(slHandler_I2C0_Acknowledge);
      InterruptHandler slHandler_I2C0_Stop = new InterruptHandler("Stop", "I2C0_stop_handler", false);
      slHandler_I2C0_Stop.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
      slHandler_I2C0_Stop.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
      slHandler_I2C0_Stop.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
      slHandler_I2C0_Stop.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
      irqHandler_I2C0.AddSecondLevelHandlers(slHandler_I2C0_Stop);
      InterruptHandler slHandler_I2C0_Start = new InterruptHandler("Start", "I2C0_start_handler", false);
      slHandler_I2C0_Start.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
      slHandler_I2C0_Start.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
      slHandler_I2C0_Start.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
      slHandler_I2C0_Start.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
      irqHandler_I2C0.AddSecondLevelHandlers(slHandler_I2C0_Start);
      InterruptHandler slHandler_I2C0_Arbitration_Lost = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
      slHandler_I2C0_Arbitration_Lost.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
      slHandler_I2C0_Arbitration_Lost.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
      slHandler_I2C0_Arbitration_Lost.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
      slHandler_I2C0_Arbitration_Lost.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
      irqHandler_I2C0.AddSecondLevelHandlers(slHandler_I2C0_Arbitration_Lost);
      // The four timer-byte handlers repeat the pattern with the digit 0 to 3 in every function
      // name.
      InterruptHandler slHandler_I2C0_Timer_byte_0_overflow = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
      slHandler_I2C0_Timer_byte_0_overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
      slHandler_I2C0_Timer_byte_0_overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
      slHandler_I2C0_Timer_byte_0_overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
      slHandler_I2C0_Timer_byte_0_overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
      irqHandler_I2C0.AddSecondLevelHandlers(slHandler_I2C0_Timer_byte_0_overflow);
      InterruptHandler slHandler_I2C0_Timer_byte_1_overflow = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
      slHandler_I2C0_Timer_byte_1_overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
      slHandler_I2C0_Timer_byte_1_overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
      slHandler_I2C0_Timer_byte_1_overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
      slHandler_I2C0_Timer_byte_1_overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
      irqHandler_I2C0.AddSecondLevelHandlers(slHandler_I2C0_Timer_byte_1_overflow);
      InterruptHandler slHandler_I2C0_Timer_byte_2_overflow = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
      slHandler_I2C0_Timer_byte_2_overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
      slHandler_I2C0_Timer_byte_2_overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
      slHandler_I2C0_Timer_byte_2_overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
      slHandler_I2C0_Timer_byte_2_overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
      irqHandler_I2C0.AddSecondLevelHandlers(slHandler_I2C0_Timer_byte_2_overflow);
      InterruptHandler slHandler_I2C0_Timer_byte_3_overflow = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
      slHandler_I2C0_Timer_byte_3_overflow.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
      slHandler_I2C0_Timer_byte_3_overflow.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
      slHandler_I2C0_Timer_byte_3_overflow.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
      slHandler_I2C0_Timer_byte_3_overflow.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
      irqHandler_I2C0.AddSecondLevelHandlers(slHandler_I2C0_Timer_byte_3_overflow);
      AddFirstLevelInterruptHandler(irqHandler_I2C0);
    }
  }
  
  /// <summary>
  /// Concrete class; it adds the shared PeripheralInfo and expands the signals that the base
  /// constructor already declared.
  /// </summary>
  public class SIM3L164_C_GM_I2C_A_0_v1_1_2 : SIM3L164_C_GM_I2C_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Returns the same PeripheralInfo instance for every object of this class, created once when
    /// the static field is initialised.
    /// </summary>
    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }
    
    /// <summary>
    /// Display name I2C0, type I2C, group Communications, and the concrete type itself.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3L164_C_GM_I2C_A_0_v1_1_2));
    
    /// <summary>
    /// Adds no checks of its own; all validation comes from the base chain.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
    
    /// <summary>
    /// Base constructors run first, so the signals exist here; the type info is assigned before
    /// ExpandBaseSignals is called.
    /// </summary>
    public SIM3L164_C_GM_I2C_A_0_v1_1_2()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
