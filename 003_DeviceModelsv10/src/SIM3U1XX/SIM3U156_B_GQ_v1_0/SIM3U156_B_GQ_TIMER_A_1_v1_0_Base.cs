/*
 * Models the interrupt settings of the TIMER1 peripheral on top of TIMER_A_v1_0, with the same
 * layout as the TIMER0 model but TIMER1 names. The constructor adds two signals and the
 * first-level handlers TIMER1L and TIMER1H, each carrying an extra and an overflow second-level
 * handler. Eight properties keep an enable flag and a handler name per second-level handler.
 * SaveState and LoadState move these values through a SerializableObjectV1 stored under this
 * type's full name, always after the base class's own save or load.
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
/// Abstract: a derived class supplies the instance, and its constructor body runs only once this
/// constructor has finished building signals and handlers.
/// </summary>
public abstract class SIM3U156_B_GQ_TIMER_A_1_v1_0_Base : TIMER_A_v1_0
{
/// <summary>
/// Each constant spells its property's name exactly and goes to RaisePropertyChanged, so a property
/// and its constant must be renamed together.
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
/// Every interrupt starts disabled. Each default handler name equals the function name given to the
/// matching InterruptHandler below, for example TIMER1H_high_overflow_handler for High Timer
/// Overflow.
/// </summary>
private bool _Low_Timer_Extra_Enable = false;
private string _Low_Timer_Extra_Handler = "TIMER1L_low_extra_handler";
private bool _Low_Timer_Overflow_Enable = false;
private string _Low_Timer_Overflow_Handler = "TIMER1L_low_overflow_handler";
private bool _High_Timer_Extra_Enable = false;
private string _High_Timer_Extra_Handler = "TIMER1H_high_extra_handler";
private bool _High_Timer_Overflow_Enable = false;
private string _High_Timer_Overflow_Handler = "TIMER1H_high_overflow_handler";

/// <summary>
/// The attribute strings name the first-level handler TIMER1L and the label Low Timer Extra used in
/// the constructor. Category places this Enable next to its Handler, and SortOrder 1000 is the same
/// for all eight properties.
/// </summary>
[SortOrder(1000)]
[AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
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
        // Only a change of value is stored and announced; assigning the current value raises no
        // PropertyChanged.
        if (_Low_Timer_Extra_Enable != value)
        {
            _Low_Timer_Extra_Enable = value;
            RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
        }
    }
}

[SortOrder(1000)]
[AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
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
        // Strings compare by value, so an equal name, or null over null, is ignored silently.
        if (_Low_Timer_Extra_Handler != value)
        {
            _Low_Timer_Extra_Handler = value;
            RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
        }
    }
}

[SortOrder(1000)]
[AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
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
[AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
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
/// The high-half properties repeat the low-half pattern against the TIMER1H first-level handler.
/// </summary>
[SortOrder(1000)]
[AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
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
[AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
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
[AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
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
[AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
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
/// Runs the base save first, then copies the backing fields, not the virtual getters, into a new
/// versioned object.
/// </summary>
protected override void SaveState()
{
    base.SaveState();

    var serializableObjectV1 = new SIM3U156_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1();
    serializableObjectV1.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
    serializableObjectV1.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
    serializableObjectV1.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
    serializableObjectV1.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
    serializableObjectV1.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
    serializableObjectV1.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
    serializableObjectV1.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
    serializableObjectV1.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
    // Uses this base type's full name as the key, matching the lookup in LoadState; the two
    // methods must name the same type for the state to be found.
    AddStateObject(typeof(SIM3U156_B_GQ_TIMER_A_1_v1_0_Base).FullName, serializableObjectV1);
}

/// <summary>
/// Loads after the base class and assigns through the virtual setters, so every value that differs
/// raises PropertyChanged and any overriding setter runs.
/// </summary>
protected override void LoadState()
{
    base.LoadState();
    var serializableObjectV1 = GetStateObject(typeof(SIM3U156_B_GQ_TIMER_A_1_v1_0_Base).FullName)
        as SIM3U156_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1;
    // A missing entry, or one that is not this object type, leaves all properties unchanged. For
    // example, a new instance keeps all four interrupts disabled with their default handler names.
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
/// Sets fixed metadata: InitializationPriority 0, revision A and the base pointer name
/// SI32_TIMER_1. It then adds the signals and the two interrupt groups.
/// </summary>
public SIM3U156_B_GQ_TIMER_A_1_v1_0_Base()
{
    this.InitializationPriority = 0;
    this.Revision = "A";
    this.BasePtrAddress = "SI32_TIMER_1";

    // TIMER1_EX has no required IO mode, while TIMER1_CT below must be a digital push-pull output.
    this.AddSignal(new Signal(this, "TIMER1_EX"));
    {
    Signal signal_TIMER1_CT;
    signal_TIMER1_CT = new Signal(this, "TIMER1_CT");
    signal_TIMER1_CT.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
    this.AddSignal(signal_TIMER1_CT);
    }

    
  {
    // TIMER1L is bound to TIMER1L_IRQHandler and gets Low Timer Extra first, then Low Timer
    // Overflow.
    FirstLevelInterruptHandler flh;
    InterruptHandler slh;
    flh = new FirstLevelInterruptHandler(this);
    flh.Name = "TIMER1L";
    flh.Function = "TIMER1L_IRQHandler";

        // The extra handler registers only a pending check; the overflow handler below adds an
        // enabled check as well.
        slh = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler");
        slh.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
        slh.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
        slh.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
        flh.AddSecondLevelHandlers(new InterruptHandler[] { slh });
        
        slh = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler");
        slh.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
        slh.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
        slh.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
        slh.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
        flh.AddSecondLevelHandlers(new InterruptHandler[] { slh });
        // The first-level handler is registered only after both children are attached.
        AddFirstLevelInterruptHandler(flh);
    }

    
  {
    // The TIMER1H group follows the same pattern: High Timer Extra has a pending check only, and
    // High Timer Overflow has both pending and enabled checks.
    FirstLevelInterruptHandler flh;
    InterruptHandler slh;
    flh = new FirstLevelInterruptHandler(this);
    flh.Name = "TIMER1H";
    flh.Function = "TIMER1H_IRQHandler";

        slh = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler");
        slh.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
        slh.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
        slh.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
        flh.AddSecondLevelHandlers(new InterruptHandler[] { slh });
        
        slh = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler");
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
