/*
 * Models a revision B RTC clock peripheral as a set of configuration properties. Each property
 * carries display, category and code-generation attributes that name the SI32_RTC_B functions tied
 * to it. Every setter writes a private backing field and raises a change notification only when
 * the value differs. SaveState runs the base first, copies every backing field into a state object
 * and registers it under the class's full name; LoadState runs the base first, fetches that object
 * by the same key and pushes each value back through the setters. The constructor registers
 * headers, a source file, poll functions and clock sources.
 */
namespace DeviceModels.v1_1_2.Common.Clocks
{
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;

  /// <summary>
  /// Data-contract record whose Name getter always returns "RTC_A_v1_1_2_Base" and whose Version
  /// getter always returns 1. Both setters throw away what they receive, so a serializer writing
  /// into them cannot alter either value. The remaining members are auto-properties holding
  /// booleans, two enum selections, and long values for the load capacitance and the alarm match
  /// values.
  /// </summary>
  [DataContract]
  public class RTC_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "RTC_A_v1_1_2_Base";
      }
      set
      {
        // Don't set name.  We explicitly set it above.
      }
    }

    /// <summary>
    /// Reads as 1 whatever deserialization passes to the empty setter, so any code comparing
    /// versions only ever sees this constant.
    /// </summary>
    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {
        // Don't set version.  We explicitly set it above.
      }
    }

    [DataMember]
    public bool RTC_Timer_Settings_Enable
    {
      get;
      set;
    }

    [DataMember]
    public bool RTC_Timer_Settings_Crystal_Oscillator_Enable
    {
      get;
      set;
    }

    [DataMember]
    public bool RTC_Timer_Settings_Missing_Clock_Detector
    {
      get;
      set;
    }

    [DataMember]
    public bool RTC_Timer_Settings_External_Output_Enable
    {
      get;
      set;
    }

    [DataMember]
    public RTC_A_v1_1_2_Base.RTC_Timer_Settings_Clock_Select_Enum RTC_Timer_Settings_Clock_Select
    {
      get;
      set;
    }

    [DataMember]
    public bool RTC_Timer_Settings_High_Speed_Mode
    {
      get;
      set;
    }

    [DataMember]
    public RTC_A_v1_1_2_Base.RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum RTC_Timer_Settings_RTC_Start_Stop_Timer
    {
      get;
      set;
    }

    /// <summary>
    /// Load capacitance and the alarm match values are long here, like the matching properties
    /// further down, so a value above int range such as 0xffffffff survives a round trip.
    /// </summary>
    [DataMember]
    public long Crystal_Settings_Load_Cap_Value
    {
      get;
      set;
    }

    [DataMember]
    public bool Crystal_Settings_Bias_Doubler
    {
      get;
      set;
    }

    [DataMember]
    public bool Crystal_Settings_Auto_Gain_Control
    {
      get;
      set;
    }

    [DataMember]
    public bool Crystal_Settings_Auto_Crystal_Load_Cap_Stepping
    {
      get;
      set;
    }

    [DataMember]
    public bool Alarm_0_Settings_Auto_Reset
    {
      get;
      set;
    }

    [DataMember]
    public long Alarm_0_Settings_Match_Value
    {
      get;
      set;
    }

    [DataMember]
    public long Alarm_1_Settings_Match_Value
    {
      get;
      set;
    }

    [DataMember]
    public long Alarm_2_Settings_Match_Value
    {
      get;
      set;
    }

    [DataMember]
    public bool Clocking_Enable_LFO
    {
      get;
      set;
    }
  }

  /// <summary>
  /// RTC (B) Base v1.1.2
  /// </summary>
  public abstract class RTC_B_v1_1_2_Base : ClockSourceGroupBase
  {
    /// <summary>
    /// Each member carries an AppBuilderEnum naming the SI32_RTC_B function tied to that choice,
    /// plus a Description text. RTC is declared first, so it has value 0, and a new instance whose
    /// backing field is never assigned reports RTC as the selected clock.
    /// </summary>
    public enum RTC_Timer_Settings_Clock_Select_Enum
    {
      [AppBuilderEnum("SI32_RTC_B_set_clock_source_rtc", "", -1, true, false)]
      [Description("RTC")]
      RTC,

      [AppBuilderEnum("SI32_RTC_B_set_clock_source_lfo", "", -1, false, false)]
      [Description("LFO")]
      LFO
    }

    /// <summary>
    /// Start is member 0 and therefore the initial backing value; Stop maps to the stop-timer
    /// function, with the same attribute layout as the clock-select members.
    /// </summary>
    public enum RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum
    {
      [AppBuilderEnum("SI32_RTC_B_start_timer", "", -1, false, false)]
      [Description("Start")]
      Start,

      [AppBuilderEnum("SI32_RTC_B_stop_timer", "", -1, true, false)]
      [Description("Stop")]
      Stop
    }

    /// <summary>
    /// Backing fields for the eighteen properties below. They start at type defaults (false, 0,
    /// RTC, Start) and, being private, change only through this class's setters or LoadState.
    /// SaveState reads them directly, so it captures exactly what the setters last stored.
    /// </summary>
    private bool _RTC_Timer_Settings_Enable;
    private bool _RTC_Timer_Settings_Missing_Clock_Detector;
    private bool _RTC_Timer_Settings_RTC_Out_to_Internal_Modules;
    private bool _RTC_Timer_Settings_External_Output_Enable;
    private RTC_Timer_Settings_Clock_Select_Enum _RTC_Timer_Settings_Clock_Select;
    private bool _RTC_Timer_Settings_High_Speed_Mode;
    private RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum _RTC_Timer_Settings_RTC_Start_Stop_Timer;
    private bool _RTC_Timer_Settings_Crystal_Oscillator_Enable;
    private long _Crystal_Settings_Load_Cap_Value;
    private bool _Crystal_Settings_Bias_Doubler;
    private bool _Crystal_Settings_Auto_Gain_Control;
    private bool _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
    private bool _Alarm_0_Settings_Auto_Reset;
    private long _Alarm_0_Settings_Match_Value;
    private long _Alarm_1_Settings_Match_Value;
    private long _Alarm_2_Settings_Match_Value;
    private bool _Low_Frequency_Oscillator_Enable_LFO;
    private bool _Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules;

    /// <summary>
    /// Name constant handed to RaisePropertyChanged. It spells the property name exactly, so
    /// renaming the property without updating this string would make notifications name a property
    /// that no longer exists; each property below follows the same constant-plus-property pairing.
    /// </summary>
    public const string RTC_Timer_Settings_Enable_Name = "RTC_Timer_Settings_Enable";

    /// <summary>
    /// Display name, a pipe-separated category path, description and sort order describe how the
    /// setting is grouped. AppBuilderBool pairs the enable function name with the disable function
    /// name for the true and false states.
    /// </summary>
    [DisplayName("Enable")]
    [Category("Properties|RTC Timer Settings")]
    [Description("Enable/disable the RTC Timer")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_B_enable_rtc_timer", -1, "SI32_RTC_B_disable_rtc_timer", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC_Timer_Settings_Enable
    {
      get
      {
        return this._RTC_Timer_Settings_Enable;
      }

      // Equality guard: assigning the current value does nothing, so repeated or identical
      // assignments, including those from LoadState with unchanged data, raise no notification.
      // Only a real change updates the field and then notifies, in that order, so listeners read
      // the new value.
      set
      {
        if (this._RTC_Timer_Settings_Enable != value)
        {
          this._RTC_Timer_Settings_Enable = value;
          this.RaisePropertyChanged(RTC_Timer_Settings_Enable_Name);
        }
      }
    }

    public const string RTC_Timer_Settings_Missing_Clock_Detector_Name = "RTC_Timer_Settings_Missing_Clock_Detector";

    [DisplayName("Missing Clock Detector")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_B_enable_missing_clock_detector", -1, "SI32_RTC_B_disable_missing_clock_detector", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC_Timer_Settings_Missing_Clock_Detector
    {
      get
      {
        return this._RTC_Timer_Settings_Missing_Clock_Detector;
      }

      set
      {
        if (this._RTC_Timer_Settings_Missing_Clock_Detector != value)
        {
          this._RTC_Timer_Settings_Missing_Clock_Detector = value;
          this.RaisePropertyChanged(RTC_Timer_Settings_Missing_Clock_Detector_Name);
        }
      }
    }

    public const string RTC_Timer_Settings_RTC_Out_to_Internal_Modules_Name = "RTC_Timer_Settings_RTC_Out_to_Internal_Modules";

    [DisplayName("RTC Out to Internal Modules")]
    [Category("Properties|RTC Timer Settings")]
    [Description("Enabling this allows the RTC module to drive the RTCnTCLK to LPTIMER and other internal modules.")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_B_enable_clock_out", -1, "SI32_RTC_B_disable_clock_out", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC_Timer_Settings_RTC_Out_to_Internal_Modules
    {
      get
      {
        return this._RTC_Timer_Settings_RTC_Out_to_Internal_Modules;
      }

      set
      {
        if (this._RTC_Timer_Settings_RTC_Out_to_Internal_Modules != value)
        {
          this._RTC_Timer_Settings_RTC_Out_to_Internal_Modules = value;
          this.RaisePropertyChanged(RTC_Timer_Settings_RTC_Out_to_Internal_Modules_Name);
        }
      }
    }

    public const string RTC_Timer_Settings_External_Output_Enable_Name = "RTC_Timer_Settings_External_Output_Enable";

    [DisplayName("External Output Enable")]
    [Category("Properties|RTC Timer Settings")]
    [Description("Enabling this allows the RTC module to drive the RTCnTCLK on the external\nRTCnTCLK_OUT pin.")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_B_enable_external_pin_clock_drive", -1, "SI32_RTC_B_disable_external_pin_clock_drive", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC_Timer_Settings_External_Output_Enable
    {
      get
      {
        return this._RTC_Timer_Settings_External_Output_Enable;
      }

      set
      {
        if (this._RTC_Timer_Settings_External_Output_Enable != value)
        {
          this._RTC_Timer_Settings_External_Output_Enable = value;
          this.RaisePropertyChanged(RTC_Timer_Settings_External_Output_Enable_Name);
        }
      }
    }

    public const string RTC_Timer_Settings_Clock_Select_Name = "RTC_Timer_Settings_Clock_Select";

    /// <summary>
    /// Unlike the boolean settings, this property has no AppBuilder attribute of its own; the
    /// function name for each choice sits on the members of RTC_Timer_Settings_Clock_Select_Enum
    /// instead.
    /// </summary>
    [DisplayName("Clock Select")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    public virtual RTC_Timer_Settings_Clock_Select_Enum RTC_Timer_Settings_Clock_Select
    {
      get
      {
        return this._RTC_Timer_Settings_Clock_Select;
      }

      set
      {
        if (this._RTC_Timer_Settings_Clock_Select != value)
        {
          this._RTC_Timer_Settings_Clock_Select = value;
          this.RaisePropertyChanged(RTC_Timer_Settings_Clock_Select_Name);
        }
      }
    }

    public const string RTC_Timer_Settings_High_Speed_Mode_Name = "RTC_Timer_Settings_High_Speed_Mode";

    [DisplayName("High Speed Mode")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_B_enable_high_speed_mode", -1, "SI32_RTC_B_disable_high_speed_mode", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC_Timer_Settings_High_Speed_Mode
    {
      get
      {
        return this._RTC_Timer_Settings_High_Speed_Mode;
      }

      set
      {
        if (this._RTC_Timer_Settings_High_Speed_Mode != value)
        {
          this._RTC_Timer_Settings_High_Speed_Mode = value;
          this.RaisePropertyChanged(RTC_Timer_Settings_High_Speed_Mode_Name);
        }
      }
    }

    public const string RTC_Timer_Settings_RTC_Start_Stop_Timer_Name = "RTC_Timer_Settings_RTC_Start_Stop_Timer";

    /// <summary>
    /// As with clock select, code-generation data comes from the enum members, here the start-timer
    /// and stop-timer function names.
    /// </summary>
    [DisplayName("RTC Start/Stop Timer")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    public virtual RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum RTC_Timer_Settings_RTC_Start_Stop_Timer
    {
      get
      {
        return this._RTC_Timer_Settings_RTC_Start_Stop_Timer;
      }

      set
      {
        if (this._RTC_Timer_Settings_RTC_Start_Stop_Timer != value)
        {
          this._RTC_Timer_Settings_RTC_Start_Stop_Timer = value;
          this.RaisePropertyChanged(RTC_Timer_Settings_RTC_Start_Stop_Timer_Name);
        }
      }
    }

    public const string RTC_Timer_Settings_Crystal_Oscillator_Enable_Name = "RTC_Timer_Settings_Crystal_Oscillator_Enable";

    /// <summary>
    /// Same attribute pattern as the other booleans, except that the fifth positional argument is
    /// true. Only the two low-frequency oscillator properties share that value.
    /// </summary>
    [DisplayName("Crystal Oscillator Enable")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_B_enable_crystal_oscillator", -1, "SI32_RTC_B_disable_crystal_oscillator", -1, true, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC_Timer_Settings_Crystal_Oscillator_Enable
    {
      get
      {
        return this._RTC_Timer_Settings_Crystal_Oscillator_Enable;
      }

      set
      {
        if (this._RTC_Timer_Settings_Crystal_Oscillator_Enable != value)
        {
          this._RTC_Timer_Settings_Crystal_Oscillator_Enable = value;
          this.RaisePropertyChanged(RTC_Timer_Settings_Crystal_Oscillator_Enable_Name);
        }
      }
    }

    public const string Crystal_Settings_Load_Cap_Value_Name = "Crystal_Settings_Load_Cap_Value";

    /// <summary>
    /// AppBuilderRange carries the function name and the numbers 1, 0, 15, 0. The setter below
    /// stores any long without checking, so a value outside 0 to 15 assigned in code is kept and
    /// saved as is.
    /// </summary>
    [DisplayName("Load Cap Value")]
    [Category("Properties|Crystal Settings")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_RTC_B_set_rtc_load_capacitance", 1, 0, 15, 0, false)]
    public virtual long Crystal_Settings_Load_Cap_Value
    {
      get
      {
        return this._Crystal_Settings_Load_Cap_Value;
      }

      set
      {
        if (this._Crystal_Settings_Load_Cap_Value != value)
        {
          this._Crystal_Settings_Load_Cap_Value = value;
          this.RaisePropertyChanged(Crystal_Settings_Load_Cap_Value_Name);
        }
      }
    }

    public const string Crystal_Settings_Bias_Doubler_Name = "Crystal_Settings_Bias_Doubler";

    [DisplayName("Bias Doubler")]
    [Category("Properties|Crystal Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_B_enable_bias_doubler", -1, "SI32_RTC_B_disable_bias_doubler", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Crystal_Settings_Bias_Doubler
    {
      get
      {
        return this._Crystal_Settings_Bias_Doubler;
      }

      set
      {
        if (this._Crystal_Settings_Bias_Doubler != value)
        {
          this._Crystal_Settings_Bias_Doubler = value;
          this.RaisePropertyChanged(Crystal_Settings_Bias_Doubler_Name);
        }
      }
    }

    public const string Crystal_Settings_Auto_Gain_Control_Name = "Crystal_Settings_Auto_Gain_Control";

    [DisplayName("Auto Gain Control")]
    [Category("Properties|Crystal Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_B_enable_auto_gain_control", -1, "SI32_RTC_B_disable_auto_gain_control", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Crystal_Settings_Auto_Gain_Control
    {
      get
      {
        return this._Crystal_Settings_Auto_Gain_Control;
      }

      set
      {
        if (this._Crystal_Settings_Auto_Gain_Control != value)
        {
          this._Crystal_Settings_Auto_Gain_Control = value;
          this.RaisePropertyChanged(Crystal_Settings_Auto_Gain_Control_Name);
        }
      }
    }

    public const string Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name = "Crystal_Settings_Auto_Crystal_Load_Cap_Stepping";

    [DisplayName("Auto Crystal Load Cap Stepping")]
    [Category("Properties|Crystal Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_B_enable_autostep", -1, "SI32_RTC_B_disable_autostep", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Crystal_Settings_Auto_Crystal_Load_Cap_Stepping
    {
      get
      {
        return this._Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
      }

      set
      {
        if (this._Crystal_Settings_Auto_Crystal_Load_Cap_Stepping != value)
        {
          this._Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = value;
          this.RaisePropertyChanged(Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name);
        }
      }
    }

    public const string Alarm_0_Settings_Auto_Reset_Name = "Alarm_0_Settings_Auto_Reset";

    [DisplayName("Auto Reset")]
    [Category("Properties|Alarm 0 Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_B_enable_alarm0_auto_reset", -1, "SI32_RTC_B_disable_alarm0_auto_reset", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Alarm_0_Settings_Auto_Reset
    {
      get
      {
        return this._Alarm_0_Settings_Auto_Reset;
      }

      set
      {
        if (this._Alarm_0_Settings_Auto_Reset != value)
        {
          this._Alarm_0_Settings_Auto_Reset = value;
          this.RaisePropertyChanged(Alarm_0_Settings_Auto_Reset_Name);
        }
      }
    }

    public const string Alarm_0_Settings_Match_Value_Name = "Alarm_0_Settings_Match_Value";

    /// <summary>
    /// 0xffffffff is 4,294,967,295, above int.MaxValue of 2,147,483,647, and a long property holds
    /// that whole span. The setter applies no bounds, so negative or larger values are stored and
    /// saved unchanged.
    /// </summary>
    [DisplayName("Match Value")]
    [Category("Properties|Alarm 0 Settings")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_RTC_B_write_alarm0", 1, 0, 0xffffffff, 0, false)]
    public virtual long Alarm_0_Settings_Match_Value
    {
      get
      {
        return this._Alarm_0_Settings_Match_Value;
      }

      set
      {
        if (this._Alarm_0_Settings_Match_Value != value)
        {
          this._Alarm_0_Settings_Match_Value = value;
          this.RaisePropertyChanged(Alarm_0_Settings_Match_Value_Name);
        }
      }
    }

    public const string Alarm_1_Settings_Match_Value_Name = "Alarm_1_Settings_Match_Value";

    /// <summary>
    /// Same numbers and unchecked storage as alarm 0, tied to the alarm 1 write function. The
    /// DisplayName repeats "Match Value", so only the category tells the three alarms apart.
    /// </summary>
    [DisplayName("Match Value")]
    [Category("Properties|Alarm 1 Settings")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_RTC_B_write_alarm1", 1, 0, 0xffffffff, 0, false)]
    public virtual long Alarm_1_Settings_Match_Value
    {
      get
      {
        return this._Alarm_1_Settings_Match_Value;
      }

      set
      {
        if (this._Alarm_1_Settings_Match_Value != value)
        {
          this._Alarm_1_Settings_Match_Value = value;
          this.RaisePropertyChanged(Alarm_1_Settings_Match_Value_Name);
        }
      }
    }

    public const string Alarm_2_Settings_Match_Value_Name = "Alarm_2_Settings_Match_Value";

    /// <summary>
    /// Alarm 2 follows the alarm 0 and 1 pattern exactly, differing only in function name, category
    /// and backing field.
    /// </summary>
    [DisplayName("Match Value")]
    [Category("Properties|Alarm 2 Settings")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_RTC_B_write_alarm2", 1, 0, 0xffffffff, 0, false)]
    public virtual long Alarm_2_Settings_Match_Value
    {
      get
      {
        return this._Alarm_2_Settings_Match_Value;
      }

      set
      {
        if (this._Alarm_2_Settings_Match_Value != value)
        {
          this._Alarm_2_Settings_Match_Value = value;
          this.RaisePropertyChanged(Alarm_2_Settings_Match_Value_Name);
        }
      }
    }

    public const string Low_Frequency_Oscillator_Enable_LFO_Name = "Low_Frequency_Oscillator_Enable_LFO";

    [DisplayName("Enable LFO")]
    [Category("Properties|Low Frequency Oscillator")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_B_enable_low_frequency_oscillator", -1, "SI32_RTC_B_disable_low_frequency_oscillator", -1, true, TrueParamName = "", FalseParamName = "")]
    public virtual bool Low_Frequency_Oscillator_Enable_LFO
    {
      get
      {
        return this._Low_Frequency_Oscillator_Enable_LFO;
      }

      set
      {
        if (this._Low_Frequency_Oscillator_Enable_LFO != value)
        {
          this._Low_Frequency_Oscillator_Enable_LFO = value;
          this.RaisePropertyChanged(Low_Frequency_Oscillator_Enable_LFO_Name);
        }
      }
    }

    public const string Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules_Name = "Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules";

    [DisplayName("LFO Out to Internal Modules")]
    [Category("Properties|Low Frequency Oscillator")]
    [Description("Enabling this allows the LFO module to drive the LFOSCn clock  to WDTIMER and other internal modules.")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_B_enable_low_frequency_oscillator_output", -1, "SI32_RTC_B_disable_low_frequency_oscillator_output", -1, true, TrueParamName = "", FalseParamName = "")]
    public virtual bool Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules
    {
      get
      {
        return this._Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules;
      }

      set
      {
        if (this._Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules != value)
        {
          this._Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules = value;
          this.RaisePropertyChanged(Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules_Name);
        }
      }
    }

    /// <summary>
    /// Saves base state first, then copies all eighteen backing fields into a state object. Reading
    /// fields rather than the virtual getters means a subclass override of a getter does not change
    /// what is saved. Field order here matches the assignment order in LoadState.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();

      // A fresh object is built on every save, so no value from an earlier save can carry over
      // into it.
      var serializableObject = new RTC_B_v1_1_2_Base_SerializableObjectV1();

      serializableObject.RTC_Timer_Settings_Enable = this._RTC_Timer_Settings_Enable;

      serializableObject.RTC_Timer_Settings_Missing_Clock_Detector = this._RTC_Timer_Settings_Missing_Clock_Detector;

      serializableObject.RTC_Timer_Settings_RTC_Out_to_Internal_Modules = this._RTC_Timer_Settings_RTC_Out_to_Internal_Modules;

      serializableObject.RTC_Timer_Settings_External_Output_Enable = this._RTC_Timer_Settings_External_Output_Enable;

      serializableObject.RTC_Timer_Settings_Clock_Select = this._RTC_Timer_Settings_Clock_Select;

      serializableObject.RTC_Timer_Settings_High_Speed_Mode = this._RTC_Timer_Settings_High_Speed_Mode;

      serializableObject.RTC_Timer_Settings_RTC_Start_Stop_Timer = this._RTC_Timer_Settings_RTC_Start_Stop_Timer;

      serializableObject.RTC_Timer_Settings_Crystal_Oscillator_Enable = this._RTC_Timer_Settings_Crystal_Oscillator_Enable;

      serializableObject.Crystal_Settings_Load_Cap_Value = this._Crystal_Settings_Load_Cap_Value;

      serializableObject.Crystal_Settings_Bias_Doubler = this._Crystal_Settings_Bias_Doubler;

      serializableObject.Crystal_Settings_Auto_Gain_Control = this._Crystal_Settings_Auto_Gain_Control;

      serializableObject.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = this._Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;

      serializableObject.Alarm_0_Settings_Auto_Reset = this._Alarm_0_Settings_Auto_Reset;

      serializableObject.Alarm_0_Settings_Match_Value = this._Alarm_0_Settings_Match_Value;

      serializableObject.Alarm_1_Settings_Match_Value = this._Alarm_1_Settings_Match_Value;

      serializableObject.Alarm_2_Settings_Match_Value = this._Alarm_2_Settings_Match_Value;

      serializableObject.Low_Frequency_Oscillator_Enable_LFO = this._Low_Frequency_Oscillator_Enable_LFO;

      serializableObject.Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules = this._Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules;

      // The key is typeof(RTC_B_v1_1_2_Base).FullName, not GetType(), so every subclass stores
      // under this same key. LoadState uses the identical expression; changing only one side would
      // make LoadState find nothing and keep current values.
      this.AddStateObject(typeof(RTC_B_v1_1_2_Base).FullName, serializableObject);
    }

    protected override void LoadState()
    {
      // Base state is restored before this class's settings, matching the order SaveState used.
      base.LoadState();

      // The as cast yields null when nothing is stored under the key or the stored object has
      // another type. In that case only base state is restored, and all eighteen settings keep
      // their current values.
      var serializableObject = this.GetStateObject(typeof(RTC_B_v1_1_2_Base).FullName) as RTC_B_v1_1_2_Base_SerializableObjectV1;
      if (serializableObject == null)
      {
        return;
      }

      // Values go through the virtual setters, not the fields. A changed value therefore raises
      // its notification and runs any subclass override of the setter, while unchanged values are
      // dropped by the setters' equality guard. Notifications fire in the order of these
      // assignments.
      this.RTC_Timer_Settings_Enable = serializableObject.RTC_Timer_Settings_Enable;

      this.RTC_Timer_Settings_Missing_Clock_Detector = serializableObject.RTC_Timer_Settings_Missing_Clock_Detector;

      this.RTC_Timer_Settings_RTC_Out_to_Internal_Modules = serializableObject.RTC_Timer_Settings_RTC_Out_to_Internal_Modules;

      this.RTC_Timer_Settings_External_Output_Enable = serializableObject.RTC_Timer_Settings_External_Output_Enable;

      this.RTC_Timer_Settings_Clock_Select = serializableObject.RTC_Timer_Settings_Clock_Select;

      this.RTC_Timer_Settings_High_Speed_Mode = serializableObject.RTC_Timer_Settings_High_Speed_Mode;

      this.RTC_Timer_Settings_RTC_Start_Stop_Timer = serializableObject.RTC_Timer_Settings_RTC_Start_Stop_Timer;

      this.RTC_Timer_Settings_Crystal_Oscillator_Enable = serializableObject.RTC_Timer_Settings_Crystal_Oscillator_Enable;

      this.Crystal_Settings_Load_Cap_Value = serializableObject.Crystal_Settings_Load_Cap_Value;

      this.Crystal_Settings_Bias_Doubler = serializableObject.Crystal_Settings_Bias_Doubler;

      this.Crystal_Settings_Auto_Gain_Control = serializableObject.Crystal_Settings_Auto_Gain_Control;

      this.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = serializableObject.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;

      this.Alarm_0_Settings_Auto_Reset = serializableObject.Alarm_0_Settings_Auto_Reset;

      this.Alarm_0_Settings_Match_Value = serializableObject.Alarm_0_Settings_Match_Value;

      this.Alarm_1_Settings_Match_Value = serializableObject.Alarm_1_Settings_Match_Value;

      this.Alarm_2_Settings_Match_Value = serializableObject.Alarm_2_Settings_Match_Value;

      this.Low_Frequency_Oscillator_Enable_LFO = serializableObject.Low_Frequency_Oscillator_Enable_LFO;

      this.Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules = serializableObject.Low_Frequency_Oscillator_LFO_Out_to_Internal_Modules;
    }

    /// <summary>
    /// Registers what every instance needs: two system headers, one module source file for all
    /// toolchains, revision "B", eight poll functions and two clock sources. All of it is fixed
    /// here, so every instance starts with the same registrations.
    /// </summary>
    public RTC_B_v1_1_2_Base()
    {
      this.AddSystemIncludeName("SI32_RTC_B_Type.h");

      this.AddSystemIncludeName("si32_device.h");

      // In this regular string literal each four-backslash run yields two backslash characters, so
      // the stored path has doubled separators between si32Hal, SI32_Modules and the file name.
      this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_RTC_B_Type.c", AssociatedToolchain.All);

      this.Revision = "B";

      // Poll Functions
      this.AddPollFunction("Load Capacitance Ready", "SI32_RTC_B_is_load_capacitance_ready", "true");

      // Like the entry above, each of the eight poll registrations passes a display label, an
      // SI32_RTC_B function name and the same third argument "true". The list mixes status checks
      // with action-style functions such as start timer set and clear oscillator fail flag.
      this.AddPollFunction("External Oscillator Valid", "SI32_RTC_B_is_external_oscillator_valid", "true");

      this.AddPollFunction("Oscillator Running", "SI32_RTC_B_is_oscillator_running", "true");

      this.AddPollFunction("Start Timer Set", "SI32_RTC_B_start_timer_set", "true");

      this.AddPollFunction("Timer Set In Progress", "SI32_RTC_B_is_timer_set_in_progress", "true");

      this.AddPollFunction("Start Timer Capture", "SI32_RTC_B_start_timer_capture", "true");

      this.AddPollFunction("Timer Capture In Progress", "SI32_RTC_B_is_timer_capture_in_progress", "true");

      this.AddPollFunction("Clear Oscillator Fail Flag", "SI32_RTC_B_clear_oscillator_fail_flag", "true");

      // Each clock source is registered with identical first and second strings. The second
      // registration uses LFOSC, while the clock-select enum calls the same choice LFO.
      this.AddClockSource("RTC", "RTC");

      this.AddClockSource("LFOSC", "LFOSC");
    }
  }
}
