/*
 * Models the TIMER0 peripheral's separate low and high timer interrupts. The constructor registers
 * two signals and two first-level interrupt entries, TIMER0L and TIMER0H. Each entry owns an Extra
 * and an Overflow second-level handler, described by the names of its check, enable and disable
 * functions. Eight properties hold one Enable flag and one Handler name per second-level handler,
 * and their attributes link each one to its entry through the same first- and second-level
 * strings. SaveState copies the backing fields into a serializable object stored under this base
 * type's full name, and LoadState reads that object back through the property setters.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
// ------------------------------------------------------------------------------------------------
// SIM3U166_B_GM_TIMER_A_0_v1_0_Base
// ------------------------------------------------------------------------------------------------
public abstract class SIM3U166_B_GM_TIMER_A_0_v1_0_Base : TIMER_A_v1_0
{
    // ----------------------------------------------------------------------------
    // Property Names
    // ----------------------------------------------------------------------------
    public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
    /// <summary>
    /// Each constant equals the name of the property it labels. That property's setter passes the
    /// constant to RaisePropertyChanged.
    /// </summary>
    public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
    public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
    public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
    public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
    public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
    public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
    public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
    
    // ----------------------------------------------------------------------------
    // Private Data
    // ----------------------------------------------------------------------------
    private bool _Low_Timer_Extra_Enable;
    /// <summary>
    /// The backing fields start as false and null. SaveState reads these fields directly, while
    /// LoadState writes through the properties instead.
    /// </summary>
    private string _Low_Timer_Extra_Handler;
    private bool _Low_Timer_Overflow_Enable;
    private string _Low_Timer_Overflow_Handler;
    private bool _High_Timer_Extra_Enable;
    private string _High_Timer_Extra_Handler;
    private bool _High_Timer_Overflow_Enable;
    private string _High_Timer_Overflow_Handler;
    
    // ----------------------------------------------------------------------------
    // Constructor
    // ----------------------------------------------------------------------------
    public SIM3U166_B_GM_TIMER_A_0_v1_0_Base()
    {
        InitializationPriority = 0;
        Revision = "A";
        
        BasePtrAddress = "SI32_TIMER_0";
        
        // APB Signals
        AddSignal(new Signal(this, "TIMER0_EX"));
        // TIMER0_EX is added without a RequiredIOMode, while TIMER0_CT requires a push-pull
        // output.
        AddSignal(new Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
        
        // Interrupt Section
        //--------------------
        FirstLevelInterruptHandler flInt_low = new FirstLevelInterruptHandler(this);
        // The attributes on the Low Timer properties below refer to this entry by the Name
        // TIMER0L, so the two strings have to stay equal.
        flInt_low.Name = "TIMER0L";
        flInt_low.Function = "TIMER0L_IRQHandler";
        
        // One variable is reused for all four second-level handlers. Each handler is fully
        // configured and attached to its parent before the variable is reassigned, so every
        // attached object is distinct.
        InterruptHandler slInt;
        // The first argument, Low Timer Extra, is the same string the Low_Timer_Extra properties
        // give in their attributes. The second argument is a handler function name.
        slInt = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
        // The Extra handlers get only a pending check, while the Overflow handlers below also get
        // an enabled check.
        slInt.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
        // The disable and enable functions are recorded as name strings only; this constructor
        // never calls them.
        slInt.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
        slInt.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
        flInt_low.AddSecondLevelHandlers(slInt);
        
        // Same shape as the Extra handler, plus an enabled-check function, all for the low
        // overflow event.
        slInt = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
        slInt.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
        slInt.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
        slInt.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
        slInt.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
        flInt_low.AddSecondLevelHandlers(slInt);
        
        // TIMER0L is registered only after both of its second-level handlers have been attached.
        AddFirstLevelInterruptHandler(flInt_low);
        
        // The high timer entry mirrors the low one, with H in the entry names and high in every
        // function name.
        FirstLevelInterruptHandler flInt_high = new FirstLevelInterruptHandler(this);
        flInt_high.Name = "TIMER0H";
        flInt_high.Function = "TIMER0H_IRQHandler";
        
        slInt = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
        slInt.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
        slInt.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
        slInt.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
        flInt_high.AddSecondLevelHandlers(slInt);
        
        slInt = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
        slInt.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
        slInt.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
        slInt.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
        slInt.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
        flInt_high.AddSecondLevelHandlers(slInt);
        
        // TIMER0H is registered after TIMER0L, once its own two handlers are attached.
        AddFirstLevelInterruptHandler(flInt_high);
        //----------------------
        // End of Interrupt Section
        
    }
              
    // ----------------------------------------------------------------------------
    // Properties
    // ----------------------------------------------------------------------------
    
    
    [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
    [Category("Interrupts|Low Timer Extra")]
    [SortOrderAttribute(1000)]
    [DisplayName("Enable")]
    public virtual bool Low_Timer_Extra_Enable
    {
        get { return _Low_Timer_Extra_Enable; }
        set
        {
            // Assigning the current value does nothing. Only a real change stores the value and
            // calls RaisePropertyChanged with the matching constant.
            if (_Low_Timer_Extra_Enable != value)
            {
                _Low_Timer_Extra_Enable = value;
                RaisePropertyChanged(Low_Timer_Extra_Enable_Name);              
            }
        } 
    }
    
    /// <summary>
    /// The attribute strings match those on Low_Timer_Extra_Enable, so this handler name pairs with
    /// the same TIMER0L / Low Timer Extra entry.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
    [Category("Interrupts|Low Timer Extra")]
    [SortOrderAttribute(1000)]
    [DisplayName("Handler")]
    public virtual string Low_Timer_Extra_Handler
    {
        get { return _Low_Timer_Extra_Handler; }
        set
        {
            // String != compares contents, so re-assigning an equal string, or assigning null over
            // null, raises nothing.
            if (_Low_Timer_Extra_Handler != value)
            {
                _Low_Timer_Extra_Handler = value;
                RaisePropertyChanged(Low_Timer_Extra_Handler_Name);              
            }
        } 
    }
    
    /// <summary>
    /// Enable flag for the Low Timer Overflow handler, which is the low handler registered with an
    /// enabled-check function.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
    [Category("Interrupts|Low Timer Overflow")]
    [SortOrderAttribute(1000)]
    [DisplayName("Enable")]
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
    
    [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
    [Category("Interrupts|Low Timer Overflow")]
    [SortOrderAttribute(1000)]
    [DisplayName("Handler")]
    public virtual string Low_Timer_Overflow_Handler
    {
        get { return _Low_Timer_Overflow_Handler; }
        set
        {
            // Same change guard as the other setters: an unchanged name is neither stored nor
            // announced.
            if (_Low_Timer_Overflow_Handler != value)
            {
                _Low_Timer_Overflow_Handler = value;
                RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);              
            }
        } 
    }
    
    /// <summary>
    /// The high timer properties repeat the low ones, but point their attributes at the TIMER0H
    /// entry.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
    [Category("Interrupts|High Timer Extra")]
    [SortOrderAttribute(1000)]
    [DisplayName("Enable")]
    public virtual bool High_Timer_Extra_Enable
    {
        get { return _High_Timer_Extra_Enable; }
        set
        {
            // An unchanged flag skips both the store and the notification.
            if (_High_Timer_Extra_Enable != value)
            {
                _High_Timer_Extra_Enable = value;
                RaisePropertyChanged(High_Timer_Extra_Enable_Name);              
            }
        } 
    }
    
    /// <summary>
    /// Pairs with High_Timer_Extra_Enable through the shared TIMER0H / High Timer Extra strings.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
    [Category("Interrupts|High Timer Extra")]
    [SortOrderAttribute(1000)]
    [DisplayName("Handler")]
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
    
    /// <summary>
    /// Enable flag for the high overflow handler, which has both a pending and an enabled check.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
    [Category("Interrupts|High Timer Overflow")]
    [SortOrderAttribute(1000)]
    [DisplayName("Enable")]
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
    
    [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
    [Category("Interrupts|High Timer Overflow")]
    [SortOrderAttribute(1000)]
    [DisplayName("Handler")]
    public virtual string High_Timer_Overflow_Handler
    {
        get { return _High_Timer_Overflow_Handler; }
        set
        {
            // As in every setter here, the field is updated before the notification is raised, so
            // anything that handles it reads the new value.
            if (_High_Timer_Overflow_Handler != value)
            {
                _High_Timer_Overflow_Handler = value;
                RaisePropertyChanged(High_Timer_Overflow_Handler_Name);              
            }
        } 
    }
    
    
    /// <summary>
    /// Stores the inherited state first and then this layer's eight settings. Using typeof on this
    /// base type instead of GetType keeps the key the same when the concrete TIMER0 class is the
    /// one saving.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        
        // A new object is built on each call and filled from the backing fields, so saving raises
        // no change notifications.
        SIM3U166_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 ser = new SIM3U166_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1();
        ser.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
        ser.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
        ser.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
        ser.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
        ser.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
        ser.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
        ser.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
        ser.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
        // The key evaluates to
        // DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0.SIM3U166_B_GM_TIMER_A_0_v1_0_Base.
        // LoadState looks up the same expression, so the two calls must keep using the same type.
        AddStateObject(typeof(SIM3U166_B_GM_TIMER_A_0_v1_0_Base).FullName, ser);
    }

    /// <summary>
    /// Reverses SaveState: the inherited state is restored first, then this layer's eight values.
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();

        // The as cast gives null both when nothing is stored under the key and when the stored
        // object is of another type.
        SIM3U166_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 ser = GetStateObject
            (typeof(SIM3U166_B_GM_TIMER_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1;
        
        // With no usable object, the current values stay as they are. After construction, that
        // means false flags and null handler names.
        if (ser != null)
        {
            // The values go through the property setters, so each one that differs from the
            // current value raises its notification. For example, a stored true for
            // Low_Timer_Extra_Enable on a fresh object raises one notification, while a stored
            // null handler name raises none.
            Low_Timer_Extra_Enable = ser.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = ser.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = ser.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = ser.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = ser.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = ser.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = ser.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = ser.High_Timer_Overflow_Handler;
        }
    }
}
}
