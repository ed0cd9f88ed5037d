/*
 * Editable settings model of the PMU power peripheral, holding thirteen on/off flags and two
 * 16-bit-sized pin masks. The constructor registers the C headers, the HAL source file, the
 * revision and the base pointer name that the peripheral contributes. Each property keeps its
 * value in a private field, carries attributes that tie it to an enable/disable or write function
 * name and to a category and label, and raises PropertyChanged with its matching name constant
 * only when the value really changes. SaveState copies the fields into a V1 serializable object
 * stored under this class's full name, and LoadState reads that object back through the
 * properties.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
  #region Public Classes

  /// <summary>
  /// Abstract, so it is only used through a concrete subclass that supplies the PeripheralInfo and
  /// signal expansion.
  /// </summary>
  public abstract class SIM3C146_B_GQ_PMU_A_0_v1_1_2_Base : PeripheralBase
  {
    #region Constructors

    /// <summary>
    /// All registration happens here, before any property is touched, so every instance declares
    /// the same include files, source file, revision and base pointer.
    /// </summary>
    public SIM3C146_B_GQ_PMU_A_0_v1_1_2_Base()
      : base()
    {
      // Type header first, then the device header; both are registered for every instance.
      AddSystemIncludeName("SI32_PMU_A_Type.h");
      AddSystemIncludeName("si32_device.h");

      // InitializationPriority is set to 0 on the same line.
      AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);      InitializationPriority = 0;
      // Fixed revision letter, matching the _A_ part of the type and file names used just above.
      Revision = "A";
      // Base pointer name handed to the base class as a string.
      BasePtrAddress = "SI32_PMU_0";
    }
    #endregion Constructors

    #region Constants

    /// <summary>
    /// Each constant equals the name of the property it belongs to and is the string passed to
    /// RaisePropertyChanged, so renaming a property without updating its constant sends listeners a
    /// name that no longer matches any property.
    /// </summary>
    public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";

    public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";

    public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";

    public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";

    public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";

    public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";

    public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";

    public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";

    public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";

    public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";

    public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";

    public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";

    public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";
    /// <summary>
    /// The two pin-wake names belong to the Int64 mask properties rather than to flags.
    /// </summary>
    public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
    public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
    #endregion Constants

    #region Variables

    /// <summary>
    /// Backing fields start at false or 0, which is the state a fresh instance has until LoadState
    /// or a setter changes it.
    /// </summary>
    private bool _PMU_Settings_Pin_Wake_Match_Enable = false;

    private bool _PMU_Settings_PMU_Asleep_Pin_Enable = false;

    private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = false;

    private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = false;

    private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = false;

    private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = false;

    private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = false;

    private bool _Wake_Event_Enable_RTC0_Fail = false;

    private bool _Wake_Event_Enable_RTC0_Alarm = false;

    private bool _Wake_Event_Enable_Comparator_0 = false;

    private bool _Wake_Event_Enable_Pin_Wake = false;

    private bool _Wake_Event_Enable_LPTIMER0 = false;

    private bool _Wake_Event_Enable_Reset_Pin = false;
    /// <summary>
    /// Stored as Int64 although the attribute on their properties lists 65535 as its largest
    /// number, which is the top of a 16-bit value.
    /// </summary>
    private Int64 _Wake_Event_Enable_Pin_Wake_Pin_Enable = 0;
    private Int64 _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = 0;
    #endregion Variables

    #region Properties

    /// <summary>
    /// Pairs an enable function name with a disable function name; the other properties in this
    /// class follow the same pattern with their own pair.
    /// </summary>
    [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, FalseParamName="",TrueParamName="")]
    [Category("Properties|PMU Settings")]
    [SortOrder(100)]
    [DisplayName("Pin Wake Match Enable")]
    public virtual bool PMU_Settings_Pin_Wake_Match_Enable
    {
      get
      {
        return _PMU_Settings_Pin_Wake_Match_Enable;
      }
      set
      {
        // Comparing before assigning means setting the current value again does nothing and raises
        // no notification; for example, setting false on a fresh instance is silent.
        if (_PMU_Settings_Pin_Wake_Match_Enable != value)
        {
          _PMU_Settings_Pin_Wake_Match_Enable = value;
          // The constant's string is what listeners receive, so it must equal the property name.
          RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
        }
      }
    }

    [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, FalseParamName="",TrueParamName="")]
    [Category("Properties|PMU Settings")]
    [SortOrder(100)]
    [DisplayName("PMU Asleep Pin Enable")]
    public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
    {
      get
      {
        return _PMU_Settings_PMU_Asleep_Pin_Enable;
      }
      set
      {
        if (_PMU_Settings_PMU_Asleep_Pin_Enable != value)
        {
          _PMU_Settings_PMU_Asleep_Pin_Enable = value;
          RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
        }
      }
    }

    /// <summary>
    /// The attribute's boolean argument is true here, while the backing field still starts at
    /// false.
    /// </summary>
    [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, FalseParamName="",TrueParamName="")]
    [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    [SortOrder(100)]
    [DisplayName("RTC0 Fail")]
    public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
    {
      get
      {
        return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
      }
      set
      {
        // Same guard as the other flags: only a real change from false to true or back reaches
        // RaisePropertyChanged.
        if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
        {
          _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
          RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
        }
      }
    }

    [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, FalseParamName="",TrueParamName="")]
    [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    [SortOrder(100)]
    [DisplayName("RTC0 Alarm")]
    public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
    {
      get
      {
        return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
      }
      set
      {
        if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
        {
          _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
          RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
        }
      }
    }

    [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, FalseParamName="",TrueParamName="")]
    [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    [SortOrder(100)]
    [DisplayName("Comparator")]
    public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
    {
      get
      {
        return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
      }
      set
      {
        if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)
        {
          _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
          RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
        }
      }
    }

    [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, FalseParamName="",TrueParamName="")]
    [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    [SortOrder(100)]
    [DisplayName("Pin Wake")]
    public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
    {
      get
      {
        return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
      }
      set
      {
        if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
        {
          _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
          RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
        }
      }
    }

    [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, FalseParamName="",TrueParamName="")]
    [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    [SortOrder(100)]
    [DisplayName("LPTIMER0")]
    public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
    {
      get
      {
        return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
      }
      set
      {
        if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value)
        {
          _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
          RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
        }
      }
    }

    /// <summary>
    /// First of the wake-event flags; they share one category, so they appear together under "Wake
    /// Event Enable".
    /// </summary>
    [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, FalseParamName="",TrueParamName="")]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [DisplayName("RTC0 Fail")]
    public virtual bool Wake_Event_Enable_RTC0_Fail
    {
      get
      {
        return _Wake_Event_Enable_RTC0_Fail;
      }
      set
      {
        if (_Wake_Event_Enable_RTC0_Fail != value)
        {
          _Wake_Event_Enable_RTC0_Fail = value;
          RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
        }
      }
    }

    [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, FalseParamName="",TrueParamName="")]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [DisplayName("RTC0 Alarm")]
    public virtual bool Wake_Event_Enable_RTC0_Alarm
    {
      get
      {
        return _Wake_Event_Enable_RTC0_Alarm;
      }
      set
      {
        if (_Wake_Event_Enable_RTC0_Alarm != value)
        {
          _Wake_Event_Enable_RTC0_Alarm = value;
          RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
        }
      }
    }

    [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, FalseParamName="",TrueParamName="")]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [DisplayName("Comparator 0")]
    public virtual bool Wake_Event_Enable_Comparator_0
    {
      get
      {
        return _Wake_Event_Enable_Comparator_0;
      }
      set
      {
        if (_Wake_Event_Enable_Comparator_0 != value)
        {
          _Wake_Event_Enable_Comparator_0 = value;
          RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
        }
      }
    }

    [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, FalseParamName="",TrueParamName="")]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [DisplayName("Pin Wake")]
    public virtual bool Wake_Event_Enable_Pin_Wake
    {
      get
      {
        return _Wake_Event_Enable_Pin_Wake;
      }
      set
      {
        if (_Wake_Event_Enable_Pin_Wake != value)
        {
          _Wake_Event_Enable_Pin_Wake = value;
          RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
        }
      }
    }

    [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, FalseParamName="",TrueParamName="")]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [DisplayName("LPTIMER0")]
    public virtual bool Wake_Event_Enable_LPTIMER0
    {
      get
      {
        return _Wake_Event_Enable_LPTIMER0;
      }
      set
      {
        if (_Wake_Event_Enable_LPTIMER0 != value)
        {
          _Wake_Event_Enable_LPTIMER0 = value;
          RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
        }
      }
    }

    /// <summary>
    /// As with the RTC0 Fail reset source, the attribute's boolean argument is true for this flag
    /// only among the wake events.
    /// </summary>
    [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, FalseParamName="",TrueParamName="")]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [DisplayName("Reset Pin")]
    public virtual bool Wake_Event_Enable_Reset_Pin
    {
      get
      {
        return _Wake_Event_Enable_Reset_Pin;
      }
      set
      {
        if (_Wake_Event_Enable_Reset_Pin != value)
        {
          _Wake_Event_Enable_Reset_Pin = value;
          RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
        }
      }
    }

    /// <summary>
    /// Unlike the flags, this mask names a single write function rather than an enable/disable
    /// pair.
    /// </summary>
    [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [DisplayName("Pin Wake Pin Enable")]
    public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable
    {
      get
      {
        return _Wake_Event_Enable_Pin_Wake_Pin_Enable;
      }
      set
      {
        // The setter does no range check, so any Int64, including negatives or values above 65535,
        // is stored and announced.
        if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
        {
          _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
          RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Polarity mask handled exactly like the enable mask above, with its own write function.
    /// </summary>
    [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
    [Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [DisplayName("Pin Wake Pin Polarity Select")]
    public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
    {
      get
      {
        return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
      }
      set
      {
        // A change from 0 to 3, for example, stores 3 and raises one notification; setting 3 again
        // raises none.
        if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
        {
          _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
          RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
        }
      }
    }
    #endregion Properties

    #region Internal Methods

    /// <summary>
    /// Builds a fresh state record on each call instead of reusing an earlier one.
    /// </summary>
    protected override void SaveState()
    {
      // Base state is saved first, so a base-class entry and this class's entry both exist after
      // the call.
      base.SaveState();
      // Defined elsewhere in this namespace under the same naming pattern as the PCA record.
      SIM3C146_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3C146_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1();

      // Reads the private fields directly, so saving raises no change notifications and runs no
      // setter logic.
      stateObject.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;

      stateObject.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;

      stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;

      stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;

      stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;

      stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;

      stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;

      stateObject.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;

      stateObject.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;

      stateObject.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;

      stateObject.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;

      stateObject.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;

      stateObject.Wake_Event_Enable_Reset_Pin = _Wake_Event_Enable_Reset_Pin;
      // The Int64 masks are copied as they stand, with no masking to 16 bits.
      stateObject.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
      stateObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
      // Keyed by the full name of this base class, not of the concrete subclass, so LoadState must
      // look up the same key to find the record.
      AddStateObject(typeof(SIM3C146_B_GQ_PMU_A_0_v1_1_2_Base).FullName, stateObject);
    }

    /// <summary>
    /// Restores the state SaveState stored, after the base class has restored its own.
    /// </summary>
    protected override void LoadState()
    {
      // Base state comes first, mirroring the order SaveState uses.
      base.LoadState();

      // The as-cast yields null both when no entry exists under the key and when the stored object
      // is of another type.
      SIM3C146_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C146_B_GQ_PMU_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1;
      if (stateObject == null)
      {
        // On a missing or mismatched record every setting keeps its current value instead of being
        // reset.
        return;
      }

      // Assigns through the properties rather than the fields, so each value that differs from the
      // current one raises PropertyChanged, in the order of these lines.
      PMU_Settings_Pin_Wake_Match_Enable = stateObject.PMU_Settings_Pin_Wake_Match_Enable;

      PMU_Settings_PMU_Asleep_Pin_Enable = stateObject.PMU_Settings_PMU_Asleep_Pin_Enable;

      RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;

      RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;

      RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;

      RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;

      RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;

      Wake_Event_Enable_RTC0_Fail = stateObject.Wake_Event_Enable_RTC0_Fail;

      Wake_Event_Enable_RTC0_Alarm = stateObject.Wake_Event_Enable_RTC0_Alarm;

      Wake_Event_Enable_Comparator_0 = stateObject.Wake_Event_Enable_Comparator_0;

      Wake_Event_Enable_Pin_Wake = stateObject.Wake_Event_Enable_Pin_Wake;

      Wake_Event_Enable_LPTIMER0 = stateObject.Wake_Event_Enable_LPTIMER0;

      Wake_Event_Enable_Reset_Pin = stateObject.Wake_Event_Enable_Reset_Pin;
      Wake_Event_Enable_Pin_Wake_Pin_Enable = stateObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
      // Last of the fifteen restored values; a setting added to the class needs a line here, in
      // SaveState and in the V1 record, or it will not survive a save and load.
      Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = stateObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
    }
    #endregion Internal Methods
  }

  #endregion Public Classes
}
