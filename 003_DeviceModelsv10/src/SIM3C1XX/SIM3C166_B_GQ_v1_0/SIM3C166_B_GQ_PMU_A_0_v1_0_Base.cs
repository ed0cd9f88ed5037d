/*
 * Models the PMU peripheral's settings as an abstract base with fifteen observable properties:
 * thirteen on/off flags and two numeric values. Each property's attributes give its property-grid
 * category and display name and tie it to named AppBuilder values. Setters store into a private
 * field and raise a change notification only when the value actually changes. SaveState copies
 * every field into a serializable state object filed under this class's type name. LoadState reads
 * that object back through the setters, so a restore fires a notification for each value that
 * differs.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
  /// <summary>
  /// Abstract, so only a derived class is ever built; this class's protected constructor runs
  /// first, and only then does a derived constructor body such as the PMU class's set
  /// PeripheralTypeInfo and call ExpandBaseSignals.
  /// </summary>
  public abstract class SIM3C166_B_GQ_PMU_A_0_v1_0_Base : PeripheralBase
  {
    #region Property names

    /// <summary>
    /// Each constant spells its property's name exactly and is the string passed to
    /// RaisePropertyChanged, so renaming a property without also changing its constant would keep
    /// notifications going out under the old name.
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
    public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
    public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";

    #endregion Property names

    #region Backing fields

    /// <summary>
    /// Backing fields start at false or 0 when the object is built. SaveState reads them directly
    /// rather than through the virtual getters, so an override of a getter in a derived class does
    /// not change what is saved.
    /// </summary>
    private bool _PMU_Settings_Pin_Wake_Match_Enable;
    private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
    private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
    private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
    private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
    private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
    private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
    private bool _Wake_Event_Enable_RTC0_Fail;
    private bool _Wake_Event_Enable_RTC0_Alarm;
    private bool _Wake_Event_Enable_Comparator_0;
    private bool _Wake_Event_Enable_Pin_Wake;
    private bool _Wake_Event_Enable_LPTIMER0;
    private bool _Wake_Event_Enable_Reset_Pin;
    /// <summary>
    /// Both long fields accept any long through their setters. The 0 to 65535 bounds appear only in
    /// the attribute on each property, so nothing in this class clamps a value such as 70000 before
    /// it is stored or saved.
    /// </summary>
    private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
    private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

    #endregion Backing fields

    #region Properties

    /// <summary>
    /// All fifteen properties carry SortOrder 100, so that attribute does not tell them apart
    /// within a category.
    /// </summary>
    [System.ComponentModel.Category("Properties|PMU Settings")]
    [SortOrder(100)]
    [System.ComponentModel.DisplayName("Pin Wake Match Enable")]
    [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool PMU_Settings_Pin_Wake_Match_Enable
    {
      get { return _PMU_Settings_Pin_Wake_Match_Enable; }
      set
      {
        // The equality guard makes writing the current value a no-op, with no field write and no
        // notification. Restoring unchanged values in LoadState therefore stays silent, and only
        // real changes reach listeners.
        if (_PMU_Settings_Pin_Wake_Match_Enable != value)
        {
          _PMU_Settings_Pin_Wake_Match_Enable = value;
          // The notification is raised after the field is updated, so a handler that reads the
          // property sees the new value.
          RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
        }
      }
    }

    [System.ComponentModel.Category("Properties|PMU Settings")]
    [SortOrder(100)]
    [System.ComponentModel.DisplayName("PMU Asleep Pin Enable")]
    [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
    {
      get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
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
    /// This property and Wake_Event_Enable_Reset_Pin are the only two whose fifth AppBuilderBool
    /// argument is true; every other flag passes false there, and all of them leave TrueParamName
    /// and FalseParamName empty.
    /// </summary>
    [System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    [SortOrder(100)]
    [System.ComponentModel.DisplayName("RTC0 Fail")]
    [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
    {
      get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; }
      set
      {
        if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
        {
          _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
          RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
        }
      }
    }

    [System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    [SortOrder(100)]
    [System.ComponentModel.DisplayName("RTC0 Alarm")]
    [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
    {
      get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm; }
      set
      {
        if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
        {
          _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
          RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
        }
      }
    }

    [System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    [SortOrder(100)]
    [System.ComponentModel.DisplayName("Comparator")]
    [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
    {
      get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator; }
      set
      {
        if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)
        {
          _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
          RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
        }
      }
    }

    [System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    [SortOrder(100)]
    [System.ComponentModel.DisplayName("Pin Wake")]
    [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
    {
      get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake; }
      set
      {
        if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
        {
          _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
          RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
        }
      }
    }

    [System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
    [SortOrder(100)]
    [System.ComponentModel.DisplayName("LPTIMER0")]
    [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
    {
      get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0; }
      set
      {
        if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value)
        {
          _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
          RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
        }
      }
    }

    [System.ComponentModel.Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [System.ComponentModel.DisplayName("RTC0 Fail")]
    [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Wake_Event_Enable_RTC0_Fail
    {
      get { return _Wake_Event_Enable_RTC0_Fail; }
      set
      {
        if (_Wake_Event_Enable_RTC0_Fail != value)
        {
          _Wake_Event_Enable_RTC0_Fail = value;
          RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
        }
      }
    }

    [System.ComponentModel.Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [System.ComponentModel.DisplayName("RTC0 Alarm")]
    [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Wake_Event_Enable_RTC0_Alarm
    {
      get { return _Wake_Event_Enable_RTC0_Alarm; }
      set
      {
        if (_Wake_Event_Enable_RTC0_Alarm != value)
        {
          _Wake_Event_Enable_RTC0_Alarm = value;
          RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
        }
      }
    }

    [System.ComponentModel.Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [System.ComponentModel.DisplayName("Comparator 0")]
    [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Wake_Event_Enable_Comparator_0
    {
      get { return _Wake_Event_Enable_Comparator_0; }
      set
      {
        if (_Wake_Event_Enable_Comparator_0 != value)
        {
          _Wake_Event_Enable_Comparator_0 = value;
          RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
        }
      }
    }

    [System.ComponentModel.Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [System.ComponentModel.DisplayName("Pin Wake")]
    [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Wake_Event_Enable_Pin_Wake
    {
      get { return _Wake_Event_Enable_Pin_Wake; }
      set
      {
        if (_Wake_Event_Enable_Pin_Wake != value)
        {
          _Wake_Event_Enable_Pin_Wake = value;
          RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
        }
      }
    }

    [System.ComponentModel.Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [System.ComponentModel.DisplayName("LPTIMER0")]
    [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Wake_Event_Enable_LPTIMER0
    {
      get { return _Wake_Event_Enable_LPTIMER0; }
      set
      {
        if (_Wake_Event_Enable_LPTIMER0 != value)
        {
          _Wake_Event_Enable_LPTIMER0 = value;
          RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
        }
      }
    }

    [System.ComponentModel.Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [System.ComponentModel.DisplayName("Reset Pin")]
    [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
    public virtual bool Wake_Event_Enable_Reset_Pin
    {
      get { return _Wake_Event_Enable_Reset_Pin; }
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
    /// The range attribute gives 0 and 65535 as bounds, the full span of an unsigned 16-bit value;
    /// for example, 0xFFFF is 65535 and has all sixteen bits set.
    /// </summary>
    [System.ComponentModel.Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [System.ComponentModel.DisplayName("Pin Wake Pin Enable")]
    [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0L, 65535L, 0L, false)]
    public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
    {
      get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
      set
      {
        if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
        {
          _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
          RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Uses the same 0 to 65535 range as the pin enable value above, but the two are separate
    /// fields and nothing in this class ties one to the other.
    /// </summary>
    [System.ComponentModel.Category("Properties|Wake Event Enable")]
    [SortOrder(100)]
    [System.ComponentModel.DisplayName("Pin Wake Pin Polarity Select")]
    [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0L, 65535L, 0L, false)]
    public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
    {
      get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
      set
      {
        if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
        {
          _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
          RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
        }
      }
    }

    #endregion Properties

    #region State serialization

    /// <summary>
    /// Calls base first so the base class records its own state before this layer adds its object.
    /// The copy is a field-by-field snapshot taken at the moment of the call.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();

      // Every field copied is a bool or a long, so later property changes cannot alter a snapshot
      // that was already handed to AddStateObject.
      SIM3C166_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C166_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1();
      state.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
      state.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
      state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
      state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
      state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
      state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
      state.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
      state.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
      state.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
      state.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
      state.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
      state.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
      state.Wake_Event_Enable_Reset_Pin = _Wake_Event_Enable_Reset_Pin;
      state.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
      state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

      // The key is the full name of this base type, not of GetType(), so every derived class
      // stores and looks up its state under the same string. LoadState must build the identical
      // key or it finds nothing.
      AddStateObject(typeof(SIM3C166_B_GQ_PMU_A_0_v1_0_Base).FullName, state);
    }

    protected override void LoadState()
    {
      // The base state is applied before this layer's values, in the same order SaveState used
      // when writing them.
      base.LoadState();

      // The as cast yields null in two cases, when no entry exists under the key and when the
      // stored entry is of another type, and both take the early return below.
      SIM3C166_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GQ_PMU_A_0_v1_0_Base).FullName) as SIM3C166_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1;
      if (state == null)
      {
        // With no usable state, the properties keep whatever values they already hold (initially
        // false and 0), and no notifications are raised.
        return;
      }

      // Values go through the public setters, not the fields, so each one that differs from the
      // current value raises its change notification. Because the setters are virtual, a derived
      // override also runs during the restore.
      PMU_Settings_Pin_Wake_Match_Enable = state.PMU_Settings_Pin_Wake_Match_Enable;
      PMU_Settings_PMU_Asleep_Pin_Enable = state.PMU_Settings_PMU_Asleep_Pin_Enable;
      RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
      RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
      RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
      RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
      RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = state.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
      Wake_Event_Enable_RTC0_Fail = state.Wake_Event_Enable_RTC0_Fail;
      Wake_Event_Enable_RTC0_Alarm = state.Wake_Event_Enable_RTC0_Alarm;
      Wake_Event_Enable_Comparator_0 = state.Wake_Event_Enable_Comparator_0;
      Wake_Event_Enable_Pin_Wake = state.Wake_Event_Enable_Pin_Wake;
      Wake_Event_Enable_LPTIMER0 = state.Wake_Event_Enable_LPTIMER0;
      Wake_Event_Enable_Reset_Pin = state.Wake_Event_Enable_Reset_Pin;
      Wake_Event_Enable_Pin_Wake_Pin_Enable = state.Wake_Event_Enable_Pin_Wake_Pin_Enable;
      Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
    }

    #endregion State serialization

    /// <summary>
    /// Runs for each new instance before any derived constructor body, registering this
    /// peripheral's header and source names and fixed identifiers.
    /// </summary>
    protected SIM3C166_B_GQ_PMU_A_0_v1_0_Base()
    {
      AddSystemIncludeName("SI32_PMU_A_Type.h");
      AddSystemIncludeName("si32_device.h");
      // In this ordinary string literal each backslash is escaped, so the stored path holds two
      // backslash characters between segments (si32Hal, two backslashes, sim3c1xx, and so on). The
      // source is registered with AssociatedToolchain.All.
      AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
      InitializationPriority = 0;
      // Revision and BasePtrAddress are fixed strings set here, so every instance of any derived
      // class starts with the same values.
      Revision = "A";
      BasePtrAddress = "SI32_PMU_0";
    }
  }
}
