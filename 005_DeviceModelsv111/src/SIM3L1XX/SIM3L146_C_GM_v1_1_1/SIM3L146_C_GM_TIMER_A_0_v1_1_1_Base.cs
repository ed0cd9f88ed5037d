/*
 * Models TIMER0's user-editable interrupt settings along with its pin and interrupt layout. The
 * timer is split into low and high halves, each with its own first-level handler, TIMER0L or
 * TIMER0H, and two sources, Extra and Overflow. Each source has a bool Enable and a string Handler
 * property that raises a notification only when its value actually changes. SaveState copies the
 * eight backing fields into a V1 object filed under this class's full name, and LoadState writes
 * them back through the properties.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
  /// <summary>
  /// Abstract, so only subclasses are instantiated. The change-notification, signal, interrupt and
  /// state helpers it calls are inherited through TIMER_A_v1_1_1.
  /// </summary>
  public abstract class SIM3L146_C_GM_TIMER_A_0_v1_1_1_Base
    :TIMER_A_v1_1_1
  {
    
    
    #region Enum types

    #endregion

    #region Internal variables


    #region Signals and Interrupt Handlers

    /// <summary>
    /// Each setting is grouped as a name constant, a backing field and a property. The constant
    /// must equal the property name, because it is what RaisePropertyChanged receives.
    /// </summary>
    public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
    private bool _Low_Timer_Extra_Enable;
    /// <summary>
    /// The attribute strings TIMER0L and "Low Timer Extra" equal the first-level handler Name and
    /// the second-level handler name set in the constructor.
    /// </summary>
    [Category("Interrupts|Low Timer Extra")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
    public virtual bool Low_Timer_Extra_Enable
    {
      get { return _Low_Timer_Extra_Enable; }
      set
      {
        // Skips the notification when the value is unchanged, so reassigning false to false raises
        // nothing.
        if (_Low_Timer_Extra_Enable != value)
        {
          _Low_Timer_Extra_Enable = value;
          RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
        }
      }
    }

    public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
    private string _Low_Timer_Extra_Handler;
    /// <summary>
    /// Stores the user's routine name for Low Timer Extra; null means none. The change test is
    /// ordinal, so a change only in letter case still notifies.
    /// </summary>
    [Category("Interrupts|Low Timer Extra")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
    public virtual string Low_Timer_Extra_Handler
    {
      get { return _Low_Timer_Extra_Handler; }
      set
      {
        if (_Low_Timer_Extra_Handler != value)
        {
          _Low_Timer_Extra_Handler = value;
          RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
        }
      }
    }

    public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
    private bool _Low_Timer_Overflow_Enable;
    /// <summary>
    /// Low Timer Overflow pair. It sits under TIMER0L like Low Timer Extra.
    /// </summary>
    [Category("Interrupts|Low Timer Overflow")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
    public virtual bool Low_Timer_Overflow_Enable
    {
      get { return _Low_Timer_Overflow_Enable; }
      set
      {
        if (_Low_Timer_Overflow_Enable != value)
        {
          _Low_Timer_Overflow_Enable = value;
          RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
        }
      }
    }

    public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
    private string _Low_Timer_Overflow_Handler;
    [Category("Interrupts|Low Timer Overflow")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
    public virtual string Low_Timer_Overflow_Handler
    {
      get { return _Low_Timer_Overflow_Handler; }
      set
      {
        if (_Low_Timer_Overflow_Handler != value)
        {
          _Low_Timer_Overflow_Handler = value;
          RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
        }
      }
    }

    public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
    private bool _High_Timer_Extra_Enable;
    /// <summary>
    /// The high-half sources reference TIMER0H. Moving a source to the other half means changing
    /// both its attributes and the first-level handler it is added to in the constructor.
    /// </summary>
    [Category("Interrupts|High Timer Extra")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
    public virtual bool High_Timer_Extra_Enable
    {
      get { return _High_Timer_Extra_Enable; }
      set
      {
        if (_High_Timer_Extra_Enable != value)
        {
          _High_Timer_Extra_Enable = value;
          RaisePropertyChanged(High_Timer_Extra_Enable_Name);
        }
      }
    }

    public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
    private string _High_Timer_Extra_Handler;
    [Category("Interrupts|High Timer Extra")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
    public virtual string High_Timer_Extra_Handler
    {
      get { return _High_Timer_Extra_Handler; }
      set
      {
        if (_High_Timer_Extra_Handler != value)
        {
          _High_Timer_Extra_Handler = value;
          RaisePropertyChanged(High_Timer_Extra_Handler_Name);
        }
      }
    }

    public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
    private bool _High_Timer_Overflow_Enable;
    /// <summary>
    /// High Timer Overflow pair. Its attribute text matches the last second-level handler added in
    /// the constructor.
    /// </summary>
    [Category("Interrupts|High Timer Overflow")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
    public virtual bool High_Timer_Overflow_Enable
    {
      get { return _High_Timer_Overflow_Enable; }
      set
      {
        if (_High_Timer_Overflow_Enable != value)
        {
          _High_Timer_Overflow_Enable = value;
          RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
        }
      }
    }

    public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
    private string _High_Timer_Overflow_Handler;
    [Category("Interrupts|High Timer Overflow")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
    public virtual string High_Timer_Overflow_Handler
    {
      get { return _High_Timer_Overflow_Handler; }
      set
      {
        if (_High_Timer_Overflow_Handler != value)
        {
          _High_Timer_Overflow_Handler = value;
          RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
        }
      }
    }

    #endregion

    #endregion

    #region OnPropertyChanged Handlers


    #region Saving/Loading State

  /// <summary>
  /// The base saves its own state first. This class then stores one object with all eight settings.
  /// </summary>
  protected override void SaveState()
  {
    base.SaveState();
    SIM3L146_C_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1 so = new SIM3L146_C_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1();
			// Copied from the fields rather than the properties, so no setter logic, override or
			// notification runs while saving.
			so.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			so.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			so.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			so.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			so.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			so.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			so.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			so.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
  // The key is typeof of this base class, so every subclass shares it. LoadState must use the same
  // key.
  AddStateObject(typeof(SIM3L146_C_GM_TIMER_A_0_v1_1_1_Base).FullName, so);
  }

  protected override void LoadState()
  {
    base.LoadState();
  // The as cast yields null both when no object is stored under the key and when the stored object
  // has a different type.
  var state = GetStateObject(typeof(SIM3L146_C_GM_TIMER_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1;
    // In that case the method returns, and the current settings are left as they are rather than
    // reset.
    if(  state == null )
    {
      return;
    }
			// Values go through the setters, so each one that differs from the current value
			// raises a change notification.
			Low_Timer_Extra_Enable = state.Low_Timer_Extra_Enable;
			Low_Timer_Extra_Handler = state.Low_Timer_Extra_Handler;
			Low_Timer_Overflow_Enable = state.Low_Timer_Overflow_Enable;
			Low_Timer_Overflow_Handler = state.Low_Timer_Overflow_Handler;
			High_Timer_Extra_Enable = state.High_Timer_Extra_Enable;
			High_Timer_Extra_Handler = state.High_Timer_Extra_Handler;
			High_Timer_Overflow_Enable = state.High_Timer_Overflow_Enable;
			High_Timer_Overflow_Handler = state.High_Timer_Overflow_Handler;
  }
    #endregion
    #endregion

    #region Construction
        
    /// <summary>
    /// C# runs this constructor before the subclass constructor body. The signals and handlers are
    /// therefore in place before ExpandBaseSignals is called.
    /// </summary>
    public SIM3L146_C_GM_TIMER_A_0_v1_1_1_Base()
    {
      InitializationPriority = 0;
      // Fixed identity values: revision A, and SI32_TIMER_0 stored as a string for the base
      // pointer.
      Revision = "A";
							BasePtrAddress = "SI32_TIMER_0";
			AddSignal(new Signal(this, "TIMER0_EX") );
      // Only TIMER0_CT is given a required pin mode, digital push-pull output; TIMER0_EX is added
      // without one.
      AddSignal(new Signal(this, "TIMER0_CT") {RequiredIOMode=PinIOMode.DigitalPushPullOutput});
      // Low-half first-level handler. Its Name matches the TIMER0L argument on the low properties.
      var Low_timer = new FirstLevelInterruptHandler(this) { Name = "TIMER0L", Function = "TIMER0L_IRQHandler" };
      // Low Timer Extra gets a pending check but no enabled check. The overflow source below gets
      // both.
      var InterruptHandler1 = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
      InterruptHandler1.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
      InterruptHandler1.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
      InterruptHandler1.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
      Low_timer.AddSecondLevelHandlers(InterruptHandler1);
      // InterruptHandler1 is reused for the next source. Its previous instance is already attached
      // to Low_timer, so reassigning the variable does not drop that handler.
      InterruptHandler1 = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
      InterruptHandler1.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
      InterruptHandler1.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
      InterruptHandler1.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
      InterruptHandler1.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
      Low_timer.AddSecondLevelHandlers(InterruptHandler1);
      // The low half is registered before the high half is built, so TIMER0L is added ahead of
      // TIMER0H.
      AddFirstLevelInterruptHandler(Low_timer);
      // High-half first-level handler. Like the low half, it has an Extra source with only a
      // pending check and an Overflow source with both checks.
      var High_timer = new FirstLevelInterruptHandler(this) { Name = "TIMER0H", Function = "TIMER0H_IRQHandler" };
      InterruptHandler1 = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
      InterruptHandler1.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
      InterruptHandler1.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
      InterruptHandler1.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
      High_timer.AddSecondLevelHandlers(InterruptHandler1);
      InterruptHandler1 = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
      InterruptHandler1.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
      InterruptHandler1.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
      InterruptHandler1.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
      InterruptHandler1.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
      High_timer.AddSecondLevelHandlers(InterruptHandler1);
      // Registered last, after both of its second-level handlers have been attached.
      AddFirstLevelInterruptHandler(High_timer);

    }
    #endregion
  }
}
