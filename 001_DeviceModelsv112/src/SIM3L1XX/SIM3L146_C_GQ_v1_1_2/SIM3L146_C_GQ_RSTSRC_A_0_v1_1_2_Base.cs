/*
 * Models the RSTSRC0 reset-source peripheral as six boolean settings that each turn one reset
 * source on or off. The abstract base registers the HAL headers and source file, and exposes each
 * setting as a property. Each property carries an AppBuilderBool attribute with an enable name, a
 * disable name and a default value. Setters raise a change notification only on a real change.
 * SaveState copies the backing fields into a versioned data-contract record keyed by the base
 * type's full name. LoadState reads that record back through the property setters. The concrete
 * class supplies the PeripheralInfo and expands signals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.DataAnnotations;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
  public abstract class SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
  {
    /// <summary>
    /// Registration happens once per object, at construction, before any setting is changed.
    /// </summary>
    public SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2_Base()
      : base()
    {
      // Both header names are registered before the HAL source. The source is tied to the SIM3L1XX
      // family.
      AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
      AddSystemIncludeName("si32_device.h");
      // This HAL source is added for all toolchains.
      AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
      // Initialization priority, revision and base pointer name are fixed for this peripheral and
      // are not part of saved state.
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_RSTSRC_0";
    }


    #region Names
    /// <summary>
    /// Each constant equals its property's name and is the string passed to RaisePropertyChanged.
    /// If a property is renamed, its constant must change with it, or listeners will receive the
    /// old name.
    /// </summary>
    public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
    public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
    public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
    public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
    public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
    public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
    #endregion

    #region Variables
    /// <summary>
    /// Field defaults match the last positional argument of each AppBuilderBool attribute. That
    /// value is true only for the VDD monitor reset and false for the other five.
    /// </summary>
    private bool _Settings_VDD_Monitor_Reset = true;
    private bool _Settings_Missing_Clock_Detector_Reset = false;
    private bool _Settings_Watchdog_Timer_Reset = false;
    private bool _Settings_Comparator_0_Reset = false;
    private bool _Settings_Comparator_1_Reset = false;
    private bool _Settings_RTC0_Reset = false;
    #endregion

    /// <summary>
    /// The attribute pairs an enable name and a disable name, each followed by -1, and ends with
    /// the default value true. All six settings share the Settings category and sort order 100.
    /// </summary>
    [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|Settings")]
    [DisplayName("VDD Monitor Reset")]
    [SortOrder(100)]
    public virtual bool Settings_VDD_Monitor_Reset
    {
      get { return _Settings_VDD_Monitor_Reset; }
      set
      {
        // Assigning the current value does nothing. For example, setting true when the field is
        // already true raises no PropertyChanged.
        if (_Settings_VDD_Monitor_Reset != value)
        {
          _Settings_VDD_Monitor_Reset = value;
          RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
        }
      }
    }
    /// <summary>
    /// Off by default, in both the attribute's last argument and the field initializer.
    /// </summary>
    [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|Settings")]
    [DisplayName("Missing Clock Detector Reset")]
    [SortOrder(100)]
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
    [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|Settings")]
    [DisplayName("Watchdog Timer Reset")]
    [SortOrder(100)]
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
    [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|Settings")]
    [DisplayName("Comparator 0 Reset")]
    [SortOrder(100)]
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
    [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|Settings")]
    [DisplayName("Comparator 1 Reset")]
    [SortOrder(100)]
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
    [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|Settings")]
    [DisplayName("RTC0 Reset")]
    [SortOrder(100)]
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

    #region State Objects
    /// <summary>
    /// Base state is saved first. All six backing fields are then copied into a fresh record.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 saveState = new SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
      // The private fields are read directly rather than through the virtual properties, so a
      // subclass that overrides a getter does not change what is saved.
      saveState.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
      saveState.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
      saveState.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
      saveState.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
      saveState.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
      saveState.Settings_RTC0_Reset = _Settings_RTC0_Reset;
      // The key is the abstract base's full name, not the concrete type's, so LoadState must look
      // up the same key.
      AddStateObject(typeof(SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2_Base).FullName, saveState);
    }

    protected override void LoadState()
    {
      // Base state is restored before this layer's settings.
      base.LoadState();
      // The as cast yields null both when no record exists under the key and when the stored
      // object is of another type.
      SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
      // With no record, all six settings keep their current values. For a new object, those are
      // the field defaults: VDD monitor on, the rest off.
      if (state == null)
        return;
      // Values go through the virtual property setters, not the fields. Each value that differs
      // raises a change notification, and any subclass override of a setter also runs.
      Settings_VDD_Monitor_Reset = state.Settings_VDD_Monitor_Reset;
      Settings_Missing_Clock_Detector_Reset = state.Settings_Missing_Clock_Detector_Reset;
      Settings_Watchdog_Timer_Reset = state.Settings_Watchdog_Timer_Reset;
      Settings_Comparator_0_Reset = state.Settings_Comparator_0_Reset;
      Settings_Comparator_1_Reset = state.Settings_Comparator_1_Reset;
      Settings_RTC0_Reset = state.Settings_RTC0_Reset;
    }
    #endregion
  }

  public class SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2 : SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2_Base
  {
    #region Information
    /// <summary>
    /// The peripheral is filed under the "Other" group. The record is shared by every instance of
    /// this class.
    /// </summary>
    static private PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0",// InstanceIdentifier
                               "RSTSRC", // TypeIdentifier
                               "Other",
                               typeof(SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2));
    public static PeripheralInfo Info { get { return infoStatic; } }
    #endregion

    /// <summary>
    /// Adds no checks beyond those of the base class.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2()
      : base()
    {
      // The shared Info record is attached before ExpandBaseSignals runs as the last step.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }

  [DataContract]
  public class SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name and Version are constants with empty setters, so deserialization cannot change them.
    /// The six flags below mirror the base class's backing fields one for one.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3L146_C_GQ_RSTSRC_A_0_v1_1_2_Base"; } set { } }  // Unique name
    [DataMember]
    public int Version { get { return 1; } set { } }
    [DataMember]
    public bool Settings_VDD_Monitor_Reset { get; set; }
    [DataMember]
    public bool Settings_Missing_Clock_Detector_Reset { get; set; }
    [DataMember]
    public bool Settings_Watchdog_Timer_Reset { get; set; }
    [DataMember]
    public bool Settings_Comparator_0_Reset { get; set; }
    [DataMember]
    public bool Settings_Comparator_1_Reset { get; set; }
    [DataMember]
    public bool Settings_RTC0_Reset { get; set; }
  }
}
