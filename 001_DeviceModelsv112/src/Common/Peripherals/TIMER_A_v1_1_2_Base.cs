/*
 * Holds the settings of a timer peripheral with a low half and a high half for a designer model:
 * nineteen properties, each backed by a private field and named by a matching string constant that
 * goes to RaisePropertyChanged when the value actually changes. Attributes on the enum members and
 * properties carry function names, numbers and property-grid grouping. The constructor registers
 * function priorities, header names, a source file and a revision with the base class. SaveState
 * copies every field into one serializable object under a fixed key, and LoadState reads that
 * object back through the property setters, so a notification fires for each value that differs.
 */
namespace DeviceModels.v1_1_2.Common.Peripherals
{
  using System;
  using System.ComponentModel;
  using ApplicationBuilder.Model;

  /// <summary>
  /// Abstract, so only subclasses are created. SaveState and LoadState use
  /// typeof(TIMER_A_v1_1_2_Base).FullName rather than GetType(), so the state key is the same
  /// whichever subclass is running.
  /// </summary>
  public abstract class TIMER_A_v1_1_2_Base : PeripheralBase
  {
    /// <summary>
    /// Split_Timers is member 0, and _Settings_Timer_Mode is never assigned in the constructor. A
    /// new instance therefore starts in split mode. Each member's first AppBuilderEnum argument is
    /// the function name tied to that choice.
    /// </summary>
    public enum Settings_Timer_Mode_Enum
    {
      [AppBuilderEnum("SI32_TIMER_A_select_split_timer_mode", "", -1, false, false)]
      [Description("Split Timers")]
      Split_Timers,
      
      [AppBuilderEnum("SI32_TIMER_A_select_single_timer_mode", "", -1, true, false)]
      [Description("Single Timer")]
      Single_Timer,
    }
    
    /// <summary>
    /// Lists the same four choices in the same order as High_Timer_Clock_Source_Enum; the function
    /// names differ only in low versus high. APB is member 0, so it is the starting value of
    /// _Low_Timer_Clock_Source.
    /// </summary>
    public enum Low_Timer_Clock_Source_Enum
    {
      [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_apb_clock", "", -1, true, false)]
      [Description("APB")]
      APB,
      
      [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_external_oscillator", "", -1, false, false)]
      [Description("EXT Osc")]
      EXT_Osc,
      
      [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_timer_clock_divider", "", -1, false, false)]
      [Description("Prescaler")]
      Prescaler,
      
      [AppBuilderEnum("SI32_TIMER_A_select_low_clock_source_external_ct_pin", "", -1, false, false)]
      [Description("EXT CT Pin")]
      EXT_CT_Pin,
    }
    
    /// <summary>
    /// Has eight members, which line up by position with the first eight of High_Timer_Mode_Enum.
    /// Auto_Reload is member 0 and so is the starting low mode.
    /// </summary>
    public enum Low_Timer_Mode_Enum
    {
      [AppBuilderEnum("SI32_TIMER_A_select_low_auto_reload_mode", "", -1, true, false)]
      [Description("Auto Reload")]
      Auto_Reload,
      
      [AppBuilderEnum("SI32_TIMER_A_select_low_up_down_mode", "", -1, false, false)]
      [Description("Up/Down Count")]
      Up_Down_Count,
      
      [AppBuilderEnum("SI32_TIMER_A_select_low_falling_edge_capture_mode", "", -1, false, false)]
      [Description("Falling Edge Capture")]
      Falling_Edge_Capture,
      
      [AppBuilderEnum("SI32_TIMER_A_select_low_rising_edge_capture_mode", "", -1, false, false)]
      [Description("Rising Edge Capture")]
      Rising_Edge_Capture,
      
      [AppBuilderEnum("SI32_TIMER_A_select_low_capture_low_time_mode", "", -1, false, false)]
      [Description("Low Time Capture")]
      Low_Time_Capture,
      
      [AppBuilderEnum("SI32_TIMER_A_select_low_capture_high_time_mode", "", -1, false, false)]
      [Description("High Time Capture")]
      High_Time_Capture,
      
      [AppBuilderEnum("SI32_TIMER_A_select_low_duty_cycle_capture_mode", "", -1, false, false)]
      [Description("Duty Cycle Capture")]
      Duty_Cycle_Capture,
      
      [AppBuilderEnum("SI32_TIMER_A_select_low_oneshot_mode", "", -1, false, false)]
      [Description("One Shot")]
      One_Shot,
    }
    
    /// <summary>
    /// Mirrors Low_Timer_Clock_Source_Enum member for member. Reordering either enum changes the
    /// underlying numbers, and it changes which member a fresh field starts at.
    /// </summary>
    public enum High_Timer_Clock_Source_Enum
    {
      [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_apb_clock", "", -1, true, false)]
      [Description("APB")]
      APB,
      
      [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_external_oscillator", "", -1, false, false)]
      [Description("EXT Osc")]
      EXT_Osc,
      
      [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_timer_clock_divider", "", -1, false, false)]
      [Description("Prescaler")]
      Prescaler,
      
      [AppBuilderEnum("SI32_TIMER_A_select_high_clock_source_external_ct_pin", "", -1, false, false)]
      [Description("EXT CT Pin")]
      EXT_CT_Pin,
    }
    
    /// <summary>
    /// Members 0 to 7 match Low_Timer_Mode_Enum by position. Square_Wave_Output (8) and PWM (9)
    /// exist only here, so casting either of them through int to Low_Timer_Mode_Enum gives a value
    /// with no named member.
    /// </summary>
    public enum High_Timer_Mode_Enum
    {
      [AppBuilderEnum("SI32_TIMER_A_select_high_auto_reload_mode", "", -1, true, false)]
      [Description("Auto Reload")]
      Auto_Reload,
      
      [AppBuilderEnum("SI32_TIMER_A_select_high_up_down_mode", "", -1, false, false)]
      [Description("Up/Down Count")]
      Up_Down_Count,
      
      [AppBuilderEnum("SI32_TIMER_A_select_high_falling_edge_capture_mode", "", -1, false, false)]
      [Description("Falling Edge Capture")]
      Falling_Edge_Capture,
      
      [AppBuilderEnum("SI32_TIMER_A_select_high_rising_edge_capture_mode", "", -1, false, false)]
      [Description("Rising Edge Capture")]
      Rising_Edge_Capture,
      
      [AppBuilderEnum("SI32_TIMER_A_select_high_capture_low_time_mode", "", -1, false, false)]
      [Description("Low Time Capture")]
      Low_Time_Capture,
      
      [AppBuilderEnum("SI32_TIMER_A_select_high_capture_high_time_mode", "", -1, false, false)]
      [Description("High Time Capture")]
      High_Time_Capture,
      
      [AppBuilderEnum("SI32_TIMER_A_select_high_duty_cycle_capture_mode", "", -1, false, false)]
      [Description("Duty Cycle Capture")]
      Duty_Cycle_Capture,
      
      [AppBuilderEnum("SI32_TIMER_A_select_high_oneshot_mode", "", -1, false, false)]
      [Description("One Shot")]
      One_Shot,
      
      [AppBuilderEnum("SI32_TIMER_A_select_square_wave_output_mode", "", -1, false, false)]
      [Description("Square Wave Output")]
      Square_Wave_Output,
      
      [AppBuilderEnum("SI32_TIMER_A_select_high_pwm_mode", "", -1, false, false)]
      [Description("PWM")]
      PWM,
    }

    /// <summary>
    /// Each constant equals the name of its property and is the string passed to
    /// RaisePropertyChanged in that property's setter. A renamed property whose constant is left
    /// unchanged would raise notifications under its old name.
    /// </summary>
    public const string Settings_Timer_Mode_Name = "Settings_Timer_Mode";
    public const string Settings_Master_Sync_Run_Control_Name = "Settings_Master_Sync_Run_Control";
    public const string Settings_Timer_Debug_Mode_Name = "Settings_Timer_Debug_Mode";
    public const string Settings_Clock_Divider_Counter_Name = "Settings_Clock_Divider_Counter";
    public const string Settings_Clock_Divider_Reload_Name = "Settings_Clock_Divider_Reload";
    public const string Low_Timer_Clock_Source_Name = "Low_Timer_Clock_Source";
    public const string Low_Timer_Mode_Name = "Low_Timer_Mode";
    public const string Low_Timer_Capture_Reload_Name = "Low_Timer_Capture_Reload";
    public const string Low_Timer_Count_Name = "Low_Timer_Count";
    public const string Low_Timer_Start_Timer_Name = "Low_Timer_Start_Timer";
    public const string Low_Timer_Enable_Master_Sync_Name = "Low_Timer_Enable_Master_Sync";
    public const string High_Timer_Clock_Source_Name = "High_Timer_Clock_Source";
    public const string High_Timer_Mode_Name = "High_Timer_Mode";
    public const string High_Timer_Capture_Reload_Name = "High_Timer_Capture_Reload";
    public const string High_Timer_Capture_Reload_32_bit_Name = "High_Timer_Capture_Reload_32_bit";
    public const string High_Timer_Count_Name = "High_Timer_Count";
    public const string High_Timer_Count_32_bit_Name = "High_Timer_Count_32_bit";
    public const string High_Timer_Start_Timer_Name = "High_Timer_Start_Timer";
    public const string High_Timer_Enable_Master_Sync_Name = "High_Timer_Enable_Master_Sync";

    /// <summary>
    /// Until a setter runs, the backing fields keep the C# defaults: enums are at member 0, bools
    /// are false and longs are 0. SaveState reads these fields directly, not through the virtual
    /// getters.
    /// </summary>
    private Settings_Timer_Mode_Enum _Settings_Timer_Mode;

    private bool _Settings_Master_Sync_Run_Control;

    private bool _Settings_Timer_Debug_Mode;

    /// <summary>
    /// Stored as a long, while its attribute carries 0 and 255. The setter does not clamp or check,
    /// so any long is kept and saved as given, and the same holds for every other numeric property
    /// here.
    /// </summary>
    private long _Settings_Clock_Divider_Counter;

    private long _Settings_Clock_Divider_Reload;

    private Low_Timer_Clock_Source_Enum _Low_Timer_Clock_Source;

    private Low_Timer_Mode_Enum _Low_Timer_Mode;

    /// <summary>
    /// The low reload and count attributes carry 0 and 65535, a 16-bit span that matches the
    /// split-mode halves in the Timer Mode description.
    /// </summary>
    private long _Low_Timer_Capture_Reload;

    private long _Low_Timer_Count;

    private bool _Low_Timer_Start_Timer;

    private bool _Low_Timer_Enable_Master_Sync;

    private High_Timer_Clock_Source_Enum _High_Timer_Clock_Source;

    private High_Timer_Mode_Enum _High_Timer_Mode;

    private long _High_Timer_Capture_Reload;

    /// <summary>
    /// The 32-bit high reload and count are separate fields beside the 16-bit ones. Nothing here
    /// keeps a pair in step, so each field is set, saved and loaded on its own.
    /// </summary>
    private long _High_Timer_Capture_Reload_32_bit;

    private long _High_Timer_Count;

    private long _High_Timer_Count_32_bit;

    private bool _High_Timer_Start_Timer;

    private bool _High_Timer_Enable_Master_Sync;

    #region Constructor
    /// <summary>
    /// Calls base() first. It then registers two function priorities, two header names and one
    /// source file with the base class, and sets Revision to "A".
    /// </summary>
    public TIMER_A_v1_1_2_Base() : base()
    {
      // These two names are the same ones that the Low_Timer_Start_Timer and
      // High_Timer_Start_Timer attributes give for the true case, and they carry the same -1.
      this.AddFunctionPriority("SI32_TIMER_A_start_low_timer", -1);
      this.AddFunctionPriority("SI32_TIMER_A_start_high_timer", -1);
      this.AddSystemIncludeName("SI32_TIMER_A_Type.h");
      this.AddSystemIncludeName("si32_device.h");
      // In a regular C# string, "\\\\" becomes two backslash characters, so the stored path has
      // doubled separators between si32Hal, SI32_Modules and the file name. The file is associated
      // with AssociatedToolchain.All.
      this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_TIMER_A_Type.c", AssociatedToolchain.All);
      this.Revision = "A";
    }
    #endregion
    
    #region Settings_Timer_Mode
    /// <summary>
    /// Has no AppBuilder attribute of its own. The function names for split and single mode sit on
    /// the Settings_Timer_Mode_Enum members instead, as they also do for the clock-source and mode
    /// properties below.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Settings")]
    [Description("In Single Timer Mode, the timer can be used as a single 32-bit timer; \nIn Split Mode, two 16-bit timers (High and Low) are available.")]
    [DisplayName("Timer Mode")]
    public virtual Settings_Timer_Mode_Enum Settings_Timer_Mode
    {
      get
      {
        return this._Settings_Timer_Mode;
      }
      set
      {
        // Assigns the value and notifies only when it differs, so writing the current value raises
        // nothing. All nineteen setters follow this pattern, which means LoadState notifies only
        // for restored values that differ from the current ones.
        if (this._Settings_Timer_Mode != value)
        {
          this._Settings_Timer_Mode = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.Settings_Timer_Mode_Name);
        }
      }
    }
    #endregion
    
    #region Settings_Master_Sync_Run_Control
    /// <summary>
    /// The attribute names one function for true (start master run control) and one for false
    /// (stop). The description limits this to the master timer, but this property is defined for
    /// every instance of the class.
    /// </summary>
    [AppBuilderBool("SI32_TIMER_A_start_master_run_control", -1, "SI32_TIMER_A_stop_master_run_control", -1, false, TrueParamName = "", FalseParamName = "")]
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Settings")]
    [Description("This property is only supported in the Master Timer (TIMER0 only).\nThis enables the master run control for all timers.")]
    [DisplayName("Master Sync Run Control")]
    public virtual bool Settings_Master_Sync_Run_Control
    {
      get
      {
        return this._Settings_Master_Sync_Run_Control;
      }
      set
      {
        if (this._Settings_Master_Sync_Run_Control != value)
        {
          this._Settings_Master_Sync_Run_Control = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.Settings_Master_Sync_Run_Control_Name);
        }
      }
    }
    #endregion
    
    #region Settings_Timer_Debug_Mode
    /// <summary>
    /// True maps to the enable-stall function and false to the disable-stall function. The field
    /// starts at false.
    /// </summary>
    [AppBuilderBool("SI32_TIMER_A_enable_stall_in_debug_mode", -1, "SI32_TIMER_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Settings")]
    [Description("If disabled (default), the Timer will continue to operate while the core is halted in debug mode.\nIf enabled, a debug breakpoint will cause the Timer to halt.")]
    [DisplayName("Timer Debug Mode")]
    public virtual bool Settings_Timer_Debug_Mode
    {
      get
      {
        return this._Settings_Timer_Debug_Mode;
      }
      set
      {
        if (this._Settings_Timer_Debug_Mode != value)
        {
          this._Settings_Timer_Debug_Mode = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.Settings_Timer_Debug_Mode_Name);
        }
      }
    }
    #endregion
    
    #region Settings_Clock_Divider_Counter
    /// <summary>
    /// Counter and Reload are independent fields, so setting one leaves the other unchanged even
    /// though the description says they are usually set to the same value.
    /// </summary>
    [AppBuilderRange("SI32_TIMER_A_set_clock_divider_counter", 1, 0, 255, 0, false)]
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Settings")]
    [Description("Typically, the counter and reload for the Clock Divider are set to the same value.")]
    [DisplayName("Clock Divider Counter")]
    public virtual long Settings_Clock_Divider_Counter
    {
      get
      {
        return this._Settings_Clock_Divider_Counter;
      }
      set
      {
        if (this._Settings_Clock_Divider_Counter != value)
        {
          this._Settings_Clock_Divider_Counter = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.Settings_Clock_Divider_Counter_Name);
        }
      }
    }
    #endregion
    
    #region Settings_Clock_Divider_Reload
    /// <summary>
    /// Shares the attribute numbers of Settings_Clock_Divider_Counter but, unlike it, has no
    /// Description attribute.
    /// </summary>
    [AppBuilderRange("SI32_TIMER_A_set_clock_divider_reload", 1, 0, 255, 0, false)]
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Settings")]
    [DisplayName("Clock Divider Reload")]
    public virtual long Settings_Clock_Divider_Reload
    {
      get
      {
        return this._Settings_Clock_Divider_Reload;
      }
      set
      {
        if (this._Settings_Clock_Divider_Reload != value)
        {
          this._Settings_Clock_Divider_Reload = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.Settings_Clock_Divider_Reload_Name);
        }
      }
    }
    #endregion
    
    #region Low_Timer_Clock_Source
    /// <summary>
    /// The category string "Properties|Low Timer" groups this property and the five after it. The
    /// field starts at APB.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Low Timer")]
    [DisplayName("Clock Source")]
    public virtual Low_Timer_Clock_Source_Enum Low_Timer_Clock_Source
    {
      get
      {
        return this._Low_Timer_Clock_Source;
      }
      set
      {
        if (this._Low_Timer_Clock_Source != value)
        {
          this._Low_Timer_Clock_Source = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.Low_Timer_Clock_Source_Name);
        }
      }
    }
    #endregion
    
    #region Low_Timer_Mode
    /// <summary>
    /// Starts at Auto_Reload. The property's type is the low enum, so it can never hold
    /// Square_Wave_Output or PWM.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Low Timer")]
    [DisplayName("Mode")]
    public virtual Low_Timer_Mode_Enum Low_Timer_Mode
    {
      get
      {
        return this._Low_Timer_Mode;
      }
      set
      {
        if (this._Low_Timer_Mode != value)
        {
          this._Low_Timer_Mode = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.Low_Timer_Mode_Name);
        }
      }
    }
    #endregion
    
    #region Low_Timer_Capture_Reload
    /// <summary>
    /// Uses the low reload function name with the same 0 and 65535 as Low_Timer_Count. The two are
    /// separate fields.
    /// </summary>
    [AppBuilderRange("SI32_TIMER_A_set_low_reload", 1, 0, 65535, 0, false)]
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Low Timer")]
    [DisplayName("Capture/Reload")]
    public virtual long Low_Timer_Capture_Reload
    {
      get
      {
        return this._Low_Timer_Capture_Reload;
      }
      set
      {
        if (this._Low_Timer_Capture_Reload != value)
        {
          this._Low_Timer_Capture_Reload = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.Low_Timer_Capture_Reload_Name);
        }
      }
    }
    #endregion
    
    #region Low_Timer_Count
    [AppBuilderRange("SI32_TIMER_A_set_low_count", 1, 0, 65535, 0, false)]
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Low Timer")]
    [DisplayName("Count")]
    public virtual long Low_Timer_Count
    {
      get
      {
        return this._Low_Timer_Count;
      }
      set
      {
        if (this._Low_Timer_Count != value)
        {
          this._Low_Timer_Count = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.Low_Timer_Count_Name);
        }
      }
    }
    #endregion
    
    #region Low_Timer_Start_Timer
    /// <summary>
    /// True maps to the start function and false to the stop function. The start name is also the
    /// one the constructor registers with AddFunctionPriority.
    /// </summary>
    [AppBuilderBool("SI32_TIMER_A_start_low_timer", -1, "SI32_TIMER_A_stop_low_timer", -1, false, TrueParamName = "", FalseParamName = "")]
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Low Timer")]
    [DisplayName("Start Timer")]
    public virtual bool Low_Timer_Start_Timer
    {
      get
      {
        return this._Low_Timer_Start_Timer;
      }
      set
      {
        if (this._Low_Timer_Start_Timer != value)
        {
          this._Low_Timer_Start_Timer = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.Low_Timer_Start_Timer_Name);
        }
      }
    }
    #endregion
    
    #region Low_Timer_Enable_Master_Sync
    /// <summary>
    /// True maps to enabling low clock master synchronization and false to disabling it. This flag
    /// is separate from Settings_Master_Sync_Run_Control.
    /// </summary>
    [AppBuilderBool("SI32_TIMER_A_enable_low_clock_master_synchronization", -1, "SI32_TIMER_A_disable_low_clock_master_synchronization", -1, false, TrueParamName = "", FalseParamName = "")]
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Low Timer")]
    [DisplayName("Enable Master Sync")]
    public virtual bool Low_Timer_Enable_Master_Sync
    {
      get
      {
        return this._Low_Timer_Enable_Master_Sync;
      }
      set
      {
        if (this._Low_Timer_Enable_Master_Sync != value)
        {
          this._Low_Timer_Enable_Master_Sync = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.Low_Timer_Enable_Master_Sync_Name);
        }
      }
    }
    #endregion
    
    #region High_Timer_Clock_Source
    /// <summary>
    /// The category string "Properties|High Timer" groups this property and the seven after it. The
    /// field starts at APB.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|High Timer")]
    [DisplayName("Clock Source")]
    public virtual High_Timer_Clock_Source_Enum High_Timer_Clock_Source
    {
      get
      {
        return this._High_Timer_Clock_Source;
      }
      set
      {
        if (this._High_Timer_Clock_Source != value)
        {
          this._High_Timer_Clock_Source = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.High_Timer_Clock_Source_Name);
        }
      }
    }
    #endregion
    
    #region High_Timer_Mode
    /// <summary>
    /// Can hold Square_Wave_Output or PWM, which have no counterpart in Low_Timer_Mode.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|High Timer")]
    [DisplayName("Mode")]
    public virtual High_Timer_Mode_Enum High_Timer_Mode
    {
      get
      {
        return this._High_Timer_Mode;
      }
      set
      {
        if (this._High_Timer_Mode != value)
        {
          this._High_Timer_Mode = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.High_Timer_Mode_Name);
        }
      }
    }
    #endregion
    
    #region High_Timer_Capture_Reload
    /// <summary>
    /// Carries 0 and 65535 like the low reload. Its 32-bit counterpart below names a different
    /// function.
    /// </summary>
    [AppBuilderRange("SI32_TIMER_A_set_high_reload", 1, 0, 65535, 0, false)]
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|High Timer")]
    [DisplayName("Capture/Reload")]
    public virtual long High_Timer_Capture_Reload
    {
      get
      {
        return this._High_Timer_Capture_Reload;
      }
      set
      {
        if (this._High_Timer_Capture_Reload != value)
        {
          this._High_Timer_Capture_Reload = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.High_Timer_Capture_Reload_Name);
        }
      }
    }
    #endregion
    
    #region High_Timer_Capture_Reload_32_bit
    /// <summary>
    /// Names SI32_TIMER_A_write_capture, while the 16-bit property above names
    /// SI32_TIMER_A_set_high_reload.
    /// </summary>
    [AppBuilderRange("SI32_TIMER_A_write_capture", 1, 0, 0, 0, false)]
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|High Timer")]
    [DisplayName("Capture/Reload 32-bit")]
    public virtual long High_Timer_Capture_Reload_32_bit
    {
      get
      {
        return this._High_Timer_Capture_Reload_32_bit;
      }
      set
      {
        if (this._High_Timer_Capture_Reload_32_bit != value)
        {
          this._High_Timer_Capture_Reload_32_bit = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.High_Timer_Capture_Reload_32_bit_Name);
        }
      }
    }
    #endregion
    
    #region High_Timer_Count
    /// <summary>
    /// Names SI32_TIMER_A_set_high_count. Its 32-bit counterpart below names
    /// SI32_TIMER_A_write_count.
    /// </summary>
    [AppBuilderRange("SI32_TIMER_A_set_high_count", 1, 0, 0, 0, false)]
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|High Timer")]
    [DisplayName("Count")]
    public virtual long High_Timer_Count
    {
      get
      {
        return this._High_Timer_Count;
      }
      set
      {
        if (this._High_Timer_Count != value)
        {
          this._High_Timer_Count = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.High_Timer_Count_Name);
        }
      }
    }
    #endregion
    
    #region High_Timer_Count_32_bit
    /// <summary>
    /// This is the last of the high-timer numeric fields. Like the others, it is saved and restored
    /// on its own.
    /// </summary>
    [AppBuilderRange("SI32_TIMER_A_write_count", 1, 0, 0, 0, false)]
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|High Timer")]
    [DisplayName("Count 32-bit")]
    public virtual long High_Timer_Count_32_bit
    {
      get
      {
        return this._High_Timer_Count_32_bit;
      }
      set
      {
        if (this._High_Timer_Count_32_bit != value)
        {
          this._High_Timer_Count_32_bit = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.High_Timer_Count_32_bit_Name);
        }
      }
    }
    #endregion
    
    #region High_Timer_Start_Timer
    /// <summary>
    /// True maps to start high timer and false to stop high timer. The start name matches the
    /// second AddFunctionPriority call in the constructor.
    /// </summary>
    [AppBuilderBool("SI32_TIMER_A_start_high_timer", -1, "SI32_TIMER_A_stop_high_timer", -1, false, TrueParamName = "", FalseParamName = "")]
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|High Timer")]
    [DisplayName("Start Timer")]
    public virtual bool High_Timer_Start_Timer
    {
      get
      {
        return this._High_Timer_Start_Timer;
      }
      set
      {
        if (this._High_Timer_Start_Timer != value)
        {
          this._High_Timer_Start_Timer = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.High_Timer_Start_Timer_Name);
        }
      }
    }
    #endregion
    
    #region High_Timer_Enable_Master_Sync
    /// <summary>
    /// This is the high-half counterpart of Low_Timer_Enable_Master_Sync. It defaults to false.
    /// </summary>
    [AppBuilderBool("SI32_TIMER_A_enable_high_clock_master_synchronization", -1, "SI32_TIMER_A_disable_high_clock_master_synchronization", -1, false, TrueParamName = "", FalseParamName = "")]
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|High Timer")]
    [DisplayName("Enable Master Sync")]
    public virtual bool High_Timer_Enable_Master_Sync
    {
      get
      {
        return this._High_Timer_Enable_Master_Sync;
      }
      set
      {
        if (this._High_Timer_Enable_Master_Sync != value)
        {
          this._High_Timer_Enable_Master_Sync = value;
          this.RaisePropertyChanged(TIMER_A_v1_1_2_Base.High_Timer_Enable_Master_Sync_Name);
        }
      }
    }
    #endregion
    
    #region Save/LoadState
    /// <summary>
    /// Calls base.SaveState first, then copies all nineteen backing fields into a new
    /// TIMER_A_v1_1_2_Base_SerializableObjectV1. Because it reads fields rather than properties, a
    /// subclass override of a getter does not change what is saved.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      TIMER_A_v1_1_2_Base_SerializableObjectV1 myState = new TIMER_A_v1_1_2_Base_SerializableObjectV1();
      myState.Settings_Timer_Mode = this._Settings_Timer_Mode;
      myState.Settings_Master_Sync_Run_Control = this._Settings_Master_Sync_Run_Control;
      myState.Settings_Timer_Debug_Mode = this._Settings_Timer_Debug_Mode;
      myState.Settings_Clock_Divider_Counter = this._Settings_Clock_Divider_Counter;
      myState.Settings_Clock_Divider_Reload = this._Settings_Clock_Divider_Reload;
      myState.Low_Timer_Clock_Source = this._Low_Timer_Clock_Source;
      myState.Low_Timer_Mode = this._Low_Timer_Mode;
      myState.Low_Timer_Capture_Reload = this._Low_Timer_Capture_Reload;
      myState.Low_Timer_Count = this._Low_Timer_Count;
      myState.Low_Timer_Start_Timer = this._Low_Timer_Start_Timer;
      myState.Low_Timer_Enable_Master_Sync = this._Low_Timer_Enable_Master_Sync;
      myState.High_Timer_Clock_Source = this._High_Timer_Clock_Source;
      myState.High_Timer_Mode = this._High_Timer_Mode;
      myState.High_Timer_Capture_Reload = this._High_Timer_Capture_Reload;
      myState.High_Timer_Capture_Reload_32_bit = this._High_Timer_Capture_Reload_32_bit;
      myState.High_Timer_Count = this._High_Timer_Count;
      myState.High_Timer_Count_32_bit = this._High_Timer_Count_32_bit;
      myState.High_Timer_Start_Timer = this._High_Timer_Start_Timer;
      myState.High_Timer_Enable_Master_Sync = this._High_Timer_Enable_Master_Sync;
      // LoadState must look up this exact key. Using typeof rather than GetType() keeps it the
      // same for every subclass.
      this.AddStateObject(typeof(TIMER_A_v1_1_2_Base).FullName, myState);
    }
    
    /// <summary>
    /// Restores what SaveState stored. It runs base.LoadState before touching any property of this
    /// class.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // The as cast gives null instead of throwing when nothing is stored under the key or the
      // stored object is of another type.
      TIMER_A_v1_1_2_Base_SerializableObjectV1 myState = this.GetStateObject(typeof(TIMER_A_v1_1_2_Base).FullName) as TIMER_A_v1_1_2_Base_SerializableObjectV1;
      // On null, the method returns with every property unchanged and no notifications raised.
      if (myState == null)
      {
        return;
      }
      // Assigns through the public virtual setters, in the order settings, low timer, high timer,
      // so subclass setter overrides run here too. For example, with a saved Low_Timer_Count of
      // 500 and a current value of 0, one notification named Low_Timer_Count is raised; with both
      // at 0, none is.
      this.Settings_Timer_Mode = myState.Settings_Timer_Mode;
      this.Settings_Master_Sync_Run_Control = myState.Settings_Master_Sync_Run_Control;
      this.Settings_Timer_Debug_Mode = myState.Settings_Timer_Debug_Mode;
      this.Settings_Clock_Divider_Counter = myState.Settings_Clock_Divider_Counter;
      this.Settings_Clock_Divider_Reload = myState.Settings_Clock_Divider_Reload;
      this.Low_Timer_Clock_Source = myState.Low_Timer_Clock_Source;
      this.Low_Timer_Mode = myState.Low_Timer_Mode;
      this.Low_Timer_Capture_Reload = myState.Low_Timer_Capture_Reload;
      this.Low_Timer_Count = myState.Low_Timer_Count;
      this.Low_Timer_Start_Timer = myState.Low_Timer_Start_Timer;
      this.Low_Timer_Enable_Master_Sync = myState.Low_Timer_Enable_Master_Sync;
      this.High_Timer_Clock_Source = myState.High_Timer_Clock_Source;
      this.High_Timer_Mode = myState.High_Timer_Mode;
      this.High_Timer_Capture_Reload = myState.High_Timer_Capture_Reload;
      this.High_Timer_Capture_Reload_32_bit = myState.High_Timer_Capture_Reload_32_bit;
      this.High_Timer_Count = myState.High_Timer_Count;
      this.High_Timer_Count_32_bit = myState.High_Timer_Count_32_bit;
      this.High_Timer_Start_Timer = myState.High_Timer_Start_Timer;
      // A new property needs a field copy in SaveState, a member on the serializable object and a
      // setter call here. Without all three, its value is not carried through a save and reload.
      this.High_Timer_Enable_Master_Sync = myState.High_Timer_Enable_Master_Sync;
    }
    #endregion
  }
}
