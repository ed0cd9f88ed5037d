/*
 * Describes timer 0 of this device for the configuration model. An abstract base holds an on/off
 * flag and a handler name for each of four timer interrupt sources. A concrete subclass attaches
 * static peripheral info, and a data-contract class carries the eight settings through save and
 * load. The base constructor registers two signals and builds two first-level interrupt entries,
 * each with two second-level entries whose labels match the property attributes. SaveState copies
 * the fields into a new state object under the base class's full type name, and LoadState reads
 * that same key back after the inherited state has been handled.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
  /// <summary>
  /// Abstract, so it is used only through the subclass below, which sets the peripheral type info
  /// after this constructor has finished.
  /// </summary>
  public abstract class SIM3C166_B_GM_TIMER_A_0_v1_1_2_Base : TIMER_A_v1_1_2
  {

    /// <summary>
    /// Property-name constants passed to RaisePropertyChanged; each string equals the name of the
    /// property it belongs to, so renaming a property means updating its constant too.
    /// </summary>
    public const string Low_Timer_Extra_Enable_Name = @"Low_Timer_Extra_Enable";
    public const string Low_Timer_Extra_Handler_Name = @"Low_Timer_Extra_Handler";
    public const string Low_Timer_Overflow_Enable_Name = @"Low_Timer_Overflow_Enable";
    public const string Low_Timer_Overflow_Handler_Name = @"Low_Timer_Overflow_Handler";
    public const string High_Timer_Extra_Enable_Name = @"High_Timer_Extra_Enable";
    public const string High_Timer_Extra_Handler_Name = @"High_Timer_Extra_Handler";
    public const string High_Timer_Overflow_Enable_Name = @"High_Timer_Overflow_Enable";
    public const string High_Timer_Overflow_Handler_Name = @"High_Timer_Overflow_Handler";
    

    /// <summary>
    /// Backing fields start as false and null until a setter or LoadState assigns them; SaveState
    /// reads these fields directly rather than through the getters.
    /// </summary>
    private bool _Low_Timer_Extra_Enable;
    private string _Low_Timer_Extra_Handler;
    private bool _Low_Timer_Overflow_Enable;
    private string _Low_Timer_Overflow_Handler;
    private bool _High_Timer_Extra_Enable;
    private string _High_Timer_Extra_Handler;
    private bool _High_Timer_Overflow_Enable;
    private string _High_Timer_Overflow_Handler;
    

    /// <summary>
    /// The attribute pair ("TIMER0L", "Low Timer Extra") equals the Name of the first-level entry
    /// and the label of the second-level handler built in the constructor, and the matching Handler
    /// property carries the same pair.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
    [DisplayName(@"Enable")]
    [Category("Interrupts|Low Timer Extra")]
    [SortOrder(1000)]
    public virtual bool Low_Timer_Extra_Enable 
    { 
      get
      {
        return _Low_Timer_Extra_Enable;
      }
      set
      {
        // Assigning the current value does nothing, so no notification is raised; for example,
        // setting true when the field is already true leaves everything unchanged.
        if (_Low_Timer_Extra_Enable != value)
        {
          _Low_Timer_Extra_Enable = value;
          RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
        }
      }
    }
    [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
    [DisplayName(@"Handler")]
    [Category("Interrupts|Low Timer Extra")]
    [SortOrder(1000)]
    public virtual string Low_Timer_Extra_Handler 
    { 
      get
      {
        return _Low_Timer_Extra_Handler;
      }
      set
      {
        // String != compares contents, so assigning an equal string, or null over null, raises no
        // notification.
        if (_Low_Timer_Extra_Handler != value)
        {
          _Low_Timer_Extra_Handler = value;
          RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
        }
      }
    }
    [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
    [DisplayName(@"Enable")]
    [Category("Interrupts|Low Timer Overflow")]
    [SortOrder(1000)]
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
    [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
    [DisplayName(@"Handler")]
    [Category("Interrupts|Low Timer Overflow")]
    [SortOrder(1000)]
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
    /// High-half properties point at the TIMER0H first-level entry instead of TIMER0L and otherwise
    /// follow the low-half pattern.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
    [DisplayName(@"Enable")]
    [Category("Interrupts|High Timer Extra")]
    [SortOrder(1000)]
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
    [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
    [DisplayName(@"Handler")]
    [Category("Interrupts|High Timer Extra")]
    [SortOrder(1000)]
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
    [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
    [DisplayName(@"Enable")]
    [Category("Interrupts|High Timer Overflow")]
    [SortOrder(1000)]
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
    [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
    [DisplayName(@"Handler")]
    [Category("Interrupts|High Timer Overflow")]
    [SortOrder(1000)]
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
    /// Inherited state is saved first; then this class's eight values are stored as one object
    /// under its own key, apart from whatever the base class stores.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3C166_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C166_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1();
      obj.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
      obj.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
      obj.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
      obj.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
      obj.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
      obj.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
      obj.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
      obj.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
      
      // The key uses the abstract base type rather than GetType(), so the concrete subclass saves
      // under this fixed key; LoadState must look up the identical key.
      AddStateObject(typeof(SIM3C166_B_GM_TIMER_A_0_v1_1_2_Base).FullName, obj);
    }

    protected override void LoadState()
    {
      base.LoadState();
      
      // The as cast yields null both when nothing is stored under the key and when the stored
      // object has another type.
      SIM3C166_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C166_B_GM_TIMER_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1;
      // With nothing usable to restore, all eight properties keep their current values.
      if (obj == null)
        return;
            
      // Values go through the setters rather than the fields, so each restored value that differs
      // from the current one raises a change notification.
      Low_Timer_Extra_Enable = obj.Low_Timer_Extra_Enable;
      Low_Timer_Extra_Handler = obj.Low_Timer_Extra_Handler;
      Low_Timer_Overflow_Enable = obj.Low_Timer_Overflow_Enable;
      Low_Timer_Overflow_Handler = obj.Low_Timer_Overflow_Handler;
      High_Timer_Extra_Enable = obj.High_Timer_Extra_Enable;
      High_Timer_Extra_Handler = obj.High_Timer_Extra_Handler;
      High_Timer_Overflow_Enable = obj.High_Timer_Overflow_Enable;
      High_Timer_Overflow_Handler = obj.High_Timer_Overflow_Handler;
      
    }

    public SIM3C166_B_GM_TIMER_A_0_v1_1_2_Base()
    {
      this.InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_TIMER_0";
      
      // Two signals are registered, and only TIMER0_CT states a required pin mode: push-pull
      // digital output.
      AddSignal(new Signal(this, "TIMER0_EX"));
      AddSignal(new Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      
      //HANDLER TIMER0L
      FirstLevelInterruptHandler fLevelTIMER0L = new FirstLevelInterruptHandler(this);
      // TIMER0L groups the two low-half sources under one IRQ function; each second-level handler
      // names the library routines that check, enable and disable its source.
      fLevelTIMER0L.Name = "TIMER0L";
      fLevelTIMER0L.Function = "TIMER0L_IRQHandler";
      InterruptHandler TIMER0L_low_extra_handler = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler");
      TIMER0L_low_extra_handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending","");
      TIMER0L_low_extra_handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
      TIMER0L_low_extra_handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
      fLevelTIMER0L.AddSecondLevelHandlers(TIMER0L_low_extra_handler);
      InterruptHandler TIMER0L_low_overflow_handler = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler");
      TIMER0L_low_overflow_handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending","");
      // Only the overflow sources get an enabled-check routine; the extra sources register a
      // pending check alone.
      TIMER0L_low_overflow_handler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled","");
      TIMER0L_low_overflow_handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
      TIMER0L_low_overflow_handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
      fLevelTIMER0L.AddSecondLevelHandlers(TIMER0L_low_overflow_handler);
      // The first-level entry is added only after both second-level handlers have been attached to
      // it.
      AddFirstLevelInterruptHandler(fLevelTIMER0L);
      
      //HANDLER TIMER0H
      FirstLevelInterruptHandler fLevelTIMER0H = new FirstLevelInterruptHandler(this);
      // TIMER0H mirrors TIMER0L for the high-half sources, with the same check, enable and disable
      // layout.
      fLevelTIMER0H.Name = "TIMER0H";
      fLevelTIMER0H.Function = "TIMER0H_IRQHandler";
      InterruptHandler TIMER0H_high_extra_handler = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler");
      TIMER0H_high_extra_handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending","");
      TIMER0H_high_extra_handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
      TIMER0H_high_extra_handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
      fLevelTIMER0H.AddSecondLevelHandlers(TIMER0H_high_extra_handler);
      InterruptHandler TIMER0H_high_overflow_handler = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler");
      TIMER0H_high_overflow_handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending","");
      TIMER0H_high_overflow_handler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled","");
      TIMER0H_high_overflow_handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
      TIMER0H_high_overflow_handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
      fLevelTIMER0H.AddSecondLevelHandlers(TIMER0H_high_overflow_handler);
      AddFirstLevelInterruptHandler(fLevelTIMER0H);
      }
    }
    
  public class SIM3C166_B_GM_TIMER_A_0_v1_1_2 : SIM3C166_B_GM_TIMER_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Created once for the type and shared by every instance; it names the peripheral TIMER0 in
    /// the Timers group.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3C166_B_GM_TIMER_A_0_v1_1_2));
    
    /// <summary>
    /// Declared with new, so it hides the base Info rather than overriding it; code that names the
    /// base class's Info gets the base member, not this value.
    /// </summary>
    public static new PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }
    
    /// <summary>
    /// Adds no checks of its own; validation is left entirely to the inherited implementation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
    
    public SIM3C166_B_GM_TIMER_A_0_v1_1_2() : base()
    {
      // Runs after the base constructor has added the signals and interrupt entries;
      // ExpandBaseSignals is called only after the type info is assigned.
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }


  /// <summary>
  /// Data-contract snapshot of the eight interrupt settings, written by SaveState and read back by
  /// LoadState.
  /// </summary>
  [DataContract]
  public class SIM3C166_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name and Version are fixed; their empty setters let the serializer assign them while
    /// discarding the incoming value, so a loaded object always reports these constants.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return @"SIM3C166_B_GM_TIMER_A_0_v1_1_2_Base";
      }
      set { }
    }

    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set { }
    }
    
    /// <summary>
    /// Property names match the base-class properties one to one, and SaveState and LoadState copy
    /// each value by that name.
    /// </summary>
    [DataMember]
    public bool Low_Timer_Extra_Enable { get; set; }
    [DataMember]
    public string Low_Timer_Extra_Handler { get; set; }
    [DataMember]
    public bool Low_Timer_Overflow_Enable { get; set; }
    [DataMember]
    public string Low_Timer_Overflow_Handler { get; set; }
    [DataMember]
    public bool High_Timer_Extra_Enable { get; set; }
    [DataMember]
    public string High_Timer_Extra_Handler { get; set; }
    [DataMember]
    public bool High_Timer_Overflow_Enable { get; set; }
    [DataMember]
    public string High_Timer_Overflow_Handler { get; set; }
    
    
    /// <summary>
    /// Leaves every setting at its default: false for flags and null for handler names.
    /// </summary>
    public SIM3C166_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1()
    {
      
    }
    
  }
}
