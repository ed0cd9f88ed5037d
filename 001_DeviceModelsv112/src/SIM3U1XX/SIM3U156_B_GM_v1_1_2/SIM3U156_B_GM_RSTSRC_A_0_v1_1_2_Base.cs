/*
 * Models a reset-source peripheral with seven on/off settings, each a virtual property whose
 * setter raises a change notification only when the value really changes. SaveState copies the
 * backing fields into a data-contract object and stores it under the base type's full name.
 * LoadState fetches the object under that same key and writes it back through the properties, so
 * restored values that differ fire notifications. Both call their base method first. The concrete
 * subclass assigns a shared static PeripheralInfo and then expands its signals, while a separate
 * PMU data-contract record sits alongside with its own fixed name.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2 {

  #region SIM3U156_B_GM_PMU_A_0_v1_1_2

  #region SIM3U156_B_GM_PMU_A_0_v1_1_2_Base Serialization Object

  /// <summary>
  /// Flat data-contract record of PMU settings: thirteen bool members and two long members, plus a
  /// fixed Name and Version that identify the record.
  /// </summary>
  [System.Runtime.Serialization.DataContract] 
  public class SIM3U156_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {

    [System.Runtime.Serialization.DataMember] 
    public string Name { 
      get {
        // The getter always returns this literal, whatever was assigned.
        return "SIM3U156_B_GM_PMU_A_0_v1_1_2_Base";
      }
      // The empty setter gives the data member a set accessor for deserialization, but any
      // incoming value is discarded.
      set {
      }
    }

    [System.Runtime.Serialization.DataMember] 
    public int Version {
      get {
        // Always 1, matching the V1 suffix of the class name; a stored version number never
        // replaces it.
        return 1;
      }
      set {
      }
    }

    [System.Runtime.Serialization.DataMember] 
    public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Wake_Event_Enable_RTC0_Fail { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Wake_Event_Enable_RTC0_Alarm { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Wake_Event_Enable_Comparator_0 { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Wake_Event_Enable_Pin_Wake { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Wake_Event_Enable_LPTIMER0 { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Wake_Event_Enable_Reset_Pin { get; set; }

    /// <summary>
    /// Unlike the flags above, this is a 64-bit integer, and nothing here checks its range when it
    /// is assigned.
    /// </summary>
    [System.Runtime.Serialization.DataMember] 
    public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }

  }

  #endregion

  #endregion

  #region SIM3U156_B_GM_RSTSRC_A_0_v1_1_2

  #region SIM3U156_B_GM_RSTSRC_A_0_v1_1_2_Base

  /// <summary>
  /// Abstract base holding the reset-source settings, their change notifications, state save and
  /// load, and code-generation file registration.
  /// </summary>
  public abstract class SIM3U156_B_GM_RSTSRC_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase {

    #region Params Strings -- Direct access to params for legacy or advanced use cases

    /// <summary>
    /// Each constant equals the name of its property, and the setter passes it to
    /// RaisePropertyChanged, so renaming a property without its constant would send notifications
    /// under the old name.
    /// </summary>
    public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
    public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
    public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
    public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
    public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
    public const string Settings_USB0_Reset_Name = "Settings_USB0_Reset";
    public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";

    #endregion

    #region Properties

    /// <summary>
    /// Backing field read directly by SaveState; like every field here it starts false.
    /// </summary>
    bool _Settings_VDD_Monitor_Reset;
    /// <summary>
    /// Pairs the property with an enable and a disable function name; the fifth positional argument
    /// is true here and false on all six other settings.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
    [System.ComponentModel.Category("Properties|Settings")]
    [System.ComponentModel.DisplayName("VDD Monitor Reset")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Settings_VDD_Monitor_Reset {
      get {
        return _Settings_VDD_Monitor_Reset;
      }
      set {
        // Equality guard: assigning the current value raises no notification, which also keeps
        // LoadState silent for settings that did not change.
        if (_Settings_VDD_Monitor_Reset != value) {
          _Settings_VDD_Monitor_Reset = value;
          RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
        }
      }
    }

    /// <summary>
    /// Same pattern as the VDD monitor setting: private field, guarded setter, notification named
    /// by its constant.
    /// </summary>
    bool _Settings_Missing_Clock_Detector_Reset;
    [ApplicationBuilder.Model.AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [System.ComponentModel.Category("Properties|Settings")]
    [System.ComponentModel.DisplayName("Missing Clock Detector Reset")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Settings_Missing_Clock_Detector_Reset {
      get {
        return _Settings_Missing_Clock_Detector_Reset;
      }
      set {
        if (_Settings_Missing_Clock_Detector_Reset != value) {
          _Settings_Missing_Clock_Detector_Reset = value;
          RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
        }
      }
    }

    bool _Settings_Watchdog_Timer_Reset;
    [ApplicationBuilder.Model.AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [System.ComponentModel.Category("Properties|Settings")]
    [System.ComponentModel.DisplayName("Watchdog Timer Reset")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Settings_Watchdog_Timer_Reset {
      get {
        return _Settings_Watchdog_Timer_Reset;
      }
      set {
        if (_Settings_Watchdog_Timer_Reset != value) {
          _Settings_Watchdog_Timer_Reset = value;
          RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
        }
      }
    }

    /// <summary>
    /// Comparator 0 and Comparator 1 are separate settings with separate function names and
    /// notifications.
    /// </summary>
    bool _Settings_Comparator_0_Reset;
    [ApplicationBuilder.Model.AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [System.ComponentModel.Category("Properties|Settings")]
    [System.ComponentModel.DisplayName("Comparator 0 Reset")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Settings_Comparator_0_Reset {
      get {
        return _Settings_Comparator_0_Reset;
      }
      set {
        if (_Settings_Comparator_0_Reset != value) {
          _Settings_Comparator_0_Reset = value;
          RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
        }
      }
    }

    bool _Settings_Comparator_1_Reset;
    [ApplicationBuilder.Model.AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [System.ComponentModel.Category("Properties|Settings")]
    [System.ComponentModel.DisplayName("Comparator 1 Reset")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Settings_Comparator_1_Reset {
      get {
        return _Settings_Comparator_1_Reset;
      }
      set {
        if (_Settings_Comparator_1_Reset != value) {
          _Settings_Comparator_1_Reset = value;
          RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
        }
      }
    }

    /// <summary>
    /// Follows the same guarded-setter pattern; a true-to-false change raises one notification, and
    /// a second false assignment raises none.
    /// </summary>
    bool _Settings_USB0_Reset;
    [ApplicationBuilder.Model.AppBuilderBool("SI32_RSTSRC_A_enable_usb0_reset_source", -1, "SI32_RSTSRC_A_disable_usb0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [System.ComponentModel.Category("Properties|Settings")]
    [System.ComponentModel.DisplayName("USB0 Reset")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Settings_USB0_Reset {
      get {
        return _Settings_USB0_Reset;
      }
      set {
        if (_Settings_USB0_Reset != value) {
          _Settings_USB0_Reset = value;
          RaisePropertyChanged(Settings_USB0_Reset_Name);
        }
      }
    }

    bool _Settings_RTC0_Reset;
    [ApplicationBuilder.Model.AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [System.ComponentModel.Category("Properties|Settings")]
    [System.ComponentModel.DisplayName("RTC0 Reset")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Settings_RTC0_Reset {
      get {
        return _Settings_RTC0_Reset;
      }
      set {
        if (_Settings_RTC0_Reset != value) {
          _Settings_RTC0_Reset = value;
          RaisePropertyChanged(Settings_RTC0_Reset_Name);
        }
      }
    }

    #endregion

    //----------------------------------------------------------------
    // Clone state related
    //----------------------------------------------------------------
    protected override void SaveState() {
      // Runs the base save first, then adds this class's own state object.
      base.SaveState();
      // A new object is built on each call and filled from the backing fields, not the virtual
      // properties, so getter overrides in subclasses are bypassed when saving.
      SIM3U156_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U156_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
      state.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
      state.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
      state.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
      state.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
      state.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
      state.Settings_USB0_Reset = this._Settings_USB0_Reset;
      state.Settings_RTC0_Reset = this._Settings_RTC0_Reset;
      // The key is the full name of this base type rather than the runtime type, so every subclass
      // stores and finds its state under the same key.
      AddStateObject(typeof(SIM3U156_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName, state);
    }

    //----------------------------------------------------------------
    // Load state Related
    //----------------------------------------------------------------
    protected override void LoadState() {
      base.LoadState();
      // The as cast yields null if the stored object is of another type, and the check below then
      // leaves all seven settings untouched.
      var state = GetStateObject(typeof(SIM3U156_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
      if (state == null) { return; }
      // Restores through the virtual properties rather than the fields, so overrides run and each
      // value that differs from the current one raises its notification, in the same order as the
      // save.
      Settings_VDD_Monitor_Reset = state.Settings_VDD_Monitor_Reset;
      Settings_Missing_Clock_Detector_Reset = state.Settings_Missing_Clock_Detector_Reset;
      Settings_Watchdog_Timer_Reset = state.Settings_Watchdog_Timer_Reset;
      Settings_Comparator_0_Reset = state.Settings_Comparator_0_Reset;
      Settings_Comparator_1_Reset = state.Settings_Comparator_1_Reset;
      Settings_USB0_Reset = state.Settings_USB0_Reset;
      Settings_RTC0_Reset = state.Settings_RTC0_Reset;
    }

    /// <summary>
    /// Runs before any subclass constructor body, so these registrations and values are set by the
    /// time a subclass assigns its type info.
    /// </summary>
    public SIM3U156_B_GM_RSTSRC_A_0_v1_1_2_Base() {
      AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
      AddSystemIncludeName("si32_device.h");
      // The source file is registered under the SIM3U1XX group for every toolchain.
      AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_RSTSRC_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
      InitializationPriority = 0;
      Revision = "A";
      // Stored as a symbol name string, not as a numeric address.
      BasePtrAddress = "SI32_RSTSRC_0";
    }

  }

  #endregion

  #region SIM3U156_B_GM_RSTSRC_A_0_v1_1_2_Base Serialization Object

  /// <summary>
  /// Mirrors the seven reset settings one to one; SaveState fills every member and LoadState reads
  /// every member back.
  /// </summary>
  [System.Runtime.Serialization.DataContract] 
  public class SIM3U156_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {

    [System.Runtime.Serialization.DataMember] 
    public string Name { 
      get {
        // Matches the base class name, which is also the text of the key SaveState uses.
        return "SIM3U156_B_GM_RSTSRC_A_0_v1_1_2_Base";
      }
      set {
      }
    }

    [System.Runtime.Serialization.DataMember] 
    public int Version {
      get {
        // Fixed at 1 for this record shape, ignoring any value set on it.
        return 1;
      }
      set {
      }
    }

    [System.Runtime.Serialization.DataMember] 
    public bool Settings_VDD_Monitor_Reset { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Settings_Missing_Clock_Detector_Reset { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Settings_Watchdog_Timer_Reset { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Settings_Comparator_0_Reset { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Settings_Comparator_1_Reset { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Settings_USB0_Reset { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Settings_RTC0_Reset { get; set; }

  }

  #endregion

  #region SIM3U156_B_GM_RSTSRC_A_0_v1_1_2

  /// <summary>
  /// Concrete peripheral type that adds static type information and signal expansion to the
  /// abstract base.
  /// </summary>
  public class SIM3U156_B_GM_RSTSRC_A_0_v1_1_2 : SIM3U156_B_GM_RSTSRC_A_0_v1_1_2_Base {

    /// <summary>
    /// Every instance sees the same object, since the getter returns the single static field.
    /// </summary>
    public static ApplicationBuilder.Model.PeripheralInfo Info {
      get {
        return infoStatic;
      }
    }

    /// <summary>
    /// Created once when the class is initialized and shared by all instances; the last argument
    /// ties the info to this concrete type.
    /// </summary>
    static  ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3U156_B_GM_RSTSRC_A_0_v1_1_2));

    /// <summary>
    /// Adds no checks of its own, so validation is entirely the base class's.
    /// </summary>
    public override void Validate() {
      base.Validate();
    }

    public SIM3U156_B_GM_RSTSRC_A_0_v1_1_2() {
      // Assigns the shared static info to each new instance before ExpandBaseSignals runs, after
      // the base constructor has already set the revision and base pointer.
      PeripheralTypeInfo = Info;
      //----------------------------------------------------------------
      // Initialize the PortIo Signals
      //----------------------------------------------------------------
      ExpandBaseSignals();
    }

  }

  #endregion

  #endregion

}
