/*
 * Describes timer 1 of this device for the configuration model, with the same layout as timer 0
 * but using TIMER1 names, signals and IRQ entries. An abstract base holds a flag and a handler
 * name for each of four interrupt sources. A concrete subclass supplies static peripheral info,
 * and a data-contract class stores the eight settings. The base constructor registers two signals
 * and two first-level interrupt entries, each with two second-level handlers that the property
 * attributes refer to by name. State is saved and restored under the base class's full type name,
 * and inherited state is handled first in both directions.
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
  /// Abstract base used only through the subclass below, which assigns its peripheral type info
  /// once this constructor has run.
  /// </summary>
  public abstract class SIM3C166_B_GM_TIMER_A_1_v1_1_2_Base : TIMER_A_v1_1_2
  {

    /// <summary>
    /// Name strings passed to RaisePropertyChanged; each equals its property's own name, so the two
    /// must change together.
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
    /// Defaults are false and null until a setter or LoadState assigns them; SaveState copies these
    /// fields directly, bypassing the getters.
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
    /// ("TIMER1L", "Low Timer Extra") matches the first-level Name and the second-level label
    /// created in the constructor; the paired Handler property uses the same two strings.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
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
        // Only a real change is stored and announced; for example, writing false over false raises
        // nothing.
        if (_Low_Timer_Extra_Enable != value)
        {
          _Low_Timer_Extra_Enable = value;
          RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
        }
      }
    }
    [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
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
        // Strings compare by content here, so an equal string, or null over null, raises no
        // notification.
        if (_Low_Timer_Extra_Handler != value)
        {
          _Low_Timer_Extra_Handler = value;
          RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
        }
      }
    }
    [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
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
    [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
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
    /// The high-half properties refer to the TIMER1H entry rather than TIMER1L.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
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
    [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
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
    [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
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
    [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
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
    /// Inherited state is stored before this class adds its own single object holding the eight
    /// settings.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3C166_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C166_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1();
      obj.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
      obj.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
      obj.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
      obj.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
      obj.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
      obj.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
      obj.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
      obj.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
      
      // Keyed by the abstract base type's full name rather than the runtime type, so the subclass
      // always uses this same key, which LoadState repeats.
      AddStateObject(typeof(SIM3C166_B_GM_TIMER_A_1_v1_1_2_Base).FullName, obj);
    }

    protected override void LoadState()
    {
      base.LoadState();
      
      // The as cast returns null when the key is absent or holds an object of a different type.
      SIM3C166_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C166_B_GM_TIMER_A_1_v1_1_2_Base).FullName) as SIM3C166_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1;
      // Without a stored object, the current property values are left untouched.
      if (obj == null)
        return;
            
      // Assignment goes through the properties, so every restored value that differs from the
      // current one raises a change notification.
      Low_Timer_Extra_Enable = obj.Low_Timer_Extra_Enable;
      Low_Timer_Extra_Handler = obj.Low_Timer_Extra_Handler;
      Low_Timer_Overflow_Enable = obj.Low_Timer_Overflow_Enable;
      Low_Timer_Overflow_Handler = obj.Low_Timer_Overflow_Handler;
      High_Timer_Extra_Enable = obj.High_Timer_Extra_Enable;
      High_Timer_Extra_Handler = obj.High_Timer_Extra_Handler;
      High_Timer_Overflow_Enable = obj.High_Timer_Overflow_Enable;
      High_Timer_Overflow_Handler = obj.High_Timer_Overflow_Handler;
      
    }

    public SIM3C166_B_GM_TIMER_A_1_v1_1_2_Base()
    {
      this.InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_TIMER_1";
      
      // TIMER1_CT is the only signal given a required pin mode, digital push-pull output.
      AddSignal(new Signal(this, "TIMER1_EX"));
      AddSignal(new Signal(this, "TIMER1_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
      
      //HANDLER TIMER1L
      FirstLevelInterruptHandler fLevelTIMER1L = new FirstLevelInterruptHandler(this);
      // One IRQ function serves both low-half sources; each second-level handler records the
      // routines used to test, enable and disable its source.
      fLevelTIMER1L.Name = "TIMER1L";
      fLevelTIMER1L.Function = "TIMER1L_IRQHandler";
      InterruptHandler TIMER1L_low_extra_handler = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler");
      TIMER1L_low_extra_handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending","");
      TIMER1L_low_extra_handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
      TIMER1L_low_extra_handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
      fLevelTIMER1L.AddSecondLevelHandlers(TIMER1L_low_extra_handler);
      InterruptHandler TIMER1L_low_overflow_handler = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler");
      TIMER1L_low_overflow_handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending","");
      // Overflow sources add an enabled-check routine, while the extra sources rely on the pending
      // check alone.
      TIMER1L_low_overflow_handler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled","");
      TIMER1L_low_overflow_handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
      TIMER1L_low_overflow_handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
      fLevelTIMER1L.AddSecondLevelHandlers(TIMER1L_low_overflow_handler);
      // The entry is registered only after both of its second-level handlers are attached.
      AddFirstLevelInterruptHandler(fLevelTIMER1L);
      
      //HANDLER TIMER1H
      FirstLevelInterruptHandler fLevelTIMER1H = new FirstLevelInterruptHandler(this);
      // TIMER1H repeats the TIMER1L pattern for the high-half extra and overflow sources.
      fLevelTIMER1H.Name = "TIMER1H";
      fLevelTIMER1H.Function = "TIMER1H_IRQHandler";
      InterruptHandler TIMER1H_high_extra_handler = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler");
      TIMER1H_high_extra_handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending","");
      TIMER1H_high_extra_handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
      TIMER1H_high_extra_handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
      fLevelTIMER1H.AddSecondLevelHandlers(TIMER1H_high_extra_handler);
      InterruptHandler TIMER1H_high_overflow_handler = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler");
      TIMER1H_high_overflow_handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending","");
      TIMER1H_high_overflow_handler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled","");
      TIMER1H_high_overflow_handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
      TIMER1H_high_overflow_handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
      fLevelTIMER1H.AddSecondLevelHandlers(TIMER1H_high_overflow_handler);
      AddFirstLevelInterruptHandler(fLevelTIMER1H);
      }
    }
    
  public class SIM3C166_B_GM_TIMER_A_1_v1_1_2 : SIM3C166_B_GM_TIMER_A_1_v1_1_2_Base
  {
    /// <summary>
    /// A single static instance is shared by all timer 1 objects and names the peripheral TIMER1 in
    /// the Timers group.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C166_B_GM_TIMER_A_1_v1_1_2));
    
    /// <summary>
    /// The new modifier hides the inherited Info; code that names the base class's Info reaches the
    /// base member, not this one.
    /// </summary>
    public static new PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }
    
    /// <summary>
    /// Performs no extra checks and relies solely on the base validation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
    
    public SIM3C166_B_GM_TIMER_A_1_v1_1_2() : base()
    {
      // Set after the base constructor has finished its signal and interrupt setup, and before
      // ExpandBaseSignals is called.
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }


  /// <summary>
  /// Serializable carrier for the eight timer 1 interrupt settings exchanged between SaveState and
  /// LoadState.
  /// </summary>
  [DataContract]
  public class SIM3C166_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name and Version always return fixed values; the empty setters accept whatever the
    /// serializer supplies and ignore it.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return @"SIM3C166_B_GM_TIMER_A_1_v1_1_2_Base";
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
    /// Each member mirrors the base-class property of the same name and is copied field for field
    /// during save and load.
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
    /// A new instance starts with flags false and handler names null.
    /// </summary>
    public SIM3C166_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1()
    {
      
    }
    
  }
}
