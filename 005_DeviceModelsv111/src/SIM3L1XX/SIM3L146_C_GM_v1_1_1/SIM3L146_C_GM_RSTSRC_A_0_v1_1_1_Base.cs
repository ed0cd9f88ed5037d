/*
 * Declares the six reset-source switches of the RSTSRC0 peripheral as bool properties, each tagged
 * with an enable and a disable function name for the generator attribute. Setters store into
 * private fields and raise a change notification only on a real change. The constructor registers
 * header and source names and the register base name. SaveState copies the six fields into a
 * SerializableObjectV1 stored under this base type's full name, and LoadState restores them
 * through the setters when that object is present.
 */
using System.Linq;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
  public abstract class SIM3L146_C_GM_RSTSRC_A_0_v1_1_1_Base : PeripheralBase
  {
    /// <summary>
    /// All six backing fields start false by C# default, so a fresh instance has every switch off
    /// until LoadState or the user sets it.
    /// </summary>
    private bool _Settings_VDD_Monitor_Reset;
    public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
    /// <summary>
    /// Each attribute pairs an enable function name with a disable function name; the -1 arguments
    /// and empty TrueParamName/FalseParamName are the same on all six switches, and this one is the
    /// only switch whose fifth argument is true.
    /// </summary>
    [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source",
                    -1,
                    "SI32_RSTSRC_A_disable_vdd_monitor_reset_source",
                    -1,
                    true,
                    TrueParamName = "",
                    FalseParamName = "")]
    [SortOrder(100)]
    [Category("Properties|Settings")]
    [DisplayName ("VDD Monitor Reset")]
    public virtual bool Settings_VDD_Monitor_Reset
    {
      get { return _Settings_VDD_Monitor_Reset; }
      set
      {
        // The equality guard keeps repeated assignments of the current value, such as LoadState
        // restoring an unchanged switch, from raising PropertyChanged.
        if (_Settings_VDD_Monitor_Reset != value)
        {
          _Settings_VDD_Monitor_Reset = value;
          // The field is written before the notification, so a listener that reads the property
          // while handling it sees the new value.
          RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
        }
      }
    }

    private bool _Settings_Missing_Clock_Detector_Reset;
    public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
    [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source",
                    -1,
                    "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source",
                    -1,
                    false,
                    TrueParamName = "",
                    FalseParamName = "")]
    [SortOrder(100)]
    [Category("Properties|Settings")]
    [DisplayName ("Missing Clock Detector Reset")]
    public virtual bool Settings_Missing_Clock_Detector_Reset
    {
      get { return _Settings_Missing_Clock_Detector_Reset; }
      set
      {
        if (_Settings_Missing_Clock_Detector_Reset != value)
        {
          _Settings_Missing_Clock_Detector_Reset = value;
          RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
        }
      }
    }

    private bool _Settings_Watchdog_Timer_Reset;
    public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
    [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source",
                    -1,
                    "SI32_RSTSRC_A_disable_watchdog_timer_reset_source",
                    -1,
                    false,
                    TrueParamName = "",
                    FalseParamName = "")]
    [SortOrder(100)]
    [Category("Properties|Settings")]
    [DisplayName ("Watchdog Timer Reset")]
    public virtual bool Settings_Watchdog_Timer_Reset
    {
      get { return _Settings_Watchdog_Timer_Reset; }
      set
      {
        if (_Settings_Watchdog_Timer_Reset != value)
        {
          _Settings_Watchdog_Timer_Reset = value;
          RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
        }
      }
    }

    private bool _Settings_Comparator_0_Reset;
    public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
    [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source",
                    -1,
                    "SI32_RSTSRC_A_disable_comparator0_reset_source",
                    -1,
                    false,
                    TrueParamName = "",
                    FalseParamName = "")]
    [SortOrder(100)]
    [Category("Properties|Settings")]
    [DisplayName ("Comparator 0 Reset")]
    public virtual bool Settings_Comparator_0_Reset
    {
      get { return _Settings_Comparator_0_Reset; }
      set
      {
        if (_Settings_Comparator_0_Reset != value)
        {
          _Settings_Comparator_0_Reset = value;
          RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
        }
      }
    }

    private bool _Settings_Comparator_1_Reset;
    public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
    [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source",
                    -1,
                    "SI32_RSTSRC_A_disable_comparator1_reset_source",
                    -1,
                    false,
                    TrueParamName = "",
                    FalseParamName = "")]
    [SortOrder(100)]
    [Category("Properties|Settings")]
    [DisplayName ("Comparator 1 Reset")]
    public virtual bool Settings_Comparator_1_Reset
    {
      get { return _Settings_Comparator_1_Reset; }
      set
      {
        if (_Settings_Comparator_1_Reset != value)
        {
          _Settings_Comparator_1_Reset = value;
          RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
        }
      }
    }

    private bool _Settings_RTC0_Reset;
    public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
    [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source",
                    -1,
                    "SI32_RSTSRC_A_disable_rtc0_reset_source",
                    -1,
                    false,
                    TrueParamName = "",
                    FalseParamName = "")]
    [SortOrder(100)]
    [Category("Properties|Settings")]
    [DisplayName ("RTC0 Reset")]
    public virtual bool Settings_RTC0_Reset
    {
      get { return _Settings_RTC0_Reset; }
      set
      {
        if (_Settings_RTC0_Reset != value)
        {
          _Settings_RTC0_Reset = value;
          RaisePropertyChanged(Settings_RTC0_Reset_Name);
        }
      }
    }

    #region Class constructor
    public SIM3L146_C_GM_RSTSRC_A_0_v1_1_1_Base()
    {
      // Two header names and one C source tied to SIM3L1XX for every toolchain are registered;
      // each \\\\ in the regular string literal below becomes two backslash characters in the
      // stored path.
      AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
      AddSystemIncludeName("si32_device.h");
      AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
      // Set to 0 here, while the SARADC base of this same device sets -2.
      InitializationPriority = 0;
      Revision = "A";
      // Register base name for the RSTSRC0 instance, alongside revision A set just above.
      BasePtrAddress = "SI32_RSTSRC_0";
    }
    #endregion

    #region Save/Load State

    /// <summary>
    /// Base state is saved first, then this level adds its own object, so each class level
    /// contributes one separately keyed entry.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();

      SIM3L146_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3L146_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1();

      // Fields are read directly, so an override of a virtual getter in a derived class does not
      // change what is saved.
      obj.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
      obj.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
      obj.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
      obj.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
      obj.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
      obj.Settings_RTC0_Reset = _Settings_RTC0_Reset;

      // The key is this base type's FullName, not GetType(), so the derived RSTSRC class saves
      // under the same key that LoadState looks up.
      AddStateObject(typeof(SIM3L146_C_GM_RSTSRC_A_0_v1_1_1_Base).FullName, obj);
    }

    protected override void LoadState()
    {
      // Mirrors SaveState: the base level is restored before this level's switches.
      base.LoadState();

      SIM3L146_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 obj =
        GetStateObject(typeof(SIM3L146_C_GM_RSTSRC_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1;

      // The as-cast yields null when no object was stored under the key or it has another type;
      // returning then leaves every switch at its current value.
      if (obj == null) { return; }

      // Values go through the property setters, so each switch that actually changes raises its
      // notification and any override in a derived class runs.
      Settings_VDD_Monitor_Reset = obj.Settings_VDD_Monitor_Reset;
      Settings_Missing_Clock_Detector_Reset = obj.Settings_Missing_Clock_Detector_Reset;
      Settings_Watchdog_Timer_Reset = obj.Settings_Watchdog_Timer_Reset;
      Settings_Comparator_0_Reset = obj.Settings_Comparator_0_Reset;
      Settings_Comparator_1_Reset = obj.Settings_Comparator_1_Reset;
      Settings_RTC0_Reset = obj.Settings_RTC0_Reset;
    }

    #endregion

  }
}
