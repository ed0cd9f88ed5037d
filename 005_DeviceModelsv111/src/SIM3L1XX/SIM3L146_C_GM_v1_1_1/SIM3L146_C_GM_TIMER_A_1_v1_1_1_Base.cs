/*
 * Configures TIMER1 for the application model: a base pointer, two signals, and two first-level
 * interrupts, TIMER1L and TIMER1H, each dispatching to an extra and an overflow second-level
 * handler. Eight change-notifying properties hold an enable flag and a handler name for each
 * second-level interrupt, and their attributes repeat the first-level and second-level names used
 * in the constructor. SaveState copies the backing fields into a
 * SIM3L146_C_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 stored under this class's full type
 * name, and LoadState reads that object back through the public setters. Both methods call the
 * inherited implementation first, so the base peripheral's state is handled before these eight
 * values.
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
  public abstract class SIM3L146_C_GM_TIMER_A_1_v1_1_1_Base
    :TIMER_A_v1_1_1
  {
    
    
    #region Enum types

    #endregion

    #region Internal variables


    #region Signals and Interrupt Handlers

    /// <summary>
    /// Passed to RaisePropertyChanged so listeners receive the exact property name; the seven other
    /// *_Name constants below follow the same pattern.
    /// </summary>
    public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
    private bool _Low_Timer_Extra_Enable;
    /// <summary>
    /// Enable and Handler share the category Interrupts|Low Timer Extra. The interrupt attribute
    /// names TIMER1L and Low Timer Extra, the same strings given to the first-level handler and its
    /// InterruptHandler in the constructor.
    /// </summary>
    [Category("Interrupts|Low Timer Extra")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
    public virtual bool Low_Timer_Extra_Enable
    {
      get { return _Low_Timer_Extra_Enable; }
      // Assigning the current value does nothing and raises no notification; only a real change
      // updates the field and calls RaisePropertyChanged, and every setter in this class follows
      // that rule.
      set
      {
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
    /// The handler name uses AppBuilderInterruptHandlerFunction where the enable flag uses
    /// AppBuilderInterruptHandlerEnable, and both are keyed by TIMER1L and Low Timer Extra.
    /// </summary>
    [Category("Interrupts|Low Timer Extra")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
    public virtual string Low_Timer_Extra_Handler
    {
      get { return _Low_Timer_Extra_Handler; }
      set
      {
        // Strings compare by value, so setting an equal name raises no notification; null is
        // allowed and stays the value until something is assigned.
        if (_Low_Timer_Extra_Handler != value)
        {
          _Low_Timer_Extra_Handler = value;
          RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
        }
      }
    }

    public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
    private bool _Low_Timer_Overflow_Enable;
    [Category("Interrupts|Low Timer Overflow")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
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
    [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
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
    /// The high-timer pair uses TIMER1H, matching the second first-level handler built in the
    /// constructor.
    /// </summary>
    [Category("Interrupts|High Timer Extra")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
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
    [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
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
    [Category("Interrupts|High Timer Overflow")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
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
    [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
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
  /// Reads the backing fields, not the virtual properties, so a subclass override of a getter does
  /// not change what is saved.
  /// </summary>
  protected override void SaveState()
  {
    base.SaveState();
    SIM3L146_C_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 so = new SIM3L146_C_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1();
			so.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			so.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			so.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			so.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			so.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			so.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			so.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			so.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
  // The key is the full type name, namespace included; renaming or moving this class changes the
  // key, and state saved under the old key is no longer found by LoadState.
  AddStateObject(typeof(SIM3L146_C_GM_TIMER_A_1_v1_1_1_Base).FullName, so);
  }

  protected override void LoadState()
  {
    base.LoadState();
  // The as cast yields null both when nothing is stored under the key and when the stored object
  // has another type.
  var state = GetStateObject(typeof(SIM3L146_C_GM_TIMER_A_1_v1_1_1_Base).FullName) as SIM3L146_C_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1;
    if(  state == null )
    {
      // On a miss the eight settings keep their current values, which are the field defaults
      // (false and null) right after construction.
      return;
    }
			// Assigns through the public properties, so each changed value raises PropertyChanged
			// and any subclass override of a setter runs.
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
        
    public SIM3L146_C_GM_TIMER_A_1_v1_1_1_Base()
    {
      InitializationPriority = 0;
      Revision = "A";
							BasePtrAddress = "SI32_TIMER_1";
			// Only the count signal TIMER1_CT requires a pin IO mode, digital push-pull output;
			// TIMER1_EX leaves it unset.
			AddSignal(new Signal(this, "TIMER1_EX") );
      AddSignal(new Signal(this, "TIMER1_CT") {RequiredIOMode=PinIOMode.DigitalPushPullOutput});
      // TIMER1L groups the low-timer interrupts and names TIMER1L_IRQHandler as its Function; both
      // second-level handlers are attached before it is registered with
      // AddFirstLevelInterruptHandler.
      var Low_timer = new FirstLevelInterruptHandler(this) { Name = "TIMER1L", Function = "TIMER1L_IRQHandler" };
      // The extra handler gets a pending check but no enabled check, unlike the overflow handler
      // below; each handler sets its own enable and disable function names.
      var InterruptHandler1 = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
      InterruptHandler1.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
      InterruptHandler1.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
      InterruptHandler1.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
      Low_timer.AddSecondLevelHandlers(InterruptHandler1);
      // Reusing the local variable leaves the Low Timer Extra handler already passed to Low_timer
      // untouched; the new object is a separate entry.
      InterruptHandler1 = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
      InterruptHandler1.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
      InterruptHandler1.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
      InterruptHandler1.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
      InterruptHandler1.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
      Low_timer.AddSecondLevelHandlers(InterruptHandler1);
      AddFirstLevelInterruptHandler(Low_timer);
      // TIMER1H mirrors TIMER1L for the high extra and overflow handlers, and again only the
      // overflow handler gets an enabled check.
      var High_timer = new FirstLevelInterruptHandler(this) { Name = "TIMER1H", Function = "TIMER1H_IRQHandler" };
      InterruptHandler1 = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
      InterruptHandler1.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
      InterruptHandler1.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
      InterruptHandler1.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
      High_timer.AddSecondLevelHandlers(InterruptHandler1);
      InterruptHandler1 = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
      InterruptHandler1.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
      InterruptHandler1.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
      InterruptHandler1.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
      InterruptHandler1.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
      High_timer.AddSecondLevelHandlers(InterruptHandler1);
      AddFirstLevelInterruptHandler(High_timer);

    }
    #endregion
  }
}
