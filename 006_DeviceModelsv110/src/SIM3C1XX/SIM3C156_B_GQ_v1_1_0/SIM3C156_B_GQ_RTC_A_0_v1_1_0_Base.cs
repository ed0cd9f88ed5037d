/*
 * Abstract RTC0 model that adds three alarm interrupt options, Alarm 0 to Alarm 2, each with an
 * enable flag and a handler name shown in the property grid. All six values are saved into one
 * versioned state object under this type's full name. They are restored through their properties,
 * so change notifications fire for values that differ. The constructor also adds the RTC0_OUT
 * signal as a push-pull output and registers one first-level interrupt, RTC0ALRM, with a
 * second-level handler for each alarm. It then names two clock sources, RTC0 and LFOSC0.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using DeviceModels.v1_1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using System;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GQ_v1_1_0
{
  public abstract class SIM3C156_B_GQ_RTC_A_0_v1_1_0_Base : RTC_A_v1_1_0
  {
    // Alarm 0 - Interrupt Handler Fields
    public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
    /// <summary>
    /// Each alarm has a const property name used for notifications, a flag starting false and a
    /// handler name starting null.
    /// </summary>
    private bool _Alarm_0_Enable = false;

    public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
    private string _Alarm_0_Handler;

    // Alarm 1 - Interrupt Handler Fields
    public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
    private bool _Alarm_1_Enable = false;

    public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
    private string _Alarm_1_Handler;

    // Alarm 2 - Interrupt Handler Fields
    public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
    private bool _Alarm_2_Enable = false;

    public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
    private string _Alarm_2_Handler;

    // Alarm 0 - Interrupt Handler Properties

    [AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 0")]
    [Category("Interrupts|Alarm 0")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Alarm_0_Enable
    {
      get { return _Alarm_0_Enable; }
      set 
      {
        // A change is raised only when the value differs, so LoadState raises nothing for
        // unchanged values.
        if(_Alarm_0_Enable != value)
        {
          _Alarm_0_Enable = value;
          RaisePropertyChanged(Alarm_0_Enable_Name);
        }
      }
    }

    /// <summary>
    /// All three alarms share the RTC0ALRM key and differ only in the alarm label, which ties each
    /// enable property to its handler property.
    /// </summary>
    [AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 0")]
    [Category("Interrupts|Alarm 0")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Alarm_0_Handler
    {
      get { return _Alarm_0_Handler; }
      set 
      { 
        // Contents are compared, not references.
        if(_Alarm_0_Handler != value)
        {
          _Alarm_0_Handler = value;
          RaisePropertyChanged(Alarm_0_Handler_Name);
        }
      }
    }

    // Alarm 1 - Interrupt Handler Properties

    [AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 1")]
    [Category("Interrupts|Alarm 1")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Alarm_1_Enable
    {
      get { return _Alarm_1_Enable; }
      set 
      {
        // Same guard as Alarm 0. The notification name comes from the Alarm_1_Enable_Name
        // constant, so renaming the property means changing that constant too.
        if(_Alarm_1_Enable != value)
        {
          _Alarm_1_Enable = value;
          RaisePropertyChanged(Alarm_1_Enable_Name);
        }
      }
    }

    [AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 1")]
    [Category("Interrupts|Alarm 1")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Alarm_1_Handler
    {
      get { return _Alarm_1_Handler; }
      set 
      { 
        // An equal string already stored causes no notification.
        if(_Alarm_1_Handler != value)
        {
          _Alarm_1_Handler = value;
          RaisePropertyChanged(Alarm_1_Handler_Name);
        }
      }
    }

    // Alarm 2 - Interrupt Handler Properties

    [AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 2")]
    [Category("Interrupts|Alarm 2")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Alarm_2_Enable
    {
      get { return _Alarm_2_Enable; }
      set 
      {
        // Alarm 2 follows the same change-only notification rule as the other two alarms.
        if(_Alarm_2_Enable != value)
        {
          _Alarm_2_Enable = value;
          RaisePropertyChanged(Alarm_2_Enable_Name);
        }
      }
    }

    [AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 2")]
    [Category("Interrupts|Alarm 2")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Alarm_2_Handler
    {
      get { return _Alarm_2_Handler; }
      set 
      { 
        if(_Alarm_2_Handler != value)
        {
          _Alarm_2_Handler = value;
          RaisePropertyChanged(Alarm_2_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Copies all six backing fields, not the properties, so no notifications are raised while
    /// saving.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3C156_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C156_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1();

      // Alarm 0 - Interrupt Handler Properties
      state.Alarm_0_Enable = _Alarm_0_Enable;
      state.Alarm_0_Handler = _Alarm_0_Handler;

      // Alarm 1 - Interrupt Handler Properties
      state.Alarm_1_Enable = _Alarm_1_Enable;
      state.Alarm_1_Handler = _Alarm_1_Handler;

      // Alarm 2 - Interrupt Handler Properties
      state.Alarm_2_Enable = _Alarm_2_Enable;
      state.Alarm_2_Handler = _Alarm_2_Handler;

      // Keyed by this base type's full name, matching LoadState, whichever subclass is saving.
      AddStateObject(typeof(SIM3C156_B_GQ_RTC_A_0_v1_1_0_Base).FullName, state);
    }

    protected override void LoadState()
    {
      base.LoadState();
      SIM3C156_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(
       typeof(SIM3C156_B_GQ_RTC_A_0_v1_1_0_Base).FullName) as SIM3C156_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1;

      // A missing or differently typed state object leaves all three alarms as they were.
      if (state == null) return;




      // Alarm 0 - Interrupt Handler Properties
      Alarm_0_Enable = state.Alarm_0_Enable;
      // Restores go through the setters in alarm order, and each raises a change only if its value
      // differs.
      Alarm_0_Handler = state.Alarm_0_Handler;

      // Alarm 1 - Interrupt Handler Properties
      Alarm_1_Enable = state.Alarm_1_Enable;
      Alarm_1_Handler = state.Alarm_1_Handler;

      // Alarm 2 - Interrupt Handler Properties
      Alarm_2_Enable = state.Alarm_2_Enable;
      Alarm_2_Handler = state.Alarm_2_Handler;

    }


    public SIM3C156_B_GQ_RTC_A_0_v1_1_0_Base()
      : base()
    {
      Name = "RTC0";
      Description = "RTC";
      BasePtrAddress = "SI32_RTC_0";
      // Priority 0, as for EXTOSC0 and LPOSC0, unlike PLL0's -1.
      Priority = 0;
      Revision = "A";

      // RTC0_OUT is the only signal this model adds, and it requires a digital push-pull output
      // pin mode.
      AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });


      // Alarm 0 - First Level InterruptHandlers


      FirstLevelInterruptHandler RTC0ALRM = new FirstLevelInterruptHandler(this);
      // One first-level handler serves all three alarms, and each alarm becomes a second-level
      // handler below it.
      RTC0ALRM.Name = "RTC0ALRM";
      RTC0ALRM.Function = "RTC0ALRM_IRQHandler";

      // Alarm 0 - Second Level InterruptHandler Registrations

      InterruptHandler Alarm0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
	  
      // Each alarm gets its own pending-check, disable and enable function names, built from the
      // same pattern with its alarm number.
      Alarm0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_pending", "", -1);
      Alarm0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
      Alarm0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
      RTC0ALRM.AddSecondLevelHandlers(Alarm0);

      // Alarm 1 - Second Level InterruptHandler Registrations

      InterruptHandler Alarm1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
	  
      Alarm1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_pending", "", -1);
      Alarm1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
      Alarm1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
      // Alarm 1 is attached after Alarm 0 and before Alarm 2.
      RTC0ALRM.AddSecondLevelHandlers(Alarm1);

      // Alarm 2 - Second Level InterruptHandler Registrations

      InterruptHandler Alarm2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
	  
      Alarm2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_pending", "", -1);
      Alarm2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
      Alarm2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
      RTC0ALRM.AddSecondLevelHandlers(Alarm2);
      // RTC0ALRM is registered only after all three second-level handlers are attached.
      AddFirstLevelInterruptHandler(RTC0ALRM);



      // Two clock sources are named here, RTC0 and then LFOSC0.
      SetClockSourceName("RTC", "RTC0");
      SetClockSourceName("LFOSC", "LFOSC0");

    }
  }

  /// <summary>
  /// Six members mirror the alarm fields. Members absent from older data load as false or null, and
  /// LoadState then applies them through the setters.
  /// </summary>
  [DataContract]
  public class SIM3C156_B_GQ_RTC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3C156_B_GQ_RTC_A_0_v1_1_0_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    // Alarm 0 - Interrupt Handler Properties
    [DataMember]
    public bool Alarm_0_Enable { get; set; }

    [DataMember]
    public string Alarm_0_Handler { get; set; }

    // Alarm 1 - Interrupt Handler Properties
    [DataMember]
    public bool Alarm_1_Enable { get; set; }

    [DataMember]
    public string Alarm_1_Handler { get; set; }

    // Alarm 2 - Interrupt Handler Properties
    [DataMember]
    public bool Alarm_2_Enable { get; set; }

    [DataMember]
    public string Alarm_2_Handler { get; set; }
  }
}
