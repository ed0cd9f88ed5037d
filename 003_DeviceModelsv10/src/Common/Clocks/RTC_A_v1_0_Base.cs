using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.Common.Clocks
{
  /// <summary> Real Time Clock
  /// </summary>
  public abstract class RTC_A_v1_0_Base : ClockSourceGroupBase
  {

    #region Property Names

    /// <summary>
    /// Each constant must spell its property name exactly. The setters pass these strings to
    /// RaisePropertyChanged, and a mismatch would leave bindings and listeners without updates.
    /// </summary>
    public const string RTC_Timer_Settings_Enable_Name = "RTC_Timer_Settings_Enable";
    public const string RTC_Timer_Settings_Crystal_Oscillator_Enable_Name = "RTC_Timer_Settings_Crystal_Oscillator_Enable";
    public const string RTC_Timer_Settings_Missing_Clock_Detector_Name = "RTC_Timer_Settings_Missing_Clock_Detector";
    public const string RTC_Timer_Settings_External_Output_Enable_Name = "RTC_Timer_Settings_External_Output_Enable";
    public const string RTC_Timer_Settings_Clock_Select_Name = "RTC_Timer_Settings_Clock_Select";
    public const string RTC_Timer_Settings_High_Speed_Mode_Name = "RTC_Timer_Settings_High_Speed_Mode";
    public const string RTC_Timer_Settings_RTC_Start_Stop_Timer_Name = "RTC_Timer_Settings_RTC_Start_Stop_Timer";
    public const string Crystal_Settings_Load_Cap_Value_Name = "Crystal_Settings_Load_Cap_Value";
    public const string Crystal_Settings_Bias_Doubler_Name = "Crystal_Settings_Bias_Doubler";
    public const string Crystal_Settings_Auto_Gain_Control_Name = "Crystal_Settings_Auto_Gain_Control";
    public const string Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name = "Crystal_Settings_Auto_Crystal_Load_Cap_Stepping";
    public const string Alarm_0_Settings_Auto_Reset_Name = "Alarm_0_Settings_Auto_Reset";
    public const string Alarm_0_Settings_Match_Value_Name = "Alarm_0_Settings_Match_Value";
    public const string Alarm_1_Settings_Match_Value_Name = "Alarm_1_Settings_Match_Value";
    public const string Alarm_2_Settings_Match_Value_Name = "Alarm_2_Settings_Match_Value";
    public const string Clocking_Enable_LFO_Name = "Clocking_Enable_LFO";
    public const string Clocking_LFO_Frequency_Adjust_Name = "Clocking_LFO_Frequency_Adjust";

    #endregion Property Names

    #region Backing Fields

    /// <summary>
    /// Fields start at the C# defaults: false, 0, and the first member of each enum. A new model
    /// therefore begins with the Clock Select and Start/Stop values that are declared first in
    /// those enums.
    /// </summary>
    bool _RTC_Timer_Settings_Enable;
    bool _RTC_Timer_Settings_Crystal_Oscillator_Enable;
    bool _RTC_Timer_Settings_Missing_Clock_Detector;
    bool _RTC_Timer_Settings_External_Output_Enable;
    RTC_Timer_Settings_Clock_Select_Enum _RTC_Timer_Settings_Clock_Select;
    bool _RTC_Timer_Settings_High_Speed_Mode;
    RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum _RTC_Timer_Settings_RTC_Start_Stop_Timer;
    long _Crystal_Settings_Load_Cap_Value;
    bool _Crystal_Settings_Bias_Doubler;
    bool _Crystal_Settings_Auto_Gain_Control;
    bool _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
    bool _Alarm_0_Settings_Auto_Reset;
    long _Alarm_0_Settings_Match_Value;
    long _Alarm_1_Settings_Match_Value;
    long _Alarm_2_Settings_Match_Value;
    bool _Clocking_Enable_LFO;
    long _Clocking_LFO_Frequency_Adjust;

    #endregion Backing Fields

    #region Properties

    /// <summary>Controls whether the RTC timer is enabled or disabled.
    /// </summary>
    /// <value>Default value: false</value>
    [DisplayName("Enable")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_A_enable_module", -1,
                    "SI32_RTC_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC_Timer_Settings_Enable
    {
      get { return _RTC_Timer_Settings_Enable; }
      set
      {
        // A notification is raised only when the value actually changes. Assigning the same value
        // again, as LoadState may do, is a no-op.
        if (_RTC_Timer_Settings_Enable != value)
        {
          _RTC_Timer_Settings_Enable = value;
          RaisePropertyChanged(RTC_Timer_Settings_Enable_Name);
        }
      }
    }

    /// <summary>The Crystal Selection option allows for setting the value of the RTC Bias Enable (XBE) bit. <para />
    /// <para />
    /// <remarks>NOTE: Setting Enables the external 32.768 KHz crystal to clock the RTC</remarks>
    /// </summary>
    /// <value>Default value: true</value>
    [DisplayName("Crystal Oscillator Enable")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_A_enable_crystal_oscillator", -1,
                    "SI32_RTC_A_disable_crystal_oscillator", -1, true, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC_Timer_Settings_Crystal_Oscillator_Enable
    {
      get { return _RTC_Timer_Settings_Crystal_Oscillator_Enable; }
      set
      {
        if (_RTC_Timer_Settings_Crystal_Oscillator_Enable != value)
        {
          _RTC_Timer_Settings_Crystal_Oscillator_Enable = value;
          RaisePropertyChanged(RTC_Timer_Settings_Crystal_Oscillator_Enable_Name);
        }
      }
    }

    /// <summary>This option allows for monitoring the external oscillator for failure.
    /// </summary>
    /// <value>Default value: false</value>
    [DisplayName("Missing Clock Detector")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_A_enable_missing_clock_detector", -1,
                    "SI32_RTC_A_disable_missing_clock_detector", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC_Timer_Settings_Missing_Clock_Detector
    {
      get { return _RTC_Timer_Settings_Missing_Clock_Detector; }
      set
      {
        if (_RTC_Timer_Settings_Missing_Clock_Detector != value)
        {
          _RTC_Timer_Settings_Missing_Clock_Detector = value;
          RaisePropertyChanged(RTC_Timer_Settings_Missing_Clock_Detector_Name);
        }
      }
    }

    /// <summary>When this setting is enabled it allows for the RTC Timer clock to be output on the XTAL1 pin. <para />
    /// <para />
    /// <remarks>NOTE: Requires hardware port configuration</remarks>
    /// </summary>
    /// <value>Default value: false</value>
    [DisplayName("External Output Enable")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_A_enable_external_pin_clock_drive", -1,
                    "SI32_RTC_A_disable_external_pin_clock_drive", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC_Timer_Settings_External_Output_Enable
    {
      get { return _RTC_Timer_Settings_External_Output_Enable; }
      set
      {
        if (_RTC_Timer_Settings_External_Output_Enable != value)
        {
          _RTC_Timer_Settings_External_Output_Enable = value;
          RaisePropertyChanged(RTC_Timer_Settings_External_Output_Enable_Name);
        }
      }
    }

    /// <summary>Sets the clock select for the RTC Timer either to the RTC (external timer) or the LFO (internal timer) <para />
    /// </summary>
    /// <value>Default value: RTC</value>
    [DisplayName("Clock Select")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    public virtual RTC_Timer_Settings_Clock_Select_Enum RTC_Timer_Settings_Clock_Select
    {
      // This property has no AppBuilder attribute of its own. Its generated call comes from the
      // AppBuilderEnum attribute on the selected enum member.
      get { return _RTC_Timer_Settings_Clock_Select; }
      set
      {
        if (_RTC_Timer_Settings_Clock_Select != value)
        {
          _RTC_Timer_Settings_Clock_Select = value;
          RaisePropertyChanged(RTC_Timer_Settings_Clock_Select_Name);
        }
      }
    }

    /// <summary>This option sets the power mode of the RTC Timer to either High-Speed or Low-Frequency. <para />
    /// </summary>
    /// <value>Default value: false</value>
    [DisplayName("High Speed Mode")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_A_enable_high_speed_mode", -1,
                    "SI32_RTC_A_disable_high_speed_mode", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool RTC_Timer_Settings_High_Speed_Mode
    {
      get { return _RTC_Timer_Settings_High_Speed_Mode; }
      set
      {
        if (_RTC_Timer_Settings_High_Speed_Mode != value)
        {
          _RTC_Timer_Settings_High_Speed_Mode = value;
          RaisePropertyChanged(RTC_Timer_Settings_High_Speed_Mode_Name);
        }
      }
    }

    /// <summary>This option stops or starts the RTC Timer operation. <para />
    /// </summary>
    /// <value>Default value: Stop</value>
    [DisplayName("RTC Start/Stop Timer")]
    [Category("Properties|RTC Timer Settings")]
    [SortOrder(100)]
    public virtual RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum RTC_Timer_Settings_RTC_Start_Stop_Timer
    {
      // This property also has no AppBuilder attribute of its own. Start and Stop each map to
      // their own driver call through the AppBuilderEnum attributes on the enum members.
      get { return _RTC_Timer_Settings_RTC_Start_Stop_Timer; }
      set
      {
        if (_RTC_Timer_Settings_RTC_Start_Stop_Timer != value)
        {
          _RTC_Timer_Settings_RTC_Start_Stop_Timer = value;
          RaisePropertyChanged(RTC_Timer_Settings_RTC_Start_Stop_Timer_Name);
        }
      }
    }

    /// <summary>This setting allows for setting the value of the RTC Timer's Crystal Load Cap.  Allows the configuration of an user-equation capacitance value applied to the RTC load capacitance network to fine tune a nominal crystal frequency to the correct value.
    /// </summary>
    /// <remarks>Maximum value: 15, Minimum value: 0</remarks>
    /// <value>Default value: 0</value>
    [DisplayName("Load Cap Value")]
    [Category("Properties|Crystal Settings")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_RTC_A_set_rtc_load_capacitance", 1, 0, 15, 0, false)]
    public virtual long Crystal_Settings_Load_Cap_Value
    {
      // The range attribute limits this value to 0 through 15, but the setter itself stores any
      // long without checking it.
      get { return _Crystal_Settings_Load_Cap_Value; }
      set
      {
        if (_Crystal_Settings_Load_Cap_Value != value)
        {
          _Crystal_Settings_Load_Cap_Value = value;
          RaisePropertyChanged(Crystal_Settings_Load_Cap_Value_Name);
        }
      }
    }

    /// <summary>Sets the bias speed setting of the RTC to either increased speed or normal speed.
    /// </summary>
    /// <value>Default value: false</value>
    [DisplayName("Bias Doubler")]
    [Category("Properties|Crystal Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_A_enable_bias_doubler", -1,
                    "SI32_RTC_A_disable_bias_doubler", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Crystal_Settings_Bias_Doubler
    {
      get { return _Crystal_Settings_Bias_Doubler; }
      set
      {
        if (_Crystal_Settings_Bias_Doubler != value)
        {
          _Crystal_Settings_Bias_Doubler = value;
          RaisePropertyChanged(Crystal_Settings_Bias_Doubler_Name);
        }
      }
    }

    /// <summary>Controls the Auto Gain Control bit, which normally should be enabled. Allows the RTC to automatically control the level of oscillation applied to the crystal.
    /// </summary>
    /// <value>Default value: false</value>
    [DisplayName("Auto Gain Control")]
    [Category("Properties|Crystal Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_A_enable_auto_gain_control", -1,
                    "SI32_RTC_A_disable_auto_gain_control", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Crystal_Settings_Auto_Gain_Control
    {
      get { return _Crystal_Settings_Auto_Gain_Control; }
      set
      {
        if (_Crystal_Settings_Auto_Gain_Control != value)
        {
          _Crystal_Settings_Auto_Gain_Control = value;
          RaisePropertyChanged(Crystal_Settings_Auto_Gain_Control_Name);
        }
      }
    }

    /// <summary>Allows the RTC to automatically step the amount of crystal load capacitance necessary to achieve a 32.768 kHz crystal oscillation.
    /// </summary>
    /// <value>Default value: false</value>
    [DisplayName("Auto Crystal Load Cap Stepping")]
    [Category("Properties|Crystal Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_A_enable_autostep", -1, "SI32_RTC_A_disable_autostep", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Crystal_Settings_Auto_Crystal_Load_Cap_Stepping
    {
      get { return _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping; }
      set
      {
        if (_Crystal_Settings_Auto_Crystal_Load_Cap_Stepping != value)
        {
          _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = value;
          RaisePropertyChanged(Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name);
        }
      }
    }

    /// <summary>This setting controls whether or not the COUNT registers of the RTC are reset automatically to zero when the RTC0ALRM flag is set. Writing a '1' to the CRC bit in RTC0CN will also reset the COUNT registers to zero.
    /// </summary>
    /// <value>Default value: false</value>
    [DisplayName("Auto Reset")]
    [Category("Properties|Alarm 0 Settings")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_A_enable_alarm0_auto_reset", -1,
                    "SI32_RTC_A_disable_alarm0_auto_reset", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Alarm_0_Settings_Auto_Reset
    {
      get { return _Alarm_0_Settings_Auto_Reset; }
      set
      {
        if (_Alarm_0_Settings_Auto_Reset != value)
        {
          _Alarm_0_Settings_Auto_Reset = value;
          RaisePropertyChanged(Alarm_0_Settings_Auto_Reset_Name);
        }
      }
    }

    /// <summary> This property sets the value of the Match Register associated with the RTC Alarm 0. The true Maximum value available is dependent on the user-selected Match Mode. 
    /// </summary>
    /// <remarks>Maximum value: 4294967295, Minimum value: 0</remarks>
    /// <value>Default value: 0</value>
    [DisplayName("Match Value")]
    [Category("Properties|Alarm 0 Settings")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_RTC_A_write_alarm0", 1, 0, 4294967295, 0, false)]
    public virtual long Alarm_0_Settings_Match_Value
    {
      // A long is used because the allowed range reaches 4294967295, the 32-bit unsigned maximum,
      // which does not fit in an int. The setter does not clamp the value, so range limits apply
      // only where the attribute is enforced.
      get { return _Alarm_0_Settings_Match_Value; }
      set
      {
        if (_Alarm_0_Settings_Match_Value != value)
        {
          _Alarm_0_Settings_Match_Value = value;
          RaisePropertyChanged(Alarm_0_Settings_Match_Value_Name);
        }
      }
    }

    /// <summary> This property sets the value of the Match Register associated with the RTC Alarm 1. The true Maximum value available is dependent on the user-selected Match Mode. 
    /// </summary>
    /// <remarks>Maximum value: 4294967295, Minimum value: 0</remarks>
    /// <value>Default value: 0</value>
    [DisplayName("Match Value")]
    [Category("Properties|Alarm 1 Settings")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_RTC_A_write_alarm1", 1, 0, 4294967295, 0, false)]
    public virtual long Alarm_1_Settings_Match_Value
    {
      // This is stored as a long for the same reason as Alarm 0: an int cannot hold the upper
      // bound of 4294967295.
      get { return _Alarm_1_Settings_Match_Value; }
      set
      {
        if (_Alarm_1_Settings_Match_Value != value)
        {
          _Alarm_1_Settings_Match_Value = value;
          RaisePropertyChanged(Alarm_1_Settings_Match_Value_Name);
        }
      }
    }

    /// <summary> This property sets the value of the Match Register associated with the RTC Alarm 2. The true Maximum value available is dependent on the user-selected Match Mode. 
    /// </summary>
    /// <remarks>Maximum value: 4294967295, Minimum value: 0</remarks>
    /// <value>Default value: 0</value>
    [DisplayName("Match Value")]
    [Category("Properties|Alarm 2 Settings")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_RTC_A_write_alarm2", 1, 0, 4294967295, 0, false)]
    public virtual long Alarm_2_Settings_Match_Value
    {
      // This is stored as a long for the same reason as Alarm 0: an int cannot hold the upper
      // bound of 4294967295.
      get { return _Alarm_2_Settings_Match_Value; }
      set
      {
        if (_Alarm_2_Settings_Match_Value != value)
        {
          _Alarm_2_Settings_Match_Value = value;
          RaisePropertyChanged(Alarm_2_Settings_Match_Value_Name);
        }
      }
    }

    /// <summary>This setting controls whether or not the Low Frequency Oscillator is to be enabled or disabled. If the LFO is disabled and is selected as the RTC Timer's clock, the behavior of the RTC Device will be Undefined.
    /// </summary>
    /// <value>Default value: false</value>
    [DisplayName("Enable LFO")]
    [Category("Properties|Clocking")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_RTC_A_enable_low_frequency_oscillator", -1,
                    "SI32_RTC_A_disable_low_frequency_oscillator", -1, false, TrueParamName = "", FalseParamName = "")]
    public virtual bool Clocking_Enable_LFO
    {
      get { return _Clocking_Enable_LFO; }
      set
      {
        if (_Clocking_Enable_LFO != value)
        {
          _Clocking_Enable_LFO = value;
          RaisePropertyChanged(Clocking_Enable_LFO_Name);
        }
      }
    }

    /// <summary> This setting controls the Low Frequency Oscillator Frequency Adjust bit and allows for a more accurate LFO frequency to be generated.
    /// </summary>
    /// <remarks>Maximum value: 4294967295, Minimum value: 0</remarks>
    /// <value>Default value: 0</value>
    [DisplayName("LFO Frequency Adjust")]
    [Category("Properties|Clocking")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_RTC_A_write_lfoscadj", 1, 0, 4294967295, 0, false)]
    public virtual long Clocking_LFO_Frequency_Adjust
    {
      // This is stored as a long so that it can hold the attribute's full range of 0 to
      // 4294967295. No range check is made in the setter.
      get { return _Clocking_LFO_Frequency_Adjust; }
      set
      {
        if (_Clocking_LFO_Frequency_Adjust != value)
        {
          _Clocking_LFO_Frequency_Adjust = value;
          RaisePropertyChanged(Clocking_LFO_Frequency_Adjust_Name);
        }
      }
    }
    #endregion Properties

   #region Data Persistence

    /// <summary>
    /// The base class saves its state first. This class then stores one snapshot object holding
    /// every backing field, so that LoadState can restore the settings in a single lookup. Any
    /// field added to this class must also be added here, in LoadState and in the serializable
    /// object, or its value will not survive a save and reload.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // The object is filled straight from the backing fields, so saving never raises change
      // notifications.
      var state = new RTC_A_v1_0_Base_SerializableObjectV1();
      state.RTC_Timer_Settings_Enable = _RTC_Timer_Settings_Enable;
      state.RTC_Timer_Settings_Crystal_Oscillator_Enable = _RTC_Timer_Settings_Crystal_Oscillator_Enable;
      state.RTC_Timer_Settings_Missing_Clock_Detector = _RTC_Timer_Settings_Missing_Clock_Detector;
      state.RTC_Timer_Settings_External_Output_Enable = _RTC_Timer_Settings_External_Output_Enable;
      state.RTC_Timer_Settings_Clock_Select = _RTC_Timer_Settings_Clock_Select;
      state.RTC_Timer_Settings_High_Speed_Mode = _RTC_Timer_Settings_High_Speed_Mode;
      state.RTC_Timer_Settings_RTC_Start_Stop_Timer = _RTC_Timer_Settings_RTC_Start_Stop_Timer;
      state.Crystal_Settings_Load_Cap_Value = _Crystal_Settings_Load_Cap_Value;
      state.Crystal_Settings_Bias_Doubler = _Crystal_Settings_Bias_Doubler;
      state.Crystal_Settings_Auto_Gain_Control = _Crystal_Settings_Auto_Gain_Control;
      state.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
      state.Alarm_0_Settings_Auto_Reset = _Alarm_0_Settings_Auto_Reset;
      state.Alarm_0_Settings_Match_Value = _Alarm_0_Settings_Match_Value;
      state.Alarm_1_Settings_Match_Value = _Alarm_1_Settings_Match_Value;
      state.Alarm_2_Settings_Match_Value = _Alarm_2_Settings_Match_Value;
      state.Clocking_Enable_LFO = _Clocking_Enable_LFO;
      state.Clocking_LFO_Frequency_Adjust = _Clocking_LFO_Frequency_Adjust;
      AddStateObject(typeof(RTC_A_v1_0_Base).FullName, state);
    }

    /// <summary>
    /// The base state is restored first, then this class's settings, mirroring the order used in
    /// SaveState.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // The key is the fixed base type name rather than GetType(), so every derived model reads
      // the same slot that SaveState wrote. Both methods must keep using the same key, or saved
      // settings will silently fail to load.
      var state = GetStateObject(typeof(RTC_A_v1_0_Base).FullName) as RTC_A_v1_0_Base_SerializableObjectV1;
      // A project saved without this block, or one holding a different state type, makes the "as"
      // cast yield null. In that case the model keeps its current values and nothing is raised.
      if (state == null)
      {
        return;
      }
      // Values are restored through the properties rather than the backing fields. Each one that
      // differs from the current value raises its change notification, so bound views refresh
      // after a load.
      RTC_Timer_Settings_Enable = state.RTC_Timer_Settings_Enable;
      RTC_Timer_Settings_Crystal_Oscillator_Enable = state.RTC_Timer_Settings_Crystal_Oscillator_Enable;
      RTC_Timer_Settings_Missing_Clock_Detector = state.RTC_Timer_Settings_Missing_Clock_Detector;
      RTC_Timer_Settings_External_Output_Enable = state.RTC_Timer_Settings_External_Output_Enable;
      RTC_Timer_Settings_Clock_Select = state.RTC_Timer_Settings_Clock_Select;
      RTC_Timer_Settings_High_Speed_Mode = state.RTC_Timer_Settings_High_Speed_Mode;
      RTC_Timer_Settings_RTC_Start_Stop_Timer = state.RTC_Timer_Settings_RTC_Start_Stop_Timer;
      Crystal_Settings_Load_Cap_Value = state.Crystal_Settings_Load_Cap_Value;
      Crystal_Settings_Bias_Doubler = state.Crystal_Settings_Bias_Doubler;
      Crystal_Settings_Auto_Gain_Control = state.Crystal_Settings_Auto_Gain_Control;
      Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = state.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
      Alarm_0_Settings_Auto_Reset = state.Alarm_0_Settings_Auto_Reset;
      Alarm_0_Settings_Match_Value = state.Alarm_0_Settings_Match_Value;
      Alarm_1_Settings_Match_Value = state.Alarm_1_Settings_Match_Value;
      Alarm_2_Settings_Match_Value = state.Alarm_2_Settings_Match_Value;
      Clocking_Enable_LFO = state.Clocking_Enable_LFO;
      Clocking_LFO_Frequency_Adjust = state.Clocking_LFO_Frequency_Adjust;
    }

    #endregion Data Persistence

    #region Constructors

    /// <summary>
    /// The constructor registers the headers, driver source, poll functions and clock sources that
    /// this peripheral contributes to the generated project. Every instance repeats these
    /// registrations.
    /// </summary>
    public RTC_A_v1_0_Base()
    {
      //Add System Files
      AddSystemIncludeName("SI32_RTC_A_Type.h");
      AddSystemIncludeName("si32_device.h");
      // The driver source is registered for every toolchain. The path is a verbatim
      // string, so each doubled backslash stays doubled in the stored text.
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_RTC_A_Type.c", AssociatedToolchain.All);

      Revision = "A";

      #region Poll Functions
      // Each poll entry pairs a display label with a driver function and the value ("true") that
      // the poll is expected to return.
      AddPollFunction("Load Capacitance Ready", "SI32_RTC_A_is_load_capacitance_ready", "true");
      AddPollFunction("External Oscillator Valid", "SI32_RTC_A_is_external_oscillator_valid", "true");
      AddPollFunction("Oscillator Running", "SI32_RTC_A_is_oscillator_running", "true");
      AddPollFunction("Start Timer Set", "SI32_RTC_A_start_timer_set", "true");
      AddPollFunction("Timer Set In Progress", "SI32_RTC_A_is_timer_set_in_progress", "true");
      AddPollFunction("Start Timer Capture", "SI32_RTC_A_start_timer_capture", "true");
      AddPollFunction("Timer Capture In Progress", "SI32_RTC_A_is_timer_capture_in_progress", "true");
      AddPollFunction("Clear Oscillator Fail Flag", "SI32_RTC_A_clear_oscillator_fail_flag", "true");
      #endregion Poll Functions

      // These two names are the clock sources this group offers. They correspond to the RTC and
      // LFO choices in Clock Select.
      AddClockSource("RTC", "RTC");
      AddClockSource("LFOSC", "LFOSC");
    }

    #endregion Constructors

    #region Nested Types

	  /// <summary>
	  /// The AppBuilderEnum attribute on each member gives the driver call that is emitted when
	  /// that member is selected.
	  /// </summary>
	  public enum RTC_Timer_Settings_Clock_Select_Enum
	  { 
	    [AppBuilderEnum("SI32_RTC_A_set_clock_source_rtc", "", -1, true, false)] 
	    [Description("RTC")] 
	    RTC,
	    [AppBuilderEnum("SI32_RTC_A_set_clock_source_lfo", "", -1, false, false)] 
	    [Description("LFO")] 
	    LFO,
	  }
	  /// <summary>
	  /// As with Clock Select, each member carries the driver call that is emitted for it. Start
	  /// and Stop differ in the boolean flag that follows the -1.
	  /// </summary>
	  public enum RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum
	  { 
	    [AppBuilderEnum("SI32_RTC_A_start_timer", "", -1, false, false)] 
	    [Description("Start")] 
	    Start,
	    [AppBuilderEnum("SI32_RTC_A_stop_timer", "", -1, true, false)] 
	    [Description("Stop")] 
	    Stop,
	  }

    #endregion Nested Types
  }
}
