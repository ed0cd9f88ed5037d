/*
 * Defines the saved-settings record types and an abstract real-time-clock model whose properties
 * hold timer, crystal, alarm and low-frequency-oscillator settings. Each property setter stores a
 * value and raises a change notification under a matching name constant, but only when the value
 * actually differs. SaveState copies every backing field into one state object and registers it
 * under the full name of RTC_B_v1_1_1_Base. LoadState fetches that object by the same key and
 * pushes each value back through the public setters. The constructor registers header and source
 * file names, a set of poll functions and two clock sources.
 */
using ApplicationBuilder.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.Common.Clocks
{
  /// <summary>
  /// This is the serializable object version 1.
  /// It is required to specify a unique Name per object.
  ///
  /// The basic rules for updating objects/properties and their respective
  /// version outline the following:
  ///
  ///   Never add or remove properties.
  ///
  /// </summary>
  [DataContract]
  public class RTC_A_v1_1_1_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The getter always returns a fixed string and the setter discards whatever it is given, so a
    /// deserialized record reports this literal name no matter what was stored.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return "RTC_A_v1_1_1";
      }
      // The empty setter exists only so the property has both accessors for serialization; any
      // incoming value is dropped.
      set {  }
    }

    /// <summary>
    /// As with Name, the version is fixed at 1 by the getter, and values written during
    /// deserialization are ignored.
    /// </summary>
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
    /// Unsigned 64-bit storage, so a negative frequency cannot be represented in this record.
    /// </summary>
    [DataMember]
    public UInt64 ExternalCmosFrequency { get; set; }

    [DataMember]
    public RTC_A_v1_1_1.RtcClockingMode ClockingMode { get; set; }

    [DataMember]
    public RTC_A_v1_1_1.PowerMode CrystalPowerMode { get; set; }

    [DataMember]
    public RTC_A_v1_1_1.LoadCapacitance CrystalLoadCapacitance { get; set; }
  }


  /// <summary>
  /// Second data contract, also with a constant Name and Version, holding per-group values as
  /// boolean flags, enum selections and Int64 numbers. Under its stated rule of never adding or
  /// removing members, new settings require a new contract type rather than edits here.
  /// </summary>
  [DataContract]
  public class RTC_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "RTC_A_v1_1_1_Base";}
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    [DataMember]
    public bool RTC_Timer_Settings_Enable { get; set; }

    [DataMember]
    public bool RTC_Timer_Settings_Crystal_Oscillator_Enable { get; set; }

    [DataMember]
    public bool RTC_Timer_Settings_Missing_Clock_Detector { get; set; }

    [DataMember]
    public bool RTC_Timer_Settings_External_Output_Enable { get; set; }

    [DataMember]
    public RTC_A_v1_1_1_Base.RTC_Timer_Settings_Clock_Select_Enum RTC_Timer_Settings_Clock_Select { get; set; }

    [DataMember]
    public bool RTC_Timer_Settings_High_Speed_Mode { get; set; }

    [DataMember]
    public RTC_A_v1_1_1_Base.RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum RTC_Timer_Settings_RTC_Start_Stop_Timer { get; set; }

    /// <summary>
    /// Int64 matches the type of the load-capacitance property on the model class below.
    /// </summary>
    [DataMember]
    public Int64 Crystal_Settings_Load_Cap_Value { get; set; }

    [DataMember]
    public bool Crystal_Settings_Bias_Doubler { get; set; }

    [DataMember]
    public bool Crystal_Settings_Auto_Gain_Control { get; set; }

    [DataMember]
    public bool Crystal_Settings_Auto_Crystal_Load_Cap_Stepping { get; set; }

    [DataMember]
    public bool Alarm_0_Settings_Auto_Reset { get; set; }

    /// <summary>
    /// Match values are Int64 so the unsigned 32-bit range 0 to 0xFFFFFFFF that the model allows
    /// fits without a sign problem.
    /// </summary>
    [DataMember]
    public Int64 Alarm_0_Settings_Match_Value { get; set; }

    [DataMember]
    public Int64 Alarm_1_Settings_Match_Value { get; set; }

    [DataMember]
    public Int64 Alarm_2_Settings_Match_Value { get; set; }

    [DataMember]
    public bool Clocking_Enable_LFO { get; set; }

  }

  /// <summary>
  /// This is the model implementation for the DeviceModels.v1_1_1.Common.Clocks.RTC_B_v1_1_1_Base.  The RTC module is used to time-keeping.
  /// </summary>
  public abstract class RTC_B_v1_1_1_Base : ClockSourceGroupBase
  {
    #region Members /////////////////////////////////////////////////////////

    ///
    /// Property Name Member Variables
    ///

    public enum RTC_Timer_Settings_Clock_Select_Enum
    {
      /// <summary>
      /// RTC is the first member and therefore has value 0, so a newly created model's clock-select
      /// field starts as RTC until a setter or LoadState changes it.
      /// </summary>
      [AppBuilderEnumAttribute("SI32_RTC_B_set_clock_source_rtc", "", -1, true, false)]
      [Description("RTC")]
      RTC,
      [Description("LFO")]
      [AppBuilderEnumAttribute("SI32_RTC_B_set_clock_source_lfo", "", -1, false, false)]
      LFO
    }

    /// <summary>
    /// Start is the first member and has value 0, so a fresh model's start/stop field defaults to
    /// Start even though the attribute flag marked true sits on Stop.
    /// </summary>
    public enum RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum
    {
      [Description("Start")]
      [AppBuilderEnumAttribute("SI32_RTC_B_start_timer", "", -1, false, false)]
      Start,
      [Description("Stop")]
      [AppBuilderEnumAttribute("SI32_RTC_B_stop_timer", "", -1, true, false)]
      Stop
    }

    /// <summary>
    /// Each constant spells exactly the name of the property it belongs to and is the argument
    /// passed to RaisePropertyChanged, so renaming a property without updating its constant would
    /// leave listeners watching a name that never fires.
    /// </summary>
    public const string RTC_Timer_Settings_Enable_Name = "RTC_Timer_Settings_Enable";
    public const string RTC_Timer_Settings_Missing_Clock_Detector_Name = "RTC_Timer_Settings_Missing_Clock_Detector";
    public const string RTC_Timer_Settings_RTC_Out_to_Internal_Modules_Name = "RTC_Timer_Settings_RTC_Out_to_Internal_Modules";
    public const string RTC_Timer_Settings_External_Output_Enable_Name = "RTC_Timer_Settings_External_Output_Enable";
    public const string RTC_Timer_Settings_Clock_Select_Name = "RTC_Timer_Settings_Clock_Select";
    public const string RTC_Timer_Settings_High_Speed_Mode_Name = "RTC_Timer_Settings_High_Speed_Mode";
    public const string RTC_Timer_Settings_RTC_Start_Stop_Timer_Name = "RTC_Timer_Settings_RTC_Start_Stop_Timer";
    public const string RTC_Timer_Settings_Crystal_Oscillator_Enable_Name = "RTC_Timer_Settings_Crystal_Oscillator_Enable";
    public const string Crystal_Settings_Load_Cap_Value_Name = "Crystal_Settings_Load_Cap_Value";
    public const string Crystal_Settings_Bias_Doubler_Name = "Crystal_Settings_Bias_Doubler";
    public const string Crystal_Settings_Auto_Gain_Control_Name = "Crystal_Settings_Auto_Gain_Control";
    public const string Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name = "Crystal_Settings_Auto_Crystal_Load_Cap_Stepping";
    public const string Alarm_0_Settings_Auto_Reset_Name = "Alarm_0_Settings_Auto_Reset";
    public const string Alarm_0_Settings_Match_Value_Name = "Alarm_0_Settings_Match_Value";
    public const string Alarm_1_Settings_Match_Value_Name = "Alarm_1_Settings_Match_Value";
    public const string Alarm_2_Settings_Match_Value_Name = "Alarm_2_Settings_Match_Value";
    /// <summary>
    /// These last two constants use the Low_Frequency_Oscillator prefix, which matches their
    /// property names here rather than the Clocking_Enable_LFO member of the data contract above.
    /// </summary>
    public const string Low_Frequency_Oscillator_Enable_LFO_Name = "Low_Frequency_Oscillator_Enable_LFO";
    public const string Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules_Name = "Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules";

    ///
    /// List/Property Member Variables
    ///
    private bool _RTC_Timer_Settings_Enable;
    /// <summary>
    /// Backing fields start at the language defaults: false for bools, 0 for Int64 values and the
    /// first member for enums, until setters or LoadState assign them.
    /// </summary>
    private bool _RTC_Timer_Settings_Missing_Clock_Detector;
    private bool _RTC_Timer_Settings_RTC_Out_to_Internal_Modules;
    private bool _RTC_Timer_Settings_External_Output_Enable;
    private RTC_Timer_Settings_Clock_Select_Enum _RTC_Timer_Settings_Clock_Select;
    private bool _RTC_Timer_Settings_High_Speed_Mode;
    private RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum _RTC_Timer_Settings_RTC_Start_Stop_Timer;
    private bool _RTC_Timer_Settings_Crystal_Oscillator_Enable;
    /// <summary>
    /// Stored as Int64 to match the range attribute on its property, which lists 0 and 15 as
    /// bounds.
    /// </summary>
    private Int64 _Crystal_Settings_Load_Cap_Value;
    private bool _Crystal_Settings_Bias_Doubler;
    private bool _Crystal_Settings_Auto_Gain_Control;
    private bool _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
    private bool _Alarm_0_Settings_Auto_Reset;
    /// <summary>
    /// Int64 is needed because the alarm range tops out at 0xFFFFFFFF = 4294967295, which is larger
    /// than Int32.MaxValue (2147483647).
    /// </summary>
    private Int64 _Alarm_0_Settings_Match_Value;
    private Int64 _Alarm_1_Settings_Match_Value;
    private Int64 _Alarm_2_Settings_Match_Value;
    private bool _Low_Frequency_Oscillator_Enable_LFO;
    private bool _Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules;

    #endregion /////////////////////////////////////////////////////////////////

    #region Properties //////////////////////////////////////////////////////

    /// <summary>
    /// The AppBuilderBool attribute pairs a function name for true with one for false. Category and
    /// SortOrder place the property in the "RTC Timer Settings" group, and every property here
    /// shares SortOrder 100.
    /// </summary>
    [DisplayName("Enable")]
    [Description("Enable/disable the RTC Timer")]
    [AppBuilderBool("SI32_RTC_B_enable_rtc_timer", -1, "SI32_RTC_B_disable_rtc_timer", -1, false, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    public virtual bool RTC_Timer_Settings_Enable
    {
        get
        {
            return _RTC_Timer_Settings_Enable;
        }
        // Every setter in this class follows the same pattern: compare, store, then notify.
        set
        {
            // The equality check means assigning the current value does nothing, so LoadState and
            // repeated UI writes raise notifications only for values that really changed.
            if(_RTC_Timer_Settings_Enable != value)
            {
            _RTC_Timer_Settings_Enable = value;
            // The notification is raised after the field is updated, so a handler that reads the
            // property back sees the new value.
            RaisePropertyChanged(RTC_Timer_Settings_Enable_Name);
            }
        }
    }

    [DisplayName("Missing Clock Detector")]
    [AppBuilderBool("SI32_RTC_B_enable_missing_clock_detector", -1, "SI32_RTC_B_disable_missing_clock_detector", -1, false, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    public virtual bool RTC_Timer_Settings_Missing_Clock_Detector
    {
        get
        {
            return _RTC_Timer_Settings_Missing_Clock_Detector;
        }
        set
        {
            if(_RTC_Timer_Settings_Missing_Clock_Detector != value)
            {
            _RTC_Timer_Settings_Missing_Clock_Detector = value;
            RaisePropertyChanged(RTC_Timer_Settings_Missing_Clock_Detector_Name);
            }
        }
    }

    /// <summary>
    /// The description says this drives RTCnTCLK to internal modules. It is a separate flag from
    /// External Output Enable below, which covers the external pin.
    /// </summary>
    [DisplayName("RTC Out to Internal Modules")]
    [AppBuilderBool("SI32_RTC_B_enable_clock_out", -1, "SI32_RTC_B_disable_clock_out", -1, false, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|RTC Timer Settings")]
    [Description("Enabling this allows the RTC module to drive the RTCnTCLK to LPTIMER and other internal modules.")]
    [SortOrder(100)]
    public virtual bool RTC_Timer_Settings_RTC_Out_to_Internal_Modules
    {
        get
        {
            return _RTC_Timer_Settings_RTC_Out_to_Internal_Modules;
        }
        set
        {
            if(_RTC_Timer_Settings_RTC_Out_to_Internal_Modules != value)
            {
            _RTC_Timer_Settings_RTC_Out_to_Internal_Modules = value;
            RaisePropertyChanged(RTC_Timer_Settings_RTC_Out_to_Internal_Modules_Name);
            }
        }
    }

    [DisplayName("External Output Enable")]
    [AppBuilderBool("SI32_RTC_B_enable_external_pin_clock_drive", -1, "SI32_RTC_B_disable_external_pin_clock_drive", -1, false, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|RTC Timer Settings")]
    [Description("Enabling this allows the RTC module to drive the RTCnTCLK on the external\nRTCnTCLK_OUT pin.")]
    [SortOrder(100)]
    public virtual bool RTC_Timer_Settings_External_Output_Enable
    {
        get
        {
            return _RTC_Timer_Settings_External_Output_Enable;
        }
        set
        {
            if(_RTC_Timer_Settings_External_Output_Enable != value)
            {
            _RTC_Timer_Settings_External_Output_Enable = value;
            RaisePropertyChanged(RTC_Timer_Settings_External_Output_Enable_Name);
            }
        }
    }

    /// <summary>
    /// This property carries no AppBuilder attribute itself; the function names for its choices are
    /// attached to the members of RTC_Timer_Settings_Clock_Select_Enum instead.
    /// </summary>
    [DisplayName("Clock Select")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    public virtual RTC_Timer_Settings_Clock_Select_Enum RTC_Timer_Settings_Clock_Select
    {
      get
      {
          return _RTC_Timer_Settings_Clock_Select;
      }
      set
      {
          // Enum values are compared by their underlying integer, so only a switch between RTC (0)
          // and LFO (1) raises a notification.
          if(_RTC_Timer_Settings_Clock_Select != value)
          {
          _RTC_Timer_Settings_Clock_Select = value;
          RaisePropertyChanged(RTC_Timer_Settings_Clock_Select_Name);
          }
      }
  }

    [DisplayName("High Speed Mode")]
    [AppBuilderBool("SI32_RTC_B_enable_high_speed_mode", -1, "SI32_RTC_B_disable_high_speed_mode", -1, false, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    public virtual bool RTC_Timer_Settings_High_Speed_Mode
    {
      get
      {
          return _RTC_Timer_Settings_High_Speed_Mode;
      }
      set
      {
          if(_RTC_Timer_Settings_High_Speed_Mode != value)
          {
          _RTC_Timer_Settings_High_Speed_Mode = value;
          RaisePropertyChanged(RTC_Timer_Settings_High_Speed_Mode_Name);
          }
      }
  }

    /// <summary>
    /// Like Clock Select, the function names for this setting live on the enum members, Start and
    /// Stop, rather than on the property.
    /// </summary>
    [DisplayName("RTC Start/Stop Timer")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    public virtual RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum RTC_Timer_Settings_RTC_Start_Stop_Timer
    {
      get
      {
          return _RTC_Timer_Settings_RTC_Start_Stop_Timer;
      }
      set
      {
          if(_RTC_Timer_Settings_RTC_Start_Stop_Timer != value)
          {
          _RTC_Timer_Settings_RTC_Start_Stop_Timer = value;
          RaisePropertyChanged(RTC_Timer_Settings_RTC_Start_Stop_Timer_Name);
          }
      }
    }

    /// <summary>
    /// Unlike most flags in this group, the fifth attribute argument here is true. The same holds
    /// for the two Low Frequency Oscillator properties.
    /// </summary>
    [DisplayName("Crystal Oscillator Enable")]
    [AppBuilderBool("SI32_RTC_B_enable_crystal_oscillator", -1, "SI32_RTC_B_disable_crystal_oscillator", -1, true, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    public virtual bool RTC_Timer_Settings_Crystal_Oscillator_Enable
    {
        get
        {
            return _RTC_Timer_Settings_Crystal_Oscillator_Enable;
        }
        set
        {
            if(_RTC_Timer_Settings_Crystal_Oscillator_Enable != value)
            {
            _RTC_Timer_Settings_Crystal_Oscillator_Enable = value;
            RaisePropertyChanged(RTC_Timer_Settings_Crystal_Oscillator_Enable_Name);
            }
        }
    }

    /// <summary>
    /// The setter accepts any Int64; the bounds 0 and 15 are expressed only in the AppBuilderRange
    /// attribute, not checked in this code.
    /// </summary>
    [DisplayName("Load Cap Value")]
    [Category("Properties|Crystal Settings")]
    [AppBuilderRange("SI32_RTC_B_set_rtc_load_capacitance", 1, 0L, 15L, 0L, false)]
    [SortOrder(100)]
    public virtual Int64 Crystal_Settings_Load_Cap_Value
    {
        get
        {
            return _Crystal_Settings_Load_Cap_Value;
        }
        set
        {
            // A value outside 0 to 15 would still be stored and notified here, since the only test
            // is inequality with the current value.
            if(_Crystal_Settings_Load_Cap_Value != value)
            {
            _Crystal_Settings_Load_Cap_Value = value;
            RaisePropertyChanged(Crystal_Settings_Load_Cap_Value_Name);
            }
        }
    }

    [DisplayName("Bias Doubler")]
    [AppBuilderBool("SI32_RTC_B_enable_bias_doubler", -1, "SI32_RTC_B_disable_bias_doubler", -1, false, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|Crystal Settings")]
    [SortOrder(100)]
    public virtual bool Crystal_Settings_Bias_Doubler
    {
        get
        {
            return _Crystal_Settings_Bias_Doubler;
        }
        set
        {
            if(_Crystal_Settings_Bias_Doubler != value)
            {
            _Crystal_Settings_Bias_Doubler = value;
            RaisePropertyChanged(Crystal_Settings_Bias_Doubler_Name);
            }
        }
    }

    [DisplayName("Auto Gain Control")]
    [AppBuilderBool("SI32_RTC_B_enable_auto_gain_control", -1, "SI32_RTC_B_disable_auto_gain_control", -1, false, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|Crystal Settings")]
    [SortOrder(100)]
    public virtual bool Crystal_Settings_Auto_Gain_Control
    {
        get
        {
            return _Crystal_Settings_Auto_Gain_Control;
        }
        set
        {
            if(_Crystal_Settings_Auto_Gain_Control != value)
            {
            _Crystal_Settings_Auto_Gain_Control = value;
            RaisePropertyChanged(Crystal_Settings_Auto_Gain_Control_Name);
            }
        }
    }

    [DisplayName("Auto Crystal Load Cap Stepping")]
    [AppBuilderBool("SI32_RTC_B_enable_autostep", -1, "SI32_RTC_B_disable_autostep", -1, false, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|Crystal Settings")]
    [SortOrder(100)]
    public virtual bool Crystal_Settings_Auto_Crystal_Load_Cap_Stepping
    {
        get
        {
            return _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
        }
        set
        {
            if(_Crystal_Settings_Auto_Crystal_Load_Cap_Stepping != value)
            {
            _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = value;
            RaisePropertyChanged(Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name);
            }
        }
    }

    /// <summary>
    /// Only alarm 0 exposes an auto-reset flag; alarms 1 and 2 have just a match value.
    /// </summary>
    [DisplayName("Auto Reset")]
    [AppBuilderBool("SI32_RTC_B_enable_alarm0_auto_reset", -1, "SI32_RTC_B_disable_alarm0_auto_reset", -1, false, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|Alarm 0 Settings")]
    [SortOrder(100)]
    public virtual bool Alarm_0_Settings_Auto_Reset
    {
        get
        {
            return _Alarm_0_Settings_Auto_Reset;
        }
        set
        {
            if(_Alarm_0_Settings_Auto_Reset != value)
            {
            _Alarm_0_Settings_Auto_Reset = value;
            RaisePropertyChanged(Alarm_0_Settings_Auto_Reset_Name);
            }
        }
    }

    /// <summary>
    /// All three alarm match values share the same DisplayName and are told apart only by their
    /// Category group. The range attribute lists 0 to 0xFFFFFFFF with the function name for that
    /// alarm.
    /// </summary>
    [DisplayName("Match Value")]
    [Category("Properties|Alarm 0 Settings")]
    [AppBuilderRange("SI32_RTC_B_write_alarm0", 1, 0L, 0xFFFFFFFFL, 0L, false)]
    [SortOrder(100)]
    public virtual Int64 Alarm_0_Settings_Match_Value
    {
        get
        {
            return _Alarm_0_Settings_Match_Value;
        }
        set
        {
            // Like the load-cap setter, this stores any Int64, including negatives or values above
            // 0xFFFFFFFF; the range attribute is the only place bounds appear.
            if(_Alarm_0_Settings_Match_Value != value)
            {
                _Alarm_0_Settings_Match_Value = value;
                RaisePropertyChanged(Alarm_0_Settings_Match_Value_Name);
            }
        }
    }

    [DisplayName("Match Value")]
    [Category("Properties|Alarm 1 Settings")]
    [AppBuilderRange("SI32_RTC_B_write_alarm1", 1, 0L, 0xFFFFFFFFL, 0L, false)]
    [SortOrder(100)]
    public virtual Int64 Alarm_1_Settings_Match_Value
    {
        get
        {
            return _Alarm_1_Settings_Match_Value;
        }
        set
        {
            if(_Alarm_1_Settings_Match_Value != value)
            {
                _Alarm_1_Settings_Match_Value = value;
                RaisePropertyChanged(Alarm_1_Settings_Match_Value_Name);
            }
        }
    }

    [DisplayName("Match Value")]
    [Category("Properties|Alarm 2 Settings")]
    [AppBuilderRange("SI32_RTC_B_write_alarm2", 1, 0L, 0xFFFFFFFFL, 0L, false)]
    [SortOrder(100)]
    public virtual Int64 Alarm_2_Settings_Match_Value
    {
        get
        {
            return _Alarm_2_Settings_Match_Value;
        }
        set
        {
            if(_Alarm_2_Settings_Match_Value != value)
            {
                _Alarm_2_Settings_Match_Value = value;
                RaisePropertyChanged(Alarm_2_Settings_Match_Value_Name);
            }
        }
    }

    /// <summary>
    /// The LFO flags sit in their own "Low Frequency Oscillator" category but are saved and loaded
    /// with the RTC settings in the same state object.
    /// </summary>
    [DisplayName("Enable LFO")]
    [AppBuilderBool("SI32_RTC_B_enable_low_frequency_oscillator", -1, "SI32_RTC_B_disable_low_frequency_oscillator", -1, true, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|Low Frequency Oscillator")]
    [SortOrder(100)]
    public virtual bool Low_Frequency_Oscillator_Enable_LFO
    {
        get
        {
            return _Low_Frequency_Oscillator_Enable_LFO;
        }
        set
        {
            if(_Low_Frequency_Oscillator_Enable_LFO != value)
            {
            _Low_Frequency_Oscillator_Enable_LFO = value;
            RaisePropertyChanged(Low_Frequency_Oscillator_Enable_LFO_Name);
            }
        }
    }

    /// <summary>
    /// This property gates the LFO clock to internal modules, as its description states. It is
    /// independent of Enable LFO above, and no code here links the two.
    /// </summary>
    [DisplayName("LFO Out to Internal Modules")]
    [AppBuilderBool("SI32_RTC_B_enable_low_frequency_oscillator_output", -1, "SI32_RTC_B_disable_low_frequency_oscillator_output", -1, true, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|Low Frequency Oscillator")]
    [Description("Enabling this allows the LFO module to drive the LFOSCn clock  to WDTIMER and other internal modules.")]
    [SortOrder(100)]
    public virtual bool Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules
    {
        get
        {
            return _Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules;
        }
        set
        {
            if(_Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules != value)
            {
            _Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules = value;
            RaisePropertyChanged(Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules_Name);
            }
        }
    }

    #endregion//Properties

    #region Methods /////////////////////////////////////////////////////////

    /// <summary>
    /// Calls the base class first so its state is registered before this class adds its own object,
    /// then snapshots the settings into a fresh record.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();

        // Save state for everything in RTC_Settings/
        RTC_B_v1_1_1_Base_SerializableObjectV1 state = new RTC_B_v1_1_1_Base_SerializableObjectV1();
        // Reads the private fields rather than the properties, so saving never runs a subclass's
        // property override or raises change notifications.
        state.RTC_Timer_Settings_Enable = _RTC_Timer_Settings_Enable;
        state.RTC_Timer_Settings_Missing_Clock_Detector = _RTC_Timer_Settings_Missing_Clock_Detector;
        state.RTC_Timer_Settings_RTC_Out_to_Internal_Modules = _RTC_Timer_Settings_RTC_Out_to_Internal_Modules;
        state.RTC_Timer_Settings_External_Output_Enable = _RTC_Timer_Settings_External_Output_Enable;
        state.RTC_Timer_Settings_Clock_Select = _RTC_Timer_Settings_Clock_Select;
        state.RTC_Timer_Settings_High_Speed_Mode = _RTC_Timer_Settings_High_Speed_Mode;
        state.RTC_Timer_Settings_RTC_Start_Stop_Timer = _RTC_Timer_Settings_RTC_Start_Stop_Timer;
        state.RTC_Timer_Settings_Crystal_Oscillator_Enable = _RTC_Timer_Settings_Crystal_Oscillator_Enable;
        state.Crystal_Settings_Load_Cap_Value = _Crystal_Settings_Load_Cap_Value;
        state.Crystal_Settings_Bias_Doubler = _Crystal_Settings_Bias_Doubler;
        state.Crystal_Settings_Auto_Gain_Control = _Crystal_Settings_Auto_Gain_Control;
        state.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
        state.Alarm_0_Settings_Auto_Reset = _Alarm_0_Settings_Auto_Reset;
        state.Alarm_0_Settings_Match_Value = _Alarm_0_Settings_Match_Value;
        state.Alarm_1_Settings_Match_Value = _Alarm_1_Settings_Match_Value;
        state.Alarm_2_Settings_Match_Value = _Alarm_2_Settings_Match_Value;
        state.Low_Frequency_Oscillator_Enable_LFO = _Low_Frequency_Oscillator_Enable_LFO;
        state.Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules = _Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules;

        // The key is the full name of this abstract base type, not of the runtime subclass, so
        // every derived model stores this group under the same key. LoadState must use the
        // identical key to find it.
        AddStateObject(typeof(RTC_B_v1_1_1_Base).FullName, state);

    }

    /// <summary>
    /// Restores the base class first, then applies this group's settings if a matching record was
    /// saved.
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();

        // Try to retrieve state
        // Attempt to load Serializable object, if found try to Apply/Load
        RTC_B_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(RTC_B_v1_1_1_Base).FullName) as RTC_B_v1_1_1_Base_SerializableObjectV1;
        // With no usable record, the method returns and leaves every property at its current
        // value, such as the defaults of a new model.
        if (state == null)
            return;
        // Values go through the public, virtual setters, so each one that differs from the current
        // field raises its change notification, and any subclass override of a setter runs here.
        // The assignments follow the same order as SaveState.
        RTC_Timer_Settings_Enable = state.RTC_Timer_Settings_Enable;
        RTC_Timer_Settings_Missing_Clock_Detector = state.RTC_Timer_Settings_Missing_Clock_Detector;
        RTC_Timer_Settings_RTC_Out_to_Internal_Modules = state.RTC_Timer_Settings_RTC_Out_to_Internal_Modules;
        RTC_Timer_Settings_External_Output_Enable = state.RTC_Timer_Settings_External_Output_Enable;
        RTC_Timer_Settings_Clock_Select = state.RTC_Timer_Settings_Clock_Select;
        RTC_Timer_Settings_High_Speed_Mode = state.RTC_Timer_Settings_High_Speed_Mode;
        RTC_Timer_Settings_RTC_Start_Stop_Timer = state.RTC_Timer_Settings_RTC_Start_Stop_Timer;
        RTC_Timer_Settings_Crystal_Oscillator_Enable = state.RTC_Timer_Settings_Crystal_Oscillator_Enable;
        Crystal_Settings_Load_Cap_Value = state.Crystal_Settings_Load_Cap_Value;
        Crystal_Settings_Bias_Doubler = state.Crystal_Settings_Bias_Doubler;
        Crystal_Settings_Auto_Gain_Control = state.Crystal_Settings_Auto_Gain_Control;
        Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = state.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
        Alarm_0_Settings_Auto_Reset = state.Alarm_0_Settings_Auto_Reset;
        Alarm_0_Settings_Match_Value = state.Alarm_0_Settings_Match_Value;
        Alarm_1_Settings_Match_Value = state.Alarm_1_Settings_Match_Value;
        Alarm_2_Settings_Match_Value = state.Alarm_2_Settings_Match_Value;
        Low_Frequency_Oscillator_Enable_LFO = state.Low_Frequency_Oscillator_Enable_LFO;
        // After this line, the fields match the saved record, apart from any changes a subclass
        // override makes while loading.
        Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules = state.Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules;
    }
    #endregion /////////////////////////////////////////////////////////////////
    #region Constructor /////////////////////////////////////////////////////


    /// <summary>
    /// Everything registered here happens once per instance, before any SaveState or LoadState
    /// call.
    /// </summary>
    public RTC_B_v1_1_1_Base() { 
        // Registers two header names for inclusion, one specific to this module type and one
        // device-wide.
        AddSystemIncludeName("SI32_RTC_B_Type.h");
        AddSystemIncludeName("si32_device.h");
        // The doubled backslashes in this verbatim-free string yield two literal backslashes per
        // separator; the path is registered for the SiM3xxxx family and every toolchain.
        AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_RTC_B_Type.c", (AssociatedToolchain)AssociatedToolchain.All);
        // Sets the Revision property inherited from the base to "B", which matches the SI32_RTC_B
        // prefix used by every function name in this class.
        Revision = "B";

        // Each call pairs a display label with a function name and the string "true"; eight poll
        // entries are registered in this order.
        AddPollFunction("Load Capacitance Ready", "SI32_RTC_B_is_load_capacitance_ready", "true");
        AddPollFunction("External Oscillator Valid", "SI32_RTC_B_is_external_oscillator_valid", "true");
        AddPollFunction("Oscillator Running", "SI32_RTC_B_is_oscillator_running", "true");
        AddPollFunction("Start Timer Set", "SI32_RTC_B_start_timer_set", "true");
        AddPollFunction("Timer Set In Progress", "SI32_RTC_B_is_timer_set_in_progress", "true");
        AddPollFunction("Start Timer Capture", "SI32_RTC_B_start_timer_capture", "true");
        AddPollFunction("Timer Capture In Progress", "SI32_RTC_B_is_timer_capture_in_progress", "true");
        // The last poll entry names a function that clears a flag rather than reading one, but it
        // is registered through the same call as the status queries above.
        AddPollFunction("Clear Oscillator Fail Flag", "SI32_RTC_B_clear_oscillator_fail_flag", "true");

        // Registers two clock sources, "RTC" and "LFOSC". Each passes the same string for both
        // arguments, so their display and identifying names agree.
        AddClockSource("RTC", "RTC");
        AddClockSource("LFOSC", "LFOSC");
    }
    #endregion /////////////////////////////////////////////////////////////////
  }
}
