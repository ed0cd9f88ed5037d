/*
 * Describes, for a design tool, how the PCA0 peripheral of one device is set up: counter-overflow
 * and per-channel interrupts, and two channels (CH0, CH1) each with an output function, operating
 * mode, PWM width, edge-capture flags, a capture/compare value and an initial output state. Every
 * setting is a virtual property backed by a private field, tagged with attributes that give its UI
 * category, label and sort order and, for most, the HAL function it maps to. Setters raise a
 * change notification only when the value really changes. SaveState copies every field into one
 * serializable object stored under this type's full name, and LoadState reads it back through the
 * setters. The constructor registers the HAL include and source, three pin signals, and a tree of
 * one first-level PCA0 interrupt with five second-level handlers that match the five
 * Enable/Handler property pairs by name.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Linq;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
/// <summary>
/// Abstract base for the device-specific PCA0 model; it extends the shared PCA_A_v1_1_2 peripheral,
/// and its SaveState and LoadState overrides call the base versions first so the inherited state is
/// kept alongside the 24 settings stored here.
/// </summary>
public abstract class SIM3C146_B_GM_PCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PCA_A_v1_1_2
{
  /// <summary>
  /// Each constant's value is exactly the name of the property it belongs to and is what that
  /// property's setter passes to RaisePropertyChanged, so renaming a property means editing its
  /// constant too, or listeners get a name that no longer matches.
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
  /// <summary>
  /// These fields hold the starting configuration: all interrupts off with empty handler names, and
  /// all numeric values 0. SaveState reads the fields directly rather than the virtual getters.
  /// </summary>
  private bool _Counter_Overflow_Limit_Enable = false;
  private string _Counter_Overflow_Limit_Handler = "";
  private bool _PCA0_CH0_Capture_Compare_Enable = false;
  private string _PCA0_CH0_Capture_Compare_Handler = "";
  private bool _PCA0_CH0_Intermediate_Overflow_Enable = false;
  private string _PCA0_CH0_Intermediate_Overflow_Handler = "";
  private bool _PCA0_CH1_Capture_Compare_Enable = false;
  private string _PCA0_CH1_Capture_Compare_Handler = "";
  private bool _PCA0_CH1_Intermediate_Overflow_Enable = false;
  private string _PCA0_CH1_Intermediate_Overflow_Handler = "";
  /// <summary>
  /// The starting enum values (Toggle, Edge_Aligned, Low) are the same members whose AppBuilderEnum
  /// attribute carries true in its fourth argument; the other members carry false there.
  /// </summary>
  private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function = Ch0_Settings_Output_Function_Enum.Toggle;
  private long _Ch0_Settings_PWM_N_Bit_Mode_Width = 0;
  private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode = Ch0_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;
  private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
  private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
  private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0;
  private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
  private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function = Ch1_Settings_Output_Function_Enum.Toggle;
  private long _Ch1_Settings_PWM_N_Bit_Mode_Width = 0;
  private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode = Ch1_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;
  private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
  private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
  private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;
  private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
  /// <summary>
  /// The two strings in this attribute, "PCA0" and "Counter Overflow/Limit", are the same text as
  /// the first-level handler name and the second-level handler name built in the constructor. That
  /// text is the only visible link between this property and its handler, so keep the strings
  /// identical.
  /// </summary>
  [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
  [Category("Interrupts|Counter Overflow/Limit")]
  [DisplayName("Enable")]
  [SortOrder(1000)]
  public virtual bool Counter_Overflow_Limit_Enable
  {
    get { return this._Counter_Overflow_Limit_Enable; }
    // Every setter in this class follows this pattern: compare, store, then notify. Assigning the
    // current value again therefore raises nothing, which also keeps LoadState from raising
    // notifications for settings that did not change.
    set
    {
if(this._Counter_Overflow_Limit_Enable != value)
{
this._Counter_Overflow_Limit_Enable = value;
this.RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
}
    }
  }
  /// <summary>
  /// Holds the handler function name as free text. The setter takes any string, empty or not,
  /// without checking it, and the default is the empty string.
  /// </summary>
  [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
  [Category("Interrupts|Counter Overflow/Limit")]
  [DisplayName("Handler")]
  [SortOrder(1000)]
  public virtual string Counter_Overflow_Limit_Handler
  {
    get { return this._Counter_Overflow_Limit_Handler; }
    set
    {
// String != compares contents, so assigning an equal but separate string raises nothing; assigning
// null when the field holds "" does count as a change and raises the notification.
if(this._Counter_Overflow_Limit_Handler != value)
{
this._Counter_Overflow_Limit_Handler = value;
this.RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
}
    }
  }
  /// <summary>
  /// Enable flag for the "Channel 0 Capture/Compare" second-level handler, the one whose pending
  /// check in the constructor passes channel "0".
  /// </summary>
  [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
  [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
  [DisplayName("Enable")]
  [SortOrder(1000)]
  public virtual bool PCA0_CH0_Capture_Compare_Enable
  {
    get { return this._PCA0_CH0_Capture_Compare_Enable; }
    set
    {
if(this._PCA0_CH0_Capture_Compare_Enable != value)
{
this._PCA0_CH0_Capture_Compare_Enable = value;
this.RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name);
}
    }
  }
  /// <summary>
  /// Handler name paired with the channel 0 capture/compare enable flag above; both share the same
  /// Category string so they are grouped together.
  /// </summary>
  [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
  [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
  [DisplayName("Handler")]
  [SortOrder(1000)]
  public virtual string PCA0_CH0_Capture_Compare_Handler
  {
    get { return this._PCA0_CH0_Capture_Compare_Handler; }
    set
    {
if(this._PCA0_CH0_Capture_Compare_Handler != value)
{
this._PCA0_CH0_Capture_Compare_Handler = value;
this.RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name);
}
    }
  }
  /// <summary>
  /// Enable flag for "Channel 0 Intermediate Overflow", whose enable and disable functions the
  /// constructor binds to the SI32_PCA_0_CH0 base address.
  /// </summary>
  [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
  [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
  [DisplayName("Enable")]
  [SortOrder(1000)]
  public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
  {
    get { return this._PCA0_CH0_Intermediate_Overflow_Enable; }
    set
    {
if(this._PCA0_CH0_Intermediate_Overflow_Enable != value)
{
this._PCA0_CH0_Intermediate_Overflow_Enable = value;
this.RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
}
    }
  }
  /// <summary>
  /// Handler name for channel 0 intermediate overflow; same pattern as the other handler
  /// properties, stored as given.
  /// </summary>
  [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
  [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
  [DisplayName("Handler")]
  [SortOrder(1000)]
  public virtual string PCA0_CH0_Intermediate_Overflow_Handler
  {
    get { return this._PCA0_CH0_Intermediate_Overflow_Handler; }
    set
    {
if(this._PCA0_CH0_Intermediate_Overflow_Handler != value)
{
this._PCA0_CH0_Intermediate_Overflow_Handler = value;
this.RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name);
}
    }
  }
  /// <summary>
  /// Enable flag for "Channel 1 Capture/Compare"; it differs from the channel 0 version only in the
  /// strings and in the field it backs.
  /// </summary>
  [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
  [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
  [DisplayName("Enable")]
  [SortOrder(1000)]
  public virtual bool PCA0_CH1_Capture_Compare_Enable
  {
    get { return this._PCA0_CH1_Capture_Compare_Enable; }
    set
    {
if(this._PCA0_CH1_Capture_Compare_Enable != value)
{
this._PCA0_CH1_Capture_Compare_Enable = value;
this.RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
}
    }
  }
  /// <summary>
  /// Handler name for channel 1 capture/compare, persisted by SaveState along with every other
  /// setting.
  /// </summary>
  [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
  [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
  [DisplayName("Handler")]
  [SortOrder(1000)]
  public virtual string PCA0_CH1_Capture_Compare_Handler
  {
    get { return this._PCA0_CH1_Capture_Compare_Handler; }
    set
    {
if(this._PCA0_CH1_Capture_Compare_Handler != value)
{
this._PCA0_CH1_Capture_Compare_Handler = value;
this.RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name);
}
    }
  }
  /// <summary>
  /// Enable flag for "Channel 1 Intermediate Overflow", tied to the handler the constructor creates
  /// with channel argument "1" and base address SI32_PCA_0_CH1.
  /// </summary>
  [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
  [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
  [DisplayName("Enable")]
  [SortOrder(1000)]
  public virtual bool PCA0_CH1_Intermediate_Overflow_Enable
  {
    get { return this._PCA0_CH1_Intermediate_Overflow_Enable; }
    set
    {
if(this._PCA0_CH1_Intermediate_Overflow_Enable != value)
{
this._PCA0_CH1_Intermediate_Overflow_Enable = value;
this.RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
}
    }
  }
  /// <summary>
  /// Handler name for channel 1 intermediate overflow; the last of the five Enable/Handler pairs,
  /// all using SortOrder 1000.
  /// </summary>
  [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
  [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
  [DisplayName("Handler")]
  [SortOrder(1000)]
  public virtual string PCA0_CH1_Intermediate_Overflow_Handler
  {
    get { return this._PCA0_CH1_Intermediate_Overflow_Handler; }
    set
    {
if(this._PCA0_CH1_Intermediate_Overflow_Handler != value)
{
this._PCA0_CH1_Intermediate_Overflow_Handler = value;
this.RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name);
}
    }
  }
  /// <summary>
  /// Each member's AppBuilderEnum names one HAL output-mode function, always with base pointer
  /// SI32_PCA_0_CH0. The explicit values 0 to 3 follow declaration order.
  /// </summary>
  public enum Ch0_Settings_Output_Function_Enum {
    [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr =  "SI32_PCA_0_CH0")]
    [Description("Toggle")]
    Toggle = 0,
    [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH0")]
    [Description("Set")]
    Set = 1,
    [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH0")]
    [Description("Clear")]
    Clear = 2,
    [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH0")]
    [Description("None")]
    None = 3,
  }
  /// <summary>
  /// Output function for channel 0. There is no separate mapping attribute on the property; the HAL
  /// function for it comes from the AppBuilderEnum on whichever member is chosen.
  /// </summary>
  [Category("Ch0|Settings")]
  [DisplayName("Output Function")]
  [SortOrder(100)]
  public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
  {
    get { return this._Ch0_Settings_Output_Function; }
    set
    {
if(this._Ch0_Settings_Output_Function != value)
{
this._Ch0_Settings_Output_Function = value;
this.RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
}
    }
  }
  /// <summary>
  /// The range attribute names the N-bit width function and carries 0 and 15 as the outer bounds.
  /// The setter below does not check those bounds, so a value such as 20 is stored as is.
  /// </summary>
  [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr =  "SI32_PCA_0_CH0")]
  [Category("Ch0|Settings")]
  [DisplayName("PWM N-Bit Mode Width")]
  [SortOrder(100)]
  public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
  {
    get { return this._Ch0_Settings_PWM_N_Bit_Mode_Width; }
    set
    {
if(this._Ch0_Settings_PWM_N_Bit_Mode_Width != value)
{
this._Ch0_Settings_PWM_N_Bit_Mode_Width = value;
this.RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
}
    }
  }
  /// <summary>
  /// Five operating modes numbered 0 to 4. Only N_Bit_Edge_Aligned maps to a function whose name
  /// mentions N-bit width, the same word used by the PWM N-Bit Mode Width setting.
  /// </summary>
  public enum Ch0_Settings_Channel_Operating_Mode_Enum {
    [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr =  "SI32_PCA_0_CH0")]
    [Description("Edge Aligned")]
    Edge_Aligned = 0,
    [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH0")]
    [Description("Center Aligned")]
    Center_Aligned = 1,
    [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH0")]
    [Description("High-Freq/Square-Wave")]
    High_Freq_Square_Wave = 2,
    [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH0")]
    [Description("Timer Capture")]
    Timer_Capture = 3,
    [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH0")]
    [Description("N-Bit Edge Aligned")]
    N_Bit_Edge_Aligned = 4,
  }
  /// <summary>
  /// Operating mode for channel 0; the default Edge_Aligned comes from the field initializer, not
  /// from this property.
  /// </summary>
  [Category("Ch0|Settings")]
  [DisplayName("Channel Operating Mode")]
  [SortOrder(100)]
  public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
  {
    get { return this._Ch0_Settings_Channel_Operating_Mode; }
    set
    {
if(this._Ch0_Settings_Channel_Operating_Mode != value)
{
this._Ch0_Settings_Channel_Operating_Mode = value;
this.RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
}
    }
  }
  /// <summary>
  /// AppBuilderBool names two HAL functions, one to enable positive-edge capture when the value is
  /// true and one to disable it when false, both addressed through SI32_PCA_0_CH0.
  /// </summary>
  [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr =  "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
  [Category("Ch0|Capture/Compare Control")]
  [DisplayName("Positive Edge Input Capture")]
  [SortOrder(100)]
  public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
  {
    get { return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
    set
    {
if(this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
{
this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
}
    }
  }
  /// <summary>
  /// Same pattern as positive-edge capture, using the negative-edge enable and disable functions.
  /// The two flags are independent, so both edges, one, or none can be set.
  /// </summary>
  [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr =  "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
  [Category("Ch0|Capture/Compare Control")]
  [DisplayName("Negative Edge Input Capture")]
  [SortOrder(100)]
  public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
  {
    get { return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
    set
    {
if(this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
{
this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
}
    }
  }
  /// <summary>
  /// The bounds 0 and 4294967295 span the full unsigned 32-bit range, which is why the property is
  /// a long rather than an int. The setter itself accepts any long, negatives included.
  /// </summary>
  [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr =  "SI32_PCA_0_CH0")]
  [Category("Ch0|Capture/Compare Control")]
  [DisplayName("Capture/Compare Value")]
  [SortOrder(100)]
  public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
  {
    get { return this._Ch0_Capture_Compare_Control_Capture_Compare_Value; }
    set
    {
if(this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
{
this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
}
    }
  }
  /// <summary>
  /// Low and High map to the clear and set output-state functions. Here Description comes before
  /// AppBuilderEnum, which makes no difference because attribute order does not matter in C#.
  /// </summary>
  public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
    [Description("Low")]
    [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr =  "SI32_PCA_0_CH0")]
    Low = 0,
    [Description("High")]
    [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH0")]
    High = 1,
  }
  /// <summary>
  /// Initial output state for channel 0; its only attributes are category, label and sort order, so
  /// the HAL call comes from the chosen enum member.
  /// </summary>
  [Category("Ch0|Capture/Compare Control")]
  [DisplayName("Initial Channel Output State")]
  [SortOrder(100)]
  public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
  {
    get { return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
    set
    {
if(this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
{
this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
}
    }
  }
  /// <summary>
  /// Same members and values as the channel 0 enum, but every attribute targets SI32_PCA_0_CH1. As
  /// a separate type it cannot be assigned to a channel 0 property without a cast.
  /// </summary>
  public enum Ch1_Settings_Output_Function_Enum {
    [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr =  "SI32_PCA_0_CH1")]
    [Description("Toggle")]
    Toggle = 0,
    [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH1")]
    [Description("Set")]
    Set = 1,
    [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH1")]
    [Description("Clear")]
    Clear = 2,
    [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH1")]
    [Description("None")]
    None = 3,
  }
  /// <summary>
  /// Output function for channel 1; it shares display names with channel 0 but sits under the
  /// "Ch1|Settings" category.
  /// </summary>
  [Category("Ch1|Settings")]
  [DisplayName("Output Function")]
  [SortOrder(100)]
  public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
  {
    get { return this._Ch1_Settings_Output_Function; }
    set
    {
if(this._Ch1_Settings_Output_Function != value)
{
this._Ch1_Settings_Output_Function = value;
this.RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
}
    }
  }
  /// <summary>
  /// Width for channel 1 with the same 0 to 15 attribute bounds as channel 0, but a different base
  /// pointer so the generated call targets CH1.
  /// </summary>
  [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr =  "SI32_PCA_0_CH1")]
  [Category("Ch1|Settings")]
  [DisplayName("PWM N-Bit Mode Width")]
  [SortOrder(100)]
  public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
  {
    get { return this._Ch1_Settings_PWM_N_Bit_Mode_Width; }
    set
    {
if(this._Ch1_Settings_PWM_N_Bit_Mode_Width != value)
{
this._Ch1_Settings_PWM_N_Bit_Mode_Width = value;
this.RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
}
    }
  }
  /// <summary>
  /// Channel 1 copy of the operating mode enum; values 0 to 4 line up member by member with the
  /// channel 0 enum.
  /// </summary>
  public enum Ch1_Settings_Channel_Operating_Mode_Enum {
    [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr =  "SI32_PCA_0_CH1")]
    [Description("Edge Aligned")]
    Edge_Aligned = 0,
    [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH1")]
    [Description("Center Aligned")]
    Center_Aligned = 1,
    [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH1")]
    [Description("High-Freq/Square-Wave")]
    High_Freq_Square_Wave = 2,
    [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH1")]
    [Description("Timer Capture")]
    Timer_Capture = 3,
    [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH1")]
    [Description("N-Bit Edge Aligned")]
    N_Bit_Edge_Aligned = 4,
  }
  /// <summary>
  /// Operating mode for channel 1, independent of channel 0's mode.
  /// </summary>
  [Category("Ch1|Settings")]
  [DisplayName("Channel Operating Mode")]
  [SortOrder(100)]
  public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
  {
    get { return this._Ch1_Settings_Channel_Operating_Mode; }
    set
    {
if(this._Ch1_Settings_Channel_Operating_Mode != value)
{
this._Ch1_Settings_Channel_Operating_Mode = value;
this.RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
}
    }
  }
  /// <summary>
  /// Positive-edge capture for channel 1, enable and disable functions addressed through
  /// SI32_PCA_0_CH1.
  /// </summary>
  [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr =  "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
  [Category("Ch1|Capture/Compare Control")]
  [DisplayName("Positive Edge Input Capture")]
  [SortOrder(100)]
  public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
  {
    get { return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
    set
    {
if(this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
{
this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
}
    }
  }
  /// <summary>
  /// Negative-edge capture for channel 1; independent of the positive-edge flag, as on channel 0.
  /// </summary>
  [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr =  "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
  [Category("Ch1|Capture/Compare Control")]
  [DisplayName("Negative Edge Input Capture")]
  [SortOrder(100)]
  public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
  {
    get { return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
    set
    {
if(this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
{
this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
}
    }
  }
  /// <summary>
  /// Capture/compare value for channel 1, with the same full 32-bit attribute range and no check in
  /// the setter.
  /// </summary>
  [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr =  "SI32_PCA_0_CH1")]
  [Category("Ch1|Capture/Compare Control")]
  [DisplayName("Capture/Compare Value")]
  [SortOrder(100)]
  public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
  {
    get { return this._Ch1_Capture_Compare_Control_Capture_Compare_Value; }
    set
    {
if(this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
{
this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
}
    }
  }
  /// <summary>
  /// Channel 1 initial-output-state enum; Low is the member whose attribute has true in its fourth
  /// argument, matching the field default.
  /// </summary>
  public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
    [Description("Low")]
    [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr =  "SI32_PCA_0_CH1")]
    Low = 0,
    [Description("High")]
    [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr =  "SI32_PCA_0_CH1")]
    High = 1,
  }
  /// <summary>
  /// Initial output state for channel 1; the last setting persisted by SaveState and restored by
  /// LoadState.
  /// </summary>
  [Category("Ch1|Capture/Compare Control")]
  [DisplayName("Initial Channel Output State")]
  [SortOrder(100)]
  public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
  {
    get { return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
    set
    {
if(this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
{
this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
}
    }
  }
  /// <summary>
  /// Saves the base class state first, then copies all 24 backing fields into a V1 serializable
  /// object. Because it reads fields rather than the virtual getters, an override of a getter in a
  /// derived class does not change what is saved.
  /// </summary>
  protected override void SaveState()
  {
    base.SaveState();
    // A new state object is built on each call, so nothing is kept between saves apart from what
    // AddStateObject stores.
    var stateObject = new SIM3C146_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
    stateObject.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
    stateObject.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
    stateObject.PCA0_CH0_Capture_Compare_Enable = this._PCA0_CH0_Capture_Compare_Enable;
    stateObject.PCA0_CH0_Capture_Compare_Handler = this._PCA0_CH0_Capture_Compare_Handler;
    stateObject.PCA0_CH0_Intermediate_Overflow_Enable = this._PCA0_CH0_Intermediate_Overflow_Enable;
    stateObject.PCA0_CH0_Intermediate_Overflow_Handler = this._PCA0_CH0_Intermediate_Overflow_Handler;
    stateObject.PCA0_CH1_Capture_Compare_Enable = this._PCA0_CH1_Capture_Compare_Enable;
    stateObject.PCA0_CH1_Capture_Compare_Handler = this._PCA0_CH1_Capture_Compare_Handler;
    stateObject.PCA0_CH1_Intermediate_Overflow_Enable = this._PCA0_CH1_Intermediate_Overflow_Enable;
    stateObject.PCA0_CH1_Intermediate_Overflow_Handler = this._PCA0_CH1_Intermediate_Overflow_Handler;
    stateObject.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
    stateObject.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
    stateObject.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
    stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
    stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
    stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
    stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
    stateObject.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
    stateObject.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
    stateObject.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
    stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
    stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
    stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
    stateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
    // The key is the full name of this base type, not of the runtime type, so every derived model
    // stores its PCA0 settings under the same key. LoadState must use the same expression to find
    // them.
    this.AddStateObject(typeof(SIM3C146_B_GM_PCA_A_0_v1_1_2_Base).FullName, stateObject);
  }
  /// <summary>
  /// Restores base state first, then this class's settings. The "as" cast yields null both when
  /// nothing was saved under the key and when the object stored there is of another type; in either
  /// case the method returns and the current values, such as the field defaults, stay as they are.
  /// </summary>
  protected override void LoadState()
  {
    base.LoadState();
    var stateObject = this.GetStateObject(typeof(SIM3C146_B_GM_PCA_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
    if(stateObject == null)
    {
      return;
    }
    // Values go through the public setters, not the fields, so each real change raises its
    // property-changed notification and any derived override of a setter runs. The order matches
    // SaveState, and for string handlers a null in the saved object is taken as is.
    this.Counter_Overflow_Limit_Enable = stateObject.Counter_Overflow_Limit_Enable;
    this.Counter_Overflow_Limit_Handler = stateObject.Counter_Overflow_Limit_Handler;
    this.PCA0_CH0_Capture_Compare_Enable = stateObject.PCA0_CH0_Capture_Compare_Enable;
    this.PCA0_CH0_Capture_Compare_Handler = stateObject.PCA0_CH0_Capture_Compare_Handler;
    this.PCA0_CH0_Intermediate_Overflow_Enable = stateObject.PCA0_CH0_Intermediate_Overflow_Enable;
    this.PCA0_CH0_Intermediate_Overflow_Handler = stateObject.PCA0_CH0_Intermediate_Overflow_Handler;
    this.PCA0_CH1_Capture_Compare_Enable = stateObject.PCA0_CH1_Capture_Compare_Enable;
    this.PCA0_CH1_Capture_Compare_Handler = stateObject.PCA0_CH1_Capture_Compare_Handler;
    this.PCA0_CH1_Intermediate_Overflow_Enable = stateObject.PCA0_CH1_Intermediate_Overflow_Enable;
    this.PCA0_CH1_Intermediate_Overflow_Handler = stateObject.PCA0_CH1_Intermediate_Overflow_Handler;
    this.Ch0_Settings_Output_Function = stateObject.Ch0_Settings_Output_Function;
    this.Ch0_Settings_PWM_N_Bit_Mode_Width = stateObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
    this.Ch0_Settings_Channel_Operating_Mode = stateObject.Ch0_Settings_Channel_Operating_Mode;
    this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
    this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
    this.Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
    this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
    this.Ch1_Settings_Output_Function = stateObject.Ch1_Settings_Output_Function;
    this.Ch1_Settings_PWM_N_Bit_Mode_Width = stateObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
    this.Ch1_Settings_Channel_Operating_Mode = stateObject.Ch1_Settings_Channel_Operating_Mode;
    this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
    this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
    this.Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
    this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
  }
  /// <summary>
  /// Sets up the code-generation metadata for PCA0: the HAL header and source to include, identity
  /// values, three pin signals, and the interrupt handler tree. The property values themselves come
  /// only from the field initializers.
  /// </summary>
  public SIM3C146_B_GM_PCA_A_0_v1_1_2_Base()
  {
    // The header and C source are the channel-module HAL files named with SI32_PCACH_A, the same
    // prefix used by most mapping attributes in this class.
    this.AddSystemIncludeName("SI32_PCACH_A_Type.h");
    // In a normal C# string each "\\\\" yields two backslash characters, so the stored path has
    // doubled separators between folder names. The source is registered for every toolchain
    // through AssociatedToolchain.All.
    this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
    this.InitializationPriority = 0;
    this.Revision = "A";
    // BasePtrAddress names the whole PCA0 block, while the channel attributes and channel
    // interrupt functions use SI32_PCA_0_CH0 and SI32_PCA_0_CH1.
    this.BasePtrAddress = "SI32_PCA_0";
    // Two channel signals are added with no I/O mode set. The third, PCA0_ECI, is the only one
    // given a required mode, a digital open-drain input.
    this.AddSignal(new Signal(this, "PCA0_CEX0"));
    this.AddSignal(new Signal(this, "PCA0_CEX1"));
    this.AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
    // One first-level handler named "PCA0", bound to PCA0_IRQHandler, collects all five
    // second-level handlers before it is registered at the end. The names it receives here are the
    // ones the Enable/Handler attributes refer to.
    var firstLevelHandler = new FirstLevelInterruptHandler(this);
    firstLevelHandler.Name = "PCA0";
    firstLevelHandler.Function = "PCA0_IRQHandler";
    // The counter overflow handler is the only one given both a pending check and an enabled
    // check, with empty arguments and -1. Its enable and disable functions get no separate base
    // address, unlike the channel handlers below.
    var secondLevelHandler = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
    secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
    secondLevelHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
    secondLevelHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
    secondLevelHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
    firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
    // The channel handlers pass the channel index as the string "0" or "1" with count 1 to a
    // shared pending-check function, and point their enable and disable functions at the matching
    // channel base address.
    secondLevelHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
    secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
    secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
    secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
    secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
    secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
    firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
    // Same shape as the channel 0 capture handler, but using the intermediate-overflow pending,
    // enable and disable functions.
    secondLevelHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
    secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
    secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
    secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
    secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
    secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
    firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
    // Channel 1 capture/compare: the same functions as channel 0 with argument "1" and base
    // address SI32_PCA_0_CH1.
    secondLevelHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
    secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
    secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
    secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
    secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
    secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
    firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
    // Channel 1 intermediate overflow, which completes the five second-level handlers in the order
    // counter, CH0 capture, CH0 intermediate, CH1 capture, CH1 intermediate.
    secondLevelHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
    secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
    secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
    secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
    secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
    secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
    firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });
    // Registers the first-level handler only after all five second-level handlers have been added
    // to it.
    this.AddFirstLevelInterruptHandler(firstLevelHandler);
  }
}
}
