/*
 * Describes the two-channel PCA0 peripheral of one device model as editable properties for a
 * configuration tool. Each property holds one interrupt enable, one handler name or one channel
 * setting, and its attributes tie it to a display category and, for many settings, to SI32_PCACH_A
 * or SI32_PCA_A API calls. Every setter stores the new value and raises a change notification only
 * when the value differs. SaveState copies all twenty-four backing fields into one serializable
 * object registered under this base type's full name, and LoadState reads that object back through
 * the public setters. The constructor registers a header, a source file, three signals and a PCA0
 * interrupt tree whose five second-level handlers line up with the five Enable/Handler property
 * pairs.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
  /// <summary>
  /// Abstract, so only a derived model is ever created. Every property here is virtual, so a
  /// derived type can override any getter or setter. SaveState and LoadState chain to PCA_A_v1_1_2
  /// before handling this class's own block of settings.
  /// </summary>
  public abstract class SIM3C154_B_GM_PCA_A_0_v1_1_2_Base : PCA_A_v1_1_2
  {
    #region Constants

    /// <summary>
    /// Each constant is spelled exactly like the property it names, and that property's setter
    /// hands it to RaisePropertyChanged. If a property is renamed without its constant, the setter
    /// goes on reporting a name that no longer matches any property.
    /// </summary>
    public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
    public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
    public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
    public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
    public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
    public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
    public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
    public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
    public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
    public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
    /// <summary>
    /// The channel constants come in two parallel groups of seven, Ch0 first and then Ch1. The
    /// fields, properties, SaveState and LoadState below all follow the same order.
    /// </summary>
    public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
    public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
    public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
    public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
    public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
    public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
    public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
    public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
    public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
    public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
    public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
    public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
    public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
    public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

    #endregion

    #region Fields


    /// <summary>
    /// Interrupt state is one bool enable and one string handler name for each of the five
    /// interrupt sources. The fields start at C# defaults, so until a setter or LoadState runs,
    /// every enable is false and every handler is null.
    /// </summary>
    private bool _Counter_Overflow_Limit_Enable;
    private string _Counter_Overflow_Limit_Handler;
    private bool _PCA0_CH0_Capture_Compare_Enable;
    private string _PCA0_CH0_Capture_Compare_Handler;
    private bool _PCA0_CH0_Intermediate_Overflow_Enable;
    private string _PCA0_CH0_Intermediate_Overflow_Handler;
    private bool _PCA0_CH1_Capture_Compare_Enable;
    private string _PCA0_CH1_Capture_Compare_Handler;
    private bool _PCA0_CH1_Intermediate_Overflow_Enable;
    private string _PCA0_CH1_Intermediate_Overflow_Handler;
    /// <summary>
    /// Per-channel settings for channels 0 and 1. Each enum field starts at value 0, which is the
    /// first member of its enum, so a new instance reports Toggle, Edge_Aligned and Low. The long
    /// fields start at 0.
    /// </summary>
    private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
    /// <summary>
    /// Stored as a long. Neither this field nor its setter limits the value, so any long that is
    /// assigned is kept as is and saved by SaveState.
    /// </summary>
    private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
    private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
    private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
    private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
    /// <summary>
    /// The property's attribute names 4294967295 (2^32 − 1) among its arguments. A long can hold
    /// that number, while an int cannot, and the setter adds no check of its own.
    /// </summary>
    private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
    private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
    private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
    private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
    private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
    private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
    private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
    private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
    private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

    #endregion
    #region Interrupts

    /// <summary>
    /// The two strings in this attribute, "PCA0" and "Counter Overflow/Limit", match the
    /// first-level handler Name and a second-level handler name built in the constructor. Each of
    /// the ten interrupt properties pairs its strings with the constructor the same way, so editing
    /// one side leaves the two no longer matching.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
    [DisplayName("Enable")]
    [Category("Interrupts|Counter Overflow/Limit")]
    public virtual bool Counter_Overflow_Limit_Enable
    {
      get { return _Counter_Overflow_Limit_Enable; }
      set
      {
        // The inequality guard turns assigning the current value into a no-op, with no field write
        // and no notification. For example, setting true twice writes and notifies once; the
        // second call stops here.
        if (_Counter_Overflow_Limit_Enable != value)
        {
          _Counter_Overflow_Limit_Enable = value;
          // Raised after the field is written, so code reacting to the notification reads the new
          // value through the getter.
          RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Holds the handler name as free text. The setter accepts null or empty without any check.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
    [DisplayName("Handler")]
    [Category("Interrupts|Counter Overflow/Limit")]
    public virtual string Counter_Overflow_Limit_Handler
    {
      get { return _Counter_Overflow_Limit_Handler; }
      set
      {
        // C# string != compares characters rather than references, so an equal string held by a
        // different instance is treated as no change and raises nothing.
        if (_Counter_Overflow_Limit_Handler != value)
        {
          _Counter_Overflow_Limit_Handler = value;
          RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
        }
      }
    }

    /// <summary>
    /// The Category groups this pair under "PCA0_CH0 - Capture/Compare", while the attribute keys
    /// it by "Channel 0 Capture/Compare". Only the attribute string matches the handler name the
    /// constructor creates.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
    [DisplayName("Enable")]
    [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
    public virtual bool PCA0_CH0_Capture_Compare_Enable
    {
      get { return _PCA0_CH0_Capture_Compare_Enable; }
      set
      {
        if (_PCA0_CH0_Capture_Compare_Enable != value)
        {
          _PCA0_CH0_Capture_Compare_Enable = value;
          RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name);
        }
      }
    }

    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
    [DisplayName("Handler")]
    [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
    public virtual string PCA0_CH0_Capture_Compare_Handler
    {
      get { return _PCA0_CH0_Capture_Compare_Handler; }
      set
      {
        if (_PCA0_CH0_Capture_Compare_Handler != value)
        {
          _PCA0_CH0_Capture_Compare_Handler = value;
          RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name);
        }
      }
    }

    /// <summary>
    /// This is the channel 0 intermediate-overflow pair. Its attribute string "Channel 0
    /// Intermediate Overflow" is the name of the third second-level handler added in the
    /// constructor.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
    public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
    {
      get { return _PCA0_CH0_Intermediate_Overflow_Enable; }
      set
      {
        if (_PCA0_CH0_Intermediate_Overflow_Enable != value)
        {
          _PCA0_CH0_Intermediate_Overflow_Enable = value;
          RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
        }
      }
    }

    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
    public virtual string PCA0_CH0_Intermediate_Overflow_Handler
    {
      get { return _PCA0_CH0_Intermediate_Overflow_Handler; }
      set
      {
        if (_PCA0_CH0_Intermediate_Overflow_Handler != value)
        {
          _PCA0_CH0_Intermediate_Overflow_Handler = value;
          RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name);
        }
      }
    }

    /// <summary>
    /// The channel 1 interrupt properties repeat the channel 0 pattern. Only the attribute strings,
    /// the category and the name constant change.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
    [DisplayName("Enable")]
    [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
    public virtual bool PCA0_CH1_Capture_Compare_Enable
    {
      get { return _PCA0_CH1_Capture_Compare_Enable; }
      set
      {
        if (_PCA0_CH1_Capture_Compare_Enable != value)
        {
          _PCA0_CH1_Capture_Compare_Enable = value;
          RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
        }
      }
    }

    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
    [DisplayName("Handler")]
    [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
    public virtual string PCA0_CH1_Capture_Compare_Handler
    {
      get { return _PCA0_CH1_Capture_Compare_Handler; }
      set
      {
        if (_PCA0_CH1_Capture_Compare_Handler != value)
        {
          _PCA0_CH1_Capture_Compare_Handler = value;
          RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name);
        }
      }
    }

    /// <summary>
    /// This is the last of the five Enable/Handler pairs. It matches the fifth second-level
    /// handler, "Channel 1 Intermediate Overflow".
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
    public virtual bool PCA0_CH1_Intermediate_Overflow_Enable
    {
      get { return _PCA0_CH1_Intermediate_Overflow_Enable; }
      set
      {
        if (_PCA0_CH1_Intermediate_Overflow_Enable != value)
        {
          _PCA0_CH1_Intermediate_Overflow_Enable = value;
          RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
        }
      }
    }

    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
    public virtual string PCA0_CH1_Intermediate_Overflow_Handler
    {
      get { return _PCA0_CH1_Intermediate_Overflow_Handler; }
      set
      {
        if (_PCA0_CH1_Intermediate_Overflow_Handler != value)
        {
          _PCA0_CH1_Intermediate_Overflow_Handler = value;
          RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name);
        }
      }
    }

    #endregion

    #region Properties
    #region Settings
    #region Ch0

    /// <summary>
    /// Selects the output function of the channel.
    ///
    /// This property was mapped to the following API function(s):
    /// <list type="bullet">
    ///   <item><description>SI32_PCACH_A_select_output_mode_toggle(SI32_PCA_0_CH0)</description></item><description>SI32_PCACH_A_select_output_mode_set(SI32_PCA_0_CH0)</description></item><description>SI32_PCACH_A_select_output_mode_clear(SI32_PCA_0_CH0)</description></item><description>SI32_PCACH_A_select_output_mode_none(SI32_PCA_0_CH0)</description/>
    /// </list>
    /// Valid Values:
    /// <list type="bullet">
    ///   <item><description>Toggle</description></item>
    ///   <item><description>Set</description></item>
    ///   <item><description>Clear</description></item>
    ///   <item><description>None</description></item>
    /// </list>
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName(@"Output Function")]
    [Category("Ch0|Settings")]
    public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
    {
      get { return _Ch0_Settings_Output_Function; }
      set
      {
        // Enum comparison is by underlying value. The setter does not check that the value is one
        // of the declared members, so an integer cast to this enum is stored and saved as given.
        if (_Ch0_Settings_Output_Function != value)
        {
          _Ch0_Settings_Output_Function = value;
          RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
        }
      }
    }
    /// <summary>
    /// Sets the location of the leading edge and commutation point in n-bit edge aligned PWM mode
    ///
    /// This property was mapped to the following API function(s):
    /// <list type="bullet">
    ///   <item><description>SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode(SI32_PCA_0_CH0)</description></item>
    /// </list>
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName(@"PWM N-Bit Mode Width")]
    [Category("Ch0|Settings")]
    [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH0")]
    public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
    {
      get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
      set
      {
        // No clamping or validation happens here. For example, assigning 20 stores 20 and raises
        // the notification just as assigning 8 would.
        if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
        {
          _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }
    /// <summary>
    /// Selects between the edge-aligned and center-alignedoperating modes.
    ///
    /// This property was mapped to the following API function(s):
    /// <list type="bullet">
    ///   <item><description>SI32_PCACH_A_select_operating_mode_edge_aligned_pwm(SI32_PCA_0_CH0)</description></item><description>SI32_PCACH_A_select_operating_mode_center_aligned_pwm(SI32_PCA_0_CH0)</description></item><description>SI32_PCACH_A_select_operating_mode_high_frequency_square_wave(SI32_PCA_0_CH0)</description></item><description>SI32_PCACH_A_select_operating_mode_timer_capture(SI32_PCA_0_CH0)</description></item><description>SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm(SI32_PCA_0_CH0)</description/>
    /// </list>
    /// Valid Values:
    /// <list type="bullet">
    ///   <item><description>Edge Aligned</description></item>
    ///   <item><description>Center Aligned</description></item>
    ///   <item><description>High-Freq/Square-Wave</description></item>
    ///   <item><description>Timer Capture</description></item>
    ///   <item><description>N-Bit Edge Aligned</description></item>
    /// </list>
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName(@"Channel Operating Mode")]
    [Category("Ch0|Settings")]
    public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
    {
      get { return _Ch0_Settings_Channel_Operating_Mode; }
      set
      {
        // The five modes are distinct enum values, so switching mode raises exactly one
        // notification. The other channel fields are untouched, including the width, which keeps
        // its value whichever mode is chosen.
        if (_Ch0_Settings_Channel_Operating_Mode != value)
        {
          _Ch0_Settings_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
        }
      }
    }
    /// <summary>
    /// Enables the capture function for PCAn if CPS = 100b or PCA0CPMn[2:0] = 000b.
    ///
    /// This property was mapped to the following API function(s):
    /// <list type="bullet">
    ///   <item><description>SI32_PCACH_A_enable_positive_edge_input_capture(SI32_PCA_0_CH0)</description></item><description>SI32_PCACH_A_disable_positive_edge_input_capture(SI32_PCA_0_CH0)</description/>
    /// </list>
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName(@"Positive Edge Input Capture")]
    [Category("Ch0|Capture/Compare Control")]
    [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
      set
      {
        // The positive-edge and negative-edge flags are independent bools, and both may be true at
        // once. The attribute names one enable and one disable function; this setter only tracks
        // the flag.
        if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
          _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }
    /// <summary>
    /// Enables the capture function for PCAn if CPS = 100b or PCA0CPMn[2:0] = 000b.
    ///
    /// This property was mapped to the following API function(s):
    /// <list type="bullet">
    ///   <item><description>SI32_PCACH_A_enable_negative_edge_input_capture(SI32_PCA_0_CH0)</description></item><description>SI32_PCACH_A_disable_negative_edge_input_capture(SI32_PCA_0_CH0)</description/>
    /// </list>
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName(@"Negative Edge Input Capture")]
    [Category("Ch0|Capture/Compare Control")]
    [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
      set
      {
        if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
          _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }
    /// <summary>
    /// Writes to PCA0CPLn or PCA0CPHn will not overwrite the contents of the PCA0CV Shadow Register until the counter/timer reaches zero. The shadow register can be updated manually by using the Store Shadow Registers feature.
    ///
    /// This property was mapped to the following API function(s):
    /// <list type="bullet">
    ///   <item><description>SI32_PCACH_A_write_ccapv(SI32_PCA_0_CH0)</description></item>
    /// </list>
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName(@"Capture/Compare Value")]
    [Category("Ch0|Capture/Compare Control")]
    [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH0")]
    public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
    {
      get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
      set
      {
        // Same guard as the other setters. A value of 0 is both the field default and a valid
        // assignment, so setting 0 on a new instance raises nothing.
        if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }
    /// <summary>
    /// Selects the state of the PCAn I/O pin while that channel is disabled or not enabled into a particular operating mode.
    ///
    /// This property was mapped to the following API function(s):
    /// <list type="bullet">
    ///   <item><description>SI32_PCACH_A_clear_output_state(SI32_PCA_0_CH0)</description></item><description>SI32_PCACH_A_set_output_state(SI32_PCA_0_CH0)</description/>
    /// </list>
    /// Valid Values:
    /// <list type="bullet">
    ///   <item><description>Low</description></item>
    ///   <item><description>High</description></item>
    /// </list>
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName(@"Initial Channel Output State")]
    [Category("Ch0|Capture/Compare Control")]
    public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
    {
      get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
      set
      {
        // Low is value 0, so a new instance starts at Low, and assigning Low to it raises no
        // notification.
        if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }

    #endregion
    #region Ch1

    /// <summary>
    /// Selects the output function of the channel.
    ///
    /// This property was mapped to the following API function(s):
    /// <list type="bullet">
    ///   <item><description>SI32_PCACH_A_select_output_mode_toggle(SI32_PCA_0_CH1)</description></item><description>SI32_PCACH_A_select_output_mode_set(SI32_PCA_0_CH1)</description></item><description>SI32_PCACH_A_select_output_mode_clear(SI32_PCA_0_CH1)</description></item><description>SI32_PCACH_A_select_output_mode_none(SI32_PCA_0_CH1)</description/>
    /// </list>
    /// Valid Values:
    /// <list type="bullet">
    ///   <item><description>Toggle</description></item>
    ///   <item><description>Set</description></item>
    ///   <item><description>Clear</description></item>
    ///   <item><description>None</description></item>
    /// </list>
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName(@"Output Function")]
    [Category("Ch1|Settings")]
    public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
    {
      get { return _Ch1_Settings_Output_Function; }
      set
      {
        // Channel 1 settings are separate fields and enum types, so changing a Ch1 value never
        // affects the matching Ch0 property.
        if (_Ch1_Settings_Output_Function != value)
        {
          _Ch1_Settings_Output_Function = value;
          RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
        }
      }
    }
    /// <summary>
    /// Sets the location of the leading edge and commutation point in n-bit edge aligned PWM mode
    ///
    /// This property was mapped to the following API function(s):
    /// <list type="bullet">
    ///   <item><description>SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode(SI32_PCA_0_CH1)</description></item>
    /// </list>
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName(@"PWM N-Bit Mode Width")]
    [Category("Ch1|Settings")]
    [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH1")]
    public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
    {
      get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
      set
      {
        // As with channel 0, any long is stored without a range check.
        if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
        {
          _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }
    /// <summary>
    /// Selects between the edge-aligned and center-alignedoperating modes.
    ///
    /// This property was mapped to the following API function(s):
    /// <list type="bullet">
    ///   <item><description>SI32_PCACH_A_select_operating_mode_edge_aligned_pwm(SI32_PCA_0_CH1)</description></item><description>SI32_PCACH_A_select_operating_mode_center_aligned_pwm(SI32_PCA_0_CH1)</description></item><description>SI32_PCACH_A_select_operating_mode_high_frequency_square_wave(SI32_PCA_0_CH1)</description></item><description>SI32_PCACH_A_select_operating_mode_timer_capture(SI32_PCA_0_CH1)</description></item><description>SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm(SI32_PCA_0_CH1)</description/>
    /// </list>
    /// Valid Values:
    /// <list type="bullet">
    ///   <item><description>Edge Aligned</description></item>
    ///   <item><description>Center Aligned</description></item>
    ///   <item><description>High-Freq/Square-Wave</description></item>
    ///   <item><description>Timer Capture</description></item>
    ///   <item><description>N-Bit Edge Aligned</description></item>
    /// </list>
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName(@"Channel Operating Mode")]
    [Category("Ch1|Settings")]
    public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
    {
      get { return _Ch1_Settings_Channel_Operating_Mode; }
      set
      {
        // Mirrors the channel 0 operating-mode setter, with the Ch1 enum type and name constant.
        if (_Ch1_Settings_Channel_Operating_Mode != value)
        {
          _Ch1_Settings_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
        }
      }
    }
    /// <summary>
    /// Enables the capture function for PCAn if CPS = 100b or PCA0CPMn[2:0] = 000b.
    ///
    /// This property was mapped to the following API function(s):
    /// <list type="bullet">
    ///   <item><description>SI32_PCACH_A_enable_positive_edge_input_capture(SI32_PCA_0_CH1)</description></item><description>SI32_PCACH_A_disable_positive_edge_input_capture(SI32_PCA_0_CH1)</description/>
    /// </list>
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName(@"Positive Edge Input Capture")]
    [Category("Ch1|Capture/Compare Control")]
    [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
      set
      {
        // Independent of the channel 0 capture flags, even though the attribute names the same
        // enable and disable functions. Only BasePtr differs, and it points at SI32_PCA_0_CH1.
        if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
          _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }
    /// <summary>
    /// Enables the capture function for PCAn if CPS = 100b or PCA0CPMn[2:0] = 000b.
    ///
    /// This property was mapped to the following API function(s):
    /// <list type="bullet">
    ///   <item><description>SI32_PCACH_A_enable_negative_edge_input_capture(SI32_PCA_0_CH1)</description></item><description>SI32_PCACH_A_disable_negative_edge_input_capture(SI32_PCA_0_CH1)</description/>
    /// </list>
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName(@"Negative Edge Input Capture")]
    [Category("Ch1|Capture/Compare Control")]
    [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
      set
      {
        if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
          _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }
    /// <summary>
    /// Writes to PCA0CPLn or PCA0CPHn will not overwrite the contents of the PCA0CV Shadow Register until the counter/timer reaches zero. The shadow register can be updated manually by using the Store Shadow Registers feature.
    ///
    /// This property was mapped to the following API function(s):
    /// <list type="bullet">
    ///   <item><description>SI32_PCACH_A_write_ccapv(SI32_PCA_0_CH1)</description></item>
    /// </list>
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName(@"Capture/Compare Value")]
    [Category("Ch1|Capture/Compare Control")]
    [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH1")]
    public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
    {
      get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
      set
      {
        // The value is compared and stored as a long, with no upper bound enforced here.
        if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }
    /// <summary>
    /// Selects the state of the PCAn I/O pin while that channel is disabled or not enabled into a particular operating mode.
    ///
    /// This property was mapped to the following API function(s):
    /// <list type="bullet">
    ///   <item><description>SI32_PCACH_A_clear_output_state(SI32_PCA_0_CH1)</description></item><description>SI32_PCACH_A_set_output_state(SI32_PCA_0_CH1)</description/>
    /// </list>
    /// Valid Values:
    /// <list type="bullet">
    ///   <item><description>Low</description></item>
    ///   <item><description>High</description></item>
    /// </list>
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName(@"Initial Channel Output State")]
    [Category("Ch1|Capture/Compare Control")]
    public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
    {
      get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
      set
      {
        // Uses the Ch1 enum type, whose members carry the SI32_PCA_0_CH1 base pointer.
        if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }

    #endregion

    #endregion
    
    
    #endregion

    #region Methods

    /// <summary>
    /// Saves this class's settings after PCA_A_v1_1_2 has saved its own.
    /// </summary>
    protected override void SaveState()
    {
      // Runs first, so the base class handles its state before this class builds and adds its own
      // block.
      base.SaveState();

      // A fresh snapshot object is built on each call. Every field is assigned one by one; a field
      // missing from this list would be saved with its type default.
      SIM3C154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 settings = new SIM3C154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1();


      // Backing fields are read directly instead of through the getters, so a derived class that
      // overrides a getter does not change what is saved. Strings are copied by reference, which
      // cannot alter the saved text because C# strings are immutable.
      settings.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
      settings.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
      settings.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
      settings.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
      settings.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
      settings.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
      settings.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
      settings.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
      settings.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
      settings.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
      settings.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
      settings.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
      settings.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
      settings.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      settings.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      settings.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
      settings.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      settings.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
      settings.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
      settings.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
      settings.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      settings.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      settings.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
      settings.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

      // Keyed by the full name of this base type, not of the runtime type, so every subclass
      // stores this block under the same key. LoadState looks it up with the identical typeof
      // expression.
      AddStateObject(typeof(SIM3C154_B_GM_PCA_A_0_v1_1_2_Base).FullName, settings);
    }

    /// <summary>
    /// Mirrors SaveState: the base class loads first, then this class reads its block by the same
    /// key.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      // The as cast yields null when GetStateObject returns null or when the stored object is not
      // a SIM3C154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.
      SIM3C154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 settings = GetStateObject(typeof(SIM3C154_B_GM_PCA_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1;

      // Without a matching block, the current property values stay as they are, whether defaults
      // or earlier edits; nothing is reset.
      if (settings == null)
      {
        return;
      }

      // Restored through the public, virtual setters rather than the fields, so each value that
      // differs raises its notification and any derived setter override runs during load. For
      // example, if the stored Ch0 width is 8 and the current width is 0, the setter sees 0 != 8,
      // writes 8 and raises the width name. Properties are restored in this order, so a listener
      // that fires for an early property still reads the old values of later ones.
      Counter_Overflow_Limit_Enable = settings.Counter_Overflow_Limit_Enable;
      Counter_Overflow_Limit_Handler = settings.Counter_Overflow_Limit_Handler;
      PCA0_CH0_Capture_Compare_Enable = settings.PCA0_CH0_Capture_Compare_Enable;
      PCA0_CH0_Capture_Compare_Handler = settings.PCA0_CH0_Capture_Compare_Handler;
      PCA0_CH0_Intermediate_Overflow_Enable = settings.PCA0_CH0_Intermediate_Overflow_Enable;
      PCA0_CH0_Intermediate_Overflow_Handler = settings.PCA0_CH0_Intermediate_Overflow_Handler;
      PCA0_CH1_Capture_Compare_Enable = settings.PCA0_CH1_Capture_Compare_Enable;
      PCA0_CH1_Capture_Compare_Handler = settings.PCA0_CH1_Capture_Compare_Handler;
      PCA0_CH1_Intermediate_Overflow_Enable = settings.PCA0_CH1_Intermediate_Overflow_Enable;
      PCA0_CH1_Intermediate_Overflow_Handler = settings.PCA0_CH1_Intermediate_Overflow_Handler;
      Ch0_Settings_Output_Function = settings.Ch0_Settings_Output_Function;
      Ch0_Settings_PWM_N_Bit_Mode_Width = settings.Ch0_Settings_PWM_N_Bit_Mode_Width;
      Ch0_Settings_Channel_Operating_Mode = settings.Ch0_Settings_Channel_Operating_Mode;
      Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = settings.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = settings.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch0_Capture_Compare_Control_Capture_Compare_Value = settings.Ch0_Capture_Compare_Control_Capture_Compare_Value;
      Ch0_Capture_Compare_Control_Initial_Channel_Output_State = settings.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      Ch1_Settings_Output_Function = settings.Ch1_Settings_Output_Function;
      Ch1_Settings_PWM_N_Bit_Mode_Width = settings.Ch1_Settings_PWM_N_Bit_Mode_Width;
      Ch1_Settings_Channel_Operating_Mode = settings.Ch1_Settings_Channel_Operating_Mode;
      Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = settings.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = settings.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch1_Capture_Compare_Control_Capture_Compare_Value = settings.Ch1_Capture_Compare_Control_Capture_Compare_Value;
      Ch1_Capture_Compare_Control_Initial_Channel_Output_State = settings.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
    }

    #endregion

    #region Constructor

    /// <summary>
    /// The base constructor runs before this body. Everything the model registers for this
    /// peripheral is set up here, once per instance.
    /// </summary>
    public SIM3C154_B_GM_PCA_A_0_v1_1_2_Base() : base()
    {
      // Names the header and C source of the SI32_PCACH_A channel module. The source is registered
      // under "SiM3xxxx" for every toolchain through AssociatedToolchain.All.
      AddSystemIncludeName("SI32_PCACH_A_Type.h");
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);

      //  InitializationPriority:
      InitializationPriority = 0;

      //  Revision:
      Revision = "A";

      //  Base Pointer:
      BasePtrAddress = "SI32_PCA_0";

      //  Signals:
      AddSignal(new Signal(this, "PCA0_CEX0"));
      // Each channel has its own CEX signal, and neither channel signal sets a required pin mode.
      AddSignal(new Signal(this, "PCA0_CEX1"));
      // Of the three signals, only ECI sets RequiredIOMode. The object initializer assigns
      // DigitalOpenDrainInput after the Signal constructor has run.
      AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

      //  First-level interrupt handlers:
      ApplicationBuilder.Model.FirstLevelInterruptHandler flController;
      // A single first-level handler covers the whole PCA0 block. Its Name "PCA0" is the first
      // string in all ten interrupt property attributes, and its Function is PCA0_IRQHandler.
      flController = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
      flController.Name = "PCA0";
      flController.Function = "PCA0_IRQHandler";

      //  Second-level interrupt handlers:
      ApplicationBuilder.Model.InterruptHandler slController;
      // Each InterruptHandler takes a display name, a function name and false; the display name is
      // the string the interrupt properties refer to. One local variable is reused for all five
      // handlers. This works because each instance is passed to AddSecondLevelHandlers before the
      // variable is reassigned.
      slController = new ApplicationBuilder.Model.InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
      // Of the five handlers, this is the only one given an enabled-check function. Its pending
      // check passes an empty string and -1, while each channel handler passes its channel number
      // as a string together with 1.
      slController.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
      slController.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
      // The enable and disable functions here are SI32_PCA_A functions, and no base address is set
      // for them. Each channel handler instead sets DisabledFunctionBaseAddr and
      // EnabledFunctionBaseAddr to its own channel.
      slController.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
      slController.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
      flController.AddSecondLevelHandlers(slController);
      slController = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
      // Channel handlers check whether an interrupt is pending through the shared SI32_PCA_A
      // function, passing "0" for channel 0. They enable and disable it through SI32_PCACH_A
      // functions aimed at SI32_PCA_0_CH0.
      slController.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
      slController.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
      slController.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
      slController.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
      slController.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
      flController.AddSecondLevelHandlers(slController);
      slController = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
      // Same pending-check function family as the capture handler, again with "0". The
      // intermediate-overflow enable and disable functions are aimed at the same channel 0 base
      // address.
      slController.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
      slController.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
      slController.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
      slController.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
      slController.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
      flController.AddSecondLevelHandlers(slController);
      slController = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
      // Channel 1 repeats the channel 0 setup with "1" and SI32_PCA_0_CH1.
      slController.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
      slController.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
      slController.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
      slController.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
      slController.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
      flController.AddSecondLevelHandlers(slController);
      slController = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
      slController.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
      slController.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
      slController.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
      slController.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
      slController.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
      flController.AddSecondLevelHandlers(slController);
      // The first-level handler is registered only after all five second-level handlers have been
      // attached to it.
      AddFirstLevelInterruptHandler(flController);
    }
    #endregion

    #region Enumerations
    /// <summary>
    /// Enums are nested in the class. Each member's Description gives its display text, and
    /// AppBuilderEnum names the API function for that choice plus the channel's base pointer. Only
    /// the first member of each enum passes true as the fourth argument; that member is also value
    /// 0, the default of a new field.
    /// </summary>
    public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      [Description(@"Low"), AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
      Low,
      [Description(@"High"), AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
      High,
    }
    /// <summary>
    /// Member order fixes the underlying values 0 to 4, from Edge_Aligned to N_Bit_Edge_Aligned.
    /// Inserting or reordering members changes which mode a given number denotes.
    /// </summary>
    public enum Ch0_Settings_Channel_Operating_Mode_Enum
    {
      [Description(@"Edge Aligned"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
      Edge_Aligned,
      [Description(@"Center Aligned"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
      Center_Aligned,
      [Description(@"High-Freq/Square-Wave"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
      High_Freq_Square_Wave,
      [Description(@"Timer Capture"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
      Timer_Capture,
      [Description(@"N-Bit Edge Aligned"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
      N_Bit_Edge_Aligned,
    }
    /// <summary>
    /// Four output functions, with Toggle first and therefore the value of a new field.
    /// </summary>
    public enum Ch0_Settings_Output_Function_Enum
    {
      [Description(@"Toggle"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
      Toggle,
      [Description(@"Set"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
      Set,
      [Description(@"Clear"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
      Clear,
      [Description(@"None"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
      None,
    }
    /// <summary>
    /// The channel 1 enums mirror the channel 0 ones member for member; only BasePtr changes to
    /// SI32_PCA_0_CH1. They are distinct types, so a Ch0 value cannot be assigned to a Ch1 property
    /// without a cast.
    /// </summary>
    public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      [Description(@"Low"), AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
      Low,
      [Description(@"High"), AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
      High,
    }
    /// <summary>
    /// Same five modes in the same order as the channel 0 enum, so equal member names share the
    /// same underlying number.
    /// </summary>
    public enum Ch1_Settings_Channel_Operating_Mode_Enum
    {
      [Description(@"Edge Aligned"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
      Edge_Aligned,
      [Description(@"Center Aligned"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
      Center_Aligned,
      [Description(@"High-Freq/Square-Wave"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
      High_Freq_Square_Wave,
      [Description(@"Timer Capture"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
      Timer_Capture,
      [Description(@"N-Bit Edge Aligned"), AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
      N_Bit_Edge_Aligned,
    }
    /// <summary>
    /// Same four output functions as channel 0, each bound to the SI32_PCA_0_CH1 base pointer.
    /// </summary>
    public enum Ch1_Settings_Output_Function_Enum
    {
      [Description(@"Toggle"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
      Toggle,
      [Description(@"Set"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
      Set,
      [Description(@"Clear"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
      Clear,
      [Description(@"None"), AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
      None,
    }
    #endregion
  }
}
