/*
 * Models the interrupt settings of the TIMER0 peripheral on top of TIMER_A_v1_0. The constructor
 * registers two signals and two first-level interrupt handlers, TIMER0L and TIMER0H, each with two
 * second-level handlers. Eight properties hold an enable flag and a handler function name for each
 * second-level handler. SaveState copies the eight backing fields into a SerializableObjectV1
 * stored under this type's full name. LoadState reads that key back through the public setters
 * after the base class restores its own state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
/// <summary>
/// Abstract, so instances come through a derived class whose constructor body runs after this
/// constructor has built the signals and the interrupt tree.
/// </summary>
public abstract class SIM3U156_B_GQ_TIMER_A_0_v1_0_Base : TIMER_A_v1_0
{
/// <summary>
/// Each constant equals its property's name exactly and is what the setter passes to
/// RaisePropertyChanged, so renaming a property means changing its constant too.
/// </summary>
public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

/// <summary>
/// Interrupts start disabled. Each default handler name repeats the function name given to the
/// matching InterruptHandler in the constructor, for example TIMER0L_low_extra_handler for Low
/// Timer Extra.
/// </summary>
private bool _Low_Timer_Extra_Enable = false;
private string _Low_Timer_Extra_Handler = "TIMER0L_low_extra_handler";
private bool _Low_Timer_Overflow_Enable = false;
private string _Low_Timer_Overflow_Handler = "TIMER0L_low_overflow_handler";
private bool _High_Timer_Extra_Enable = false;
private string _High_Timer_Extra_Handler = "TIMER0H_high_extra_handler";
private bool _High_Timer_Overflow_Enable = false;
private string _High_Timer_Overflow_Handler = "TIMER0H_high_overflow_handler";

/// <summary>
/// The two attribute strings repeat the first-level handler name TIMER0L and the second-level label
/// registered in the constructor, so a rename must touch both places. Category pairs each Enable
/// with its Handler, and all eight properties share SortOrder 1000.
/// </summary>
[SortOrder(1000)]
[AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
[Category("Interrupts|Low Timer Extra")]
[DisplayName("Enable")]
public virtual bool Low_Timer_Extra_Enable
{
    get
    {
         return _Low_Timer_Extra_Enable;
    }
    set
    {
        // Setting the same value again does nothing and raises no PropertyChanged; only a real
        // change notifies listeners.
        if (_Low_Timer_Extra_Enable != value)
        {
            _Low_Timer_Extra_Enable = value;
            RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
        }
    }
}

[SortOrder(1000)]
[AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
[Category("Interrupts|Low Timer Extra")]
[DisplayName("Handler")]
public virtual string Low_Timer_Extra_Handler
{
    get
    {
         return _Low_Timer_Extra_Handler;
    }
    set
    {
        // String != compares by value, so assigning an equal name, or null when the field is
        // already null, raises no notification.
        if (_Low_Timer_Extra_Handler != value)
        {
            _Low_Timer_Extra_Handler = value;
            RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
        }
    }
}

[SortOrder(1000)]
[AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
[Category("Interrupts|Low Timer Overflow")]
[DisplayName("Enable")]
public virtual bool Low_Timer_Overflow_Enable
{
    get
    {
         return _Low_Timer_Overflow_Enable;
    }
    set
    {
        if (_Low_Timer_Overflow_Enable != value)
        {
            _Low_Timer_Overflow_Enable = value;
            RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
        }
    }
}

[SortOrder(1000)]
[AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
[Category("Interrupts|Low Timer Overflow")]
[DisplayName("Handler")]
public virtual string Low_Timer_Overflow_Handler
{
    get
    {
         return _Low_Timer_Overflow_Handler;
    }
    set
    {
        if (_Low_Timer_Overflow_Handler != value)
        {
            _Low_Timer_Overflow_Handler = value;
            RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
        }
    }
}

/// <summary>
/// The high-half properties mirror the low-half ones but point at the TIMER0H first-level handler.
/// </summary>
[SortOrder(1000)]
[AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
[Category("Interrupts|High Timer Extra")]
[DisplayName("Enable")]
public virtual bool High_Timer_Extra_Enable
{
    get
    {
         return _High_Timer_Extra_Enable;
    }
    set
    {
        if (_High_Timer_Extra_Enable != value)
        {
            _High_Timer_Extra_Enable = value;
            RaisePropertyChanged(High_Timer_Extra_Enable_Name);
        }
    }
}

[SortOrder(1000)]
[AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
[Category("Interrupts|High Timer Extra")]
[DisplayName("Handler")]
public virtual string High_Timer_Extra_Handler
{
    get
    {
         return _High_Timer_Extra_Handler;
    }
    set
    {
        if (_High_Timer_Extra_Handler != value)
        {
            _High_Timer_Extra_Handler = value;
            RaisePropertyChanged(High_Timer_Extra_Handler_Name);
        }
    }
}

[SortOrder(1000)]
[AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
[Category("Interrupts|High Timer Overflow")]
[DisplayName("Enable")]
public virtual bool High_Timer_Overflow_Enable
{
    get
    {
         return _High_Timer_Overflow_Enable;
    }
    set
    {
        if (_High_Timer_Overflow_Enable != value)
        {
            _High_Timer_Overflow_Enable = value;
            RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
        }
    }
}

[SortOrder(1000)]
[AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
[Category("Interrupts|High Timer Overflow")]
[DisplayName("Handler")]
public virtual string High_Timer_Overflow_Handler
{
    get
    {
         return _High_Timer_Overflow_Handler;
    }
    set
    {
        if (_High_Timer_Overflow_Handler != value)
        {
            _High_Timer_Overflow_Handler = value;
            RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
        }
    }
}

/// <summary>
/// Stores the eight settings in a new versioned object after the base class saves its own. It reads
/// the backing fields directly, so an overriding getter in a derived class does not change what is
/// saved.
/// </summary>
protected override void SaveState()
{
    base.SaveState();

    var serializableObjectV1 = new SIM3U156_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1();
    serializableObjectV1.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
    serializableObjectV1.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
    serializableObjectV1.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
    serializableObjectV1.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
    serializableObjectV1.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
    serializableObjectV1.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
    serializableObjectV1.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
    serializableObjectV1.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
    // The key is this base type's full name, the same key LoadState looks up, so both methods must
    // keep naming the same type.
    AddStateObject(typeof(SIM3U156_B_GQ_TIMER_A_0_v1_0_Base).FullName, serializableObjectV1);
}

/// <summary>
/// Restores through the virtual property setters rather than the fields, so each value that differs
/// from the current one raises PropertyChanged and any overriding setter runs.
/// </summary>
protected override void LoadState()
{
    base.LoadState();
    var serializableObjectV1 = GetStateObject(typeof(SIM3U156_B_GQ_TIMER_A_0_v1_0_Base).FullName)
        as SIM3U156_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1;
    // A missing entry, or one of another type (the as cast gives null), leaves every property at
    // its current value. For example, a new instance keeps all four interrupts disabled with their
    // default handler names.
    if (serializableObjectV1 == null)
    {
        return;
    }
    Low_Timer_Extra_Enable = serializableObjectV1.Low_Timer_Extra_Enable;
    Low_Timer_Extra_Handler = serializableObjectV1.Low_Timer_Extra_Handler;
    Low_Timer_Overflow_Enable = serializableObjectV1.Low_Timer_Overflow_Enable;
    Low_Timer_Overflow_Handler = serializableObjectV1.Low_Timer_Overflow_Handler;
    High_Timer_Extra_Enable = serializableObjectV1.High_Timer_Extra_Enable;
    High_Timer_Extra_Handler = serializableObjectV1.High_Timer_Extra_Handler;
    High_Timer_Overflow_Enable = serializableObjectV1.High_Timer_Overflow_Enable;
    High_Timer_Overflow_Handler = serializableObjectV1.High_Timer_Overflow_Handler;
}

/// <summary>
/// Sets fixed peripheral metadata: InitializationPriority 0, revision A and the base pointer name.
/// It then builds the signal list and the interrupt tree.
/// </summary>
public SIM3U156_B_GQ_TIMER_A_0_v1_0_Base()
{
    this.InitializationPriority = 0;
    this.Revision = "A";
    this.BasePtrAddress = "SI32_TIMER_0";

    // TIMER0_EX is added with no required IO mode. TIMER0_CT below must be a digital push-pull
    // output.
    this.AddSignal(new Signal(this, "TIMER0_EX"));
    {
    Signal signal_TIMER0_CT;
    signal_TIMER0_CT = new Signal(this, "TIMER0_CT");
    signal_TIMER0_CT.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
    this.AddSignal(signal_TIMER0_CT);
    }

    
  {
    // Builds the TIMER0L first-level handler, bound to TIMER0L_IRQHandler, with Low Timer Extra
    // and then Low Timer Overflow as its second-level handlers.
    FirstLevelInterruptHandler flh;
    InterruptHandler slh;
    flh = new FirstLevelInterruptHandler(this);
    flh.Name = "TIMER0L";
    flh.Function = "TIMER0L_IRQHandler";

        // Low Timer Extra registers only a pending check, while Low Timer Overflow below also
        // registers an enabled check. Each names its own enable and disable functions.
        slh = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler");
        slh.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
        slh.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
        slh.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
        flh.AddSecondLevelHandlers(new InterruptHandler[] { slh });
        
        slh = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler");
        slh.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
        slh.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
        slh.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
        slh.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
        flh.AddSecondLevelHandlers(new InterruptHandler[] { slh });
        // The first-level handler is registered only after both second-level handlers are
        // attached.
        AddFirstLevelInterruptHandler(flh);
    }

    
  {
    // Same structure for TIMER0H: High Timer Extra has a pending check only, and High Timer
    // Overflow has both pending and enabled checks.
    FirstLevelInterruptHandler flh;
    InterruptHandler slh;
    flh = new FirstLevelInterruptHandler(this);
    flh.Name = "TIMER0H";
    flh.Function = "TIMER0H_IRQHandler";

        slh = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler");
        slh.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
        slh.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
        slh.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
        flh.AddSecondLevelHandlers(new InterruptHandler[] { slh });
        
        slh = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler");
        slh.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
        slh.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
        slh.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
        slh.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
        flh.AddSecondLevelHandlers(new InterruptHandler[] { slh });
        AddFirstLevelInterruptHandler(flh);
    }
}

}
}
