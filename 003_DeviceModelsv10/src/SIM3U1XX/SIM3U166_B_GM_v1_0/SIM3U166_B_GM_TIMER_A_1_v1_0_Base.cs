/*
 * Models the TIMER1 peripheral of this device. The constructor sets the revision and base pointer,
 * adds two signals, and registers two interrupt vectors, TIMER1L then TIMER1H, each holding two
 * second-level handlers. Eight properties hold an enable flag and a handler name for each
 * second-level handler, and they are bound to those handlers through their attributes by vector
 * name and handler title. SaveState copies the eight fields into a version 1 object stored under
 * this base type's full name, and LoadState reads that object back through the setters after the
 * base class has loaded its own state.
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
// SIM3U166_B_GM_TIMER_A_1_v1_0_Base
// ------------------------------------------------------------------------------------------------
public abstract class SIM3U166_B_GM_TIMER_A_1_v1_0_Base : TIMER_A_v1_0
{
    // ----------------------------------------------------------------------------
    // Property Names
    // ----------------------------------------------------------------------------
    public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
    /// <summary>
    /// These string values must match the property names, since the setters raise changes with
    /// them.
    /// </summary>
    public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
    /// <summary>
    /// Each constant is used only by its own property's setter, so renaming a property means
    /// changing its constant to the same text.
    /// </summary>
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
    /// Handler name fields are null until a value is set or loaded.
    /// </summary>
    private string _Low_Timer_Extra_Handler;
    /// <summary>
    /// Enable flags start false, so every interrupt starts off disabled until it is set or loaded.
    /// </summary>
    private bool _Low_Timer_Overflow_Enable;
    private string _Low_Timer_Overflow_Handler;
    private bool _High_Timer_Extra_Enable;
    private string _High_Timer_Extra_Handler;
    private bool _High_Timer_Overflow_Enable;
    private string _High_Timer_Overflow_Handler;
    
    // ----------------------------------------------------------------------------
    // Constructor
    // ----------------------------------------------------------------------------
    public SIM3U166_B_GM_TIMER_A_1_v1_0_Base()
    {
        // This repeats the TIMER0 setup with TIMER1 names; only the pointer, signal, vector and
        // handler names differ.
        InitializationPriority = 0;
        // The priority and revision match TIMER0's. Only the names below make this model TIMER1.
        Revision = "A";
        
        // The pointer name selects the TIMER1 instance.
        BasePtrAddress = "SI32_TIMER_1";
        
        // APB Signals
        AddSignal(new Signal(this, "TIMER1_EX"));
        // Only the CT signal requires push-pull output.
        AddSignal(new Signal(this, "TIMER1_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
        
        // Interrupt Section
        //--------------------
        FirstLevelInterruptHandler flInt_low = new FirstLevelInterruptHandler(this);
        // This vector name is what the TIMER1L property attributes refer to.
        flInt_low.Name = "TIMER1L";
        // The entry function name carries the TIMER1 prefix, like the second-level handler names,
        // so none of these names clashes with TIMER0's.
        flInt_low.Function = "TIMER1L_IRQHandler";
        
        // One variable is reused for all four second-level handlers. Each handler is attached to
        // its first-level handler before the variable is reassigned, so the reuse loses nothing.
        InterruptHandler slInt;
        // The handler title must match the title in the Enable and Handler attributes and the
        // Category text.
        slInt = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
        // The extra handlers register a pending check but no enabled check.
        slInt.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
        // Each second-level handler names its own disable and enable function, taken from the
        // shared TIMER_A set and used for both timers.
        slInt.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
        slInt.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
        // After this call and the next one, the low vector holds two second-level handlers, Low
        // Timer Extra first.
        flInt_low.AddSecondLevelHandlers(slInt);
        
        slInt = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
        slInt.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
        // Only the overflow handlers register an enabled check.
        slInt.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
        slInt.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
        slInt.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
        flInt_low.AddSecondLevelHandlers(slInt);
        
        // The low vector is registered before the high one, and each is complete when added.
        AddFirstLevelInterruptHandler(flInt_low);
        
        // The high vector repeats the low vector's pattern, using the high_ function names and the
        // TIMER1H prefix.
        FirstLevelInterruptHandler flInt_high = new FirstLevelInterruptHandler(this);
        flInt_high.Name = "TIMER1H";
        flInt_high.Function = "TIMER1H_IRQHandler";
        
        // This title must match the High Timer Extra attributes on the properties below.
        slInt = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
        slInt.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
        slInt.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
        slInt.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
        flInt_high.AddSecondLevelHandlers(slInt);
        
        // The High Timer Overflow handler, like the low one, adds an enabled check after its
        // pending check.
        slInt = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
        slInt.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
        slInt.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
        slInt.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
        slInt.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
        flInt_high.AddSecondLevelHandlers(slInt);
        
        // The high vector is registered last, after both of its second-level handlers are
        // attached.
        AddFirstLevelInterruptHandler(flInt_high);
        //----------------------
        // End of Interrupt Section
        
    }
              
    // ----------------------------------------------------------------------------
    // Properties
    // ----------------------------------------------------------------------------
    
    
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
    [Category("Interrupts|Low Timer Extra")]
    [SortOrderAttribute(1000)]
    public virtual bool Low_Timer_Extra_Enable
    {
        // Setters raise a change only when the value actually differs.
        get { return _Low_Timer_Extra_Enable; }
        set
        {
            // If the field is already true, setting true skips both the store and the
            // notification. Changing false to true stores the value and raises
            // Low_Timer_Extra_Enable.
            if (_Low_Timer_Extra_Enable != value)
            {
                _Low_Timer_Extra_Enable = value;
                RaisePropertyChanged(Low_Timer_Extra_Enable_Name);              
            }
        } 
    }
    
    /// <summary>
    /// Attribute order on a property does not matter; only the names and values count.
    /// </summary>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
    [Category("Interrupts|Low Timer Extra")]
    [SortOrderAttribute(1000)]
    public virtual string Low_Timer_Extra_Handler
    {
        get { return _Low_Timer_Extra_Handler; }
        // A change from null to a name, or from a name to null, counts as different and raises a
        // notification.
        set
        {
            // Strings compare by contents, so equal names raise nothing.
            if (_Low_Timer_Extra_Handler != value)
            {
                _Low_Timer_Extra_Handler = value;
                RaisePropertyChanged(Low_Timer_Extra_Handler_Name);              
            }
        } 
    }
    
    /// <summary>
    /// These attributes bind this property to the Low Timer Overflow handler on the TIMER1L vector
    /// built in the constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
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
    
    /// <summary>
    /// The vector name and title here must match the ones on Low_Timer_Overflow_Enable, so that the
    /// pair refers to the same handler.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
    [Category("Interrupts|Low Timer Overflow")]
    [SortOrderAttribute(1000)]
    [DisplayName("Handler")]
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
    
    /// <summary>
    /// The high properties use the same SortOrder and DisplayName values as the low ones. Only the
    /// vector name, the title and the Category text change.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
    [SortOrderAttribute(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|High Timer Extra")]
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
    
    /// <summary>
    /// TIMER1H is the Name given to flInt_high in the constructor, so renaming that vector means
    /// changing it here too.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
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
    /// High Timer Overflow is the last handler registered in the constructor and is bound here by
    /// the same title.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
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
    
    /// <summary>
    /// This property completes the eight that SaveState and LoadState copy.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
    [SortOrderAttribute(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|High Timer Overflow")]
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
    
    
    /// <summary>
    /// The state key is the Base type's full name, so it matches in both save and load.
    /// </summary>
    protected override void SaveState()
    {
        // The base class saves its own state before this class adds its object.
        base.SaveState();
        
        // This key and type differ from TIMER0's, so the two timers' states never collide.
        SIM3U166_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 ser = new SIM3U166_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1();
        // The fields are read directly rather than through the properties, so saving raises no
        // change notifications.
        ser.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
        ser.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
        ser.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
        ser.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
        ser.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
        ser.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
        ser.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
        ser.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
        // The key comes from typeof on the base class, so it is the same whatever the runtime type
        // is, and LoadState finds the object under the same text.
        AddStateObject(typeof(SIM3U166_B_GM_TIMER_A_1_v1_0_Base).FullName, ser);
    }

    /// <summary>
    /// The base state is loaded first, then this class's fields.
    /// </summary>
    protected override void LoadState()
    {
        // The base class restores its state before any of these properties are set.
        base.LoadState();

        // An absent or mismatched entry gives null and leaves the current values.
        SIM3U166_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 ser = GetStateObject
            (typeof(SIM3U166_B_GM_TIMER_A_1_v1_0_Base).FullName) as SIM3U166_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1;
        
        // When the object is present, all eight saved values are applied, including null handler
        // names.
        if (ser != null)
        {
            // The setters fire change notices for every value that differs.
            Low_Timer_Extra_Enable = ser.Low_Timer_Extra_Enable;
            // A saved null name replaces a name that is currently set, because null differs from
            // it and the setter stores it and raises a change.
            Low_Timer_Extra_Handler = ser.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = ser.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = ser.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = ser.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = ser.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = ser.High_Timer_Overflow_Enable;
            // This is the last value applied. The eight assignments are independent, so their
            // order only affects the order in which notifications are raised.
            High_Timer_Overflow_Handler = ser.High_Timer_Overflow_Handler;
        }
    }
}
}
