/*
 * Adapts the shared RTC_A model to this device, adding three alarm interrupts, each with an enable
 * flag and a handler-name string, plus an RTC0_OUT signal. The constructor builds one first-level
 * handler, RTC0ALRM, and attaches one second-level handler per alarm; each property attribute
 * names that same RTC0ALRM group together with its alarm's handler name. SaveState copies all six
 * backing fields into the V1 object, and LoadState assigns them back through the properties. It
 * also registers two clock source names, RTC0 and LFOSC0.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  using System.ComponentModel;
  using ApplicationBuilder.Model;
  using DeviceModels.v1_0.Common.Clocks;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;

  public abstract class SIM3U157_B_GQ_RTC_A_0_v1_0_Base : RTC_A_v1_0
  {
    /// <summary>
    /// Each Alarm constant holds its property's own name and is what that setter passes to
    /// RaisePropertyChanged.
    /// </summary>
    public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
    private bool _Alarm_0_Enable = false;
    /// <summary>
    /// Both attribute strings must match the constructor: RTC0ALRM is the first-level handler's
    /// Name and "Alarm 0" the first InterruptHandler's name.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 0")]
    [DisplayName("Enable")]
    [Category("Interrupts|Alarm 0")]
    [SortOrder(1000)]
    public virtual bool Alarm_0_Enable
    {
      get
      {
        return _Alarm_0_Enable;
      }
      set
      {
        if (_Alarm_0_Enable != value)
        {
          _Alarm_0_Enable = value;
          RaisePropertyChanged(Alarm_0_Enable_Name);
        }
      }
    }

    public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
    /// <summary>
    /// Null until set or loaded; no default handler name is supplied here.
    /// </summary>
    private string _Alarm_0_Handler;
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 0")]
    [DisplayName("Handler")]
    [Category("Interrupts|Alarm 0")]
    [SortOrder(1000)]
    public virtual string Alarm_0_Handler
    {
      get
      {
        return _Alarm_0_Handler;
      }
      set
      {
        // Strings compare by value: null over null, or an equal name over itself, raises nothing.
        if (_Alarm_0_Handler != value)
        {
          _Alarm_0_Handler = value;
          RaisePropertyChanged(Alarm_0_Handler_Name);
        }
      }
    }

    public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
    private bool _Alarm_1_Enable = false;
    /// <summary>
    /// Alarm 1 shares the RTC0ALRM group with alarms 0 and 2; only the second attribute string, the
    /// category and the member names differ.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 1")]
    [DisplayName("Enable")]
    [Category("Interrupts|Alarm 1")]
    [SortOrder(1000)]
    public virtual bool Alarm_1_Enable
    {
      get
      {
        return _Alarm_1_Enable;
      }
      set
      {
        if (_Alarm_1_Enable != value)
        {
          _Alarm_1_Enable = value;
          RaisePropertyChanged(Alarm_1_Enable_Name);
        }
      }
    }

    public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
    private string _Alarm_1_Handler;
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 1")]
    [DisplayName("Handler")]
    [Category("Interrupts|Alarm 1")]
    [SortOrder(1000)]
    public virtual string Alarm_1_Handler
    {
      get
      {
        return _Alarm_1_Handler;
      }
      set
      {
        if (_Alarm_1_Handler != value)
        {
          _Alarm_1_Handler = value;
          RaisePropertyChanged(Alarm_1_Handler_Name);
        }
      }
    }

    public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
    private bool _Alarm_2_Enable = false;
    /// <summary>
    /// Alarm 2 has the same shape; a further alarm would need its own pair of properties,
    /// constants, state members and an InterruptHandler in the constructor.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 2")]
    [DisplayName("Enable")]
    [Category("Interrupts|Alarm 2")]
    [SortOrder(1000)]
    public virtual bool Alarm_2_Enable
    {
      get
      {
        return _Alarm_2_Enable;
      }
      set
      {
        if (_Alarm_2_Enable != value)
        {
          _Alarm_2_Enable = value;
          RaisePropertyChanged(Alarm_2_Enable_Name);
        }
      }
    }

    public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
    private string _Alarm_2_Handler;
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 2")]
    [DisplayName("Handler")]
    [Category("Interrupts|Alarm 2")]
    [SortOrder(1000)]
    public virtual string Alarm_2_Handler
    {
      get
      {
        return _Alarm_2_Handler;
      }
      set
      {
        if (_Alarm_2_Handler != value)
        {
          _Alarm_2_Handler = value;
          RaisePropertyChanged(Alarm_2_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Base state first, then all six alarm fields go into one new V1 object, read straight from
    /// the fields.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();

      var state = new SIM3U157_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1();
      state.Alarm_0_Enable = _Alarm_0_Enable;
      state.Alarm_0_Handler = _Alarm_0_Handler;
      state.Alarm_1_Enable = _Alarm_1_Enable;
      state.Alarm_1_Handler = _Alarm_1_Handler;
      state.Alarm_2_Enable = _Alarm_2_Enable;
      state.Alarm_2_Handler = _Alarm_2_Handler;
      // Add the serializable state object to the model's state.
      AddStateObject(typeof(SIM3U157_B_GQ_RTC_A_0_v1_0_Base).FullName, state);
    }

    /// <summary>
    /// Resotores the peripheral component to a state stored
    /// in the project file.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      var state = GetStateObject(typeof(SIM3U157_B_GQ_RTC_A_0_v1_0_Base).FullName) as SIM3U157_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1;

      if (state == null)
      {
        return;
      }
      // Six assignments in alarm order; each raises PropertyChanged only if the loaded value
      // differs, e.g. loading true into Alarm_1_Enable when it holds false notifies once.
      Alarm_0_Enable = state.Alarm_0_Enable;
      Alarm_0_Handler = state.Alarm_0_Handler;
      Alarm_1_Enable = state.Alarm_1_Enable;
      Alarm_1_Handler = state.Alarm_1_Handler;
      Alarm_2_Enable = state.Alarm_2_Enable;
      Alarm_2_Handler = state.Alarm_2_Handler;
    }

    public SIM3U157_B_GQ_RTC_A_0_v1_0_Base()
    {
      Name             = "RTC0";
      Description      = "RTC";
      BasePtrAddress   = "SI32_RTC_0";
      Priority         = 0; 
      Revision         = "A"; 
      // RTC0_OUT is added as a signal that requires digital open-drain IO.
      AddSignal(new Signal(this, "RTC0_OUT")
            {
                RequiredIOMode  = PinIOMode.DigitalOpenDrainIO,
            });
            // One first-level handler, with function RTC0ALRM_IRQHandler, serves all three alarms.
            FirstLevelInterruptHandler firstlevelintrtc0alrmalarm0 = new FirstLevelInterruptHandler(this)
            {
                Name = "RTC0ALRM",
                Function = "RTC0ALRM_IRQHandler",
            };


            // Alarm 0's handler: default function RTC0ALRM_alarm0_handler, plus its own
            // pending-check, disable and enable function names.
            InterruptHandler int0rtc0alrmalarm0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            int0rtc0alrmalarm0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
            int0rtc0alrmalarm0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
            int0rtc0alrmalarm0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
            firstlevelintrtc0alrmalarm0.AddSecondLevelHandlers(new InterruptHandler[] { int0rtc0alrmalarm0 });




            // Joins the same first-level handler as Alarm 0 through a separate
            // AddSecondLevelHandlers call with a one-element array.
            InterruptHandler int0rtc0alrmalarm1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            int0rtc0alrmalarm1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
            int0rtc0alrmalarm1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
            int0rtc0alrmalarm1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
            firstlevelintrtc0alrmalarm0.AddSecondLevelHandlers(new InterruptHandler[] { int0rtc0alrmalarm1 });




            // Alarm 2 also joins RTC0ALRM, again with its own pending-check function.
            InterruptHandler int0rtc0alrmalarm2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            int0rtc0alrmalarm2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
            int0rtc0alrmalarm2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
            int0rtc0alrmalarm2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
            firstlevelintrtc0alrmalarm0.AddSecondLevelHandlers(new InterruptHandler[] { int0rtc0alrmalarm2 });




            // Registered after all three second-level handlers are attached.
            AddFirstLevelInterruptHandler(firstlevelintrtc0alrmalarm0);


      SetClockSourceName("RTC", "RTC0");
      // This component also supplies the LFOSC0 clock source name, the same string as the AHB
      // source entry.
      SetClockSourceName("LFOSC", "LFOSC0");
    }

}
}
