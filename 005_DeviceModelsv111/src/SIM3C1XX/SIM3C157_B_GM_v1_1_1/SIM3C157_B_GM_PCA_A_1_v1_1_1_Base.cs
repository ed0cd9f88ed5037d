/*
 * Holds an editable PCA1 configuration as twenty-four change-notifying properties, each backed by
 * a private field: five interrupt enable flags, five handler names and seven settings for each of
 * two channels. Category, DisplayName and SortOrder attributes group them for display. Setters
 * raise PropertyChanged only on a real change. SaveState copies every field into one serializable
 * object stored under the base type's full name, and LoadState reads it back through the setters.
 * The constructor builds the interrupt tree and signal list once per instance. Attributes on
 * properties and enum members pair each value with a function name string and a channel base
 * pointer string.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using DeviceModels.v1_1_1;
using DeviceModels.v1_1_1.SIM3C1XX;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
  /// <summary>
  /// Abstract, so only a subclass such as SIM3C157_B_GM_PCA_A_1_v1_1_1 is created. Its SaveState
  /// and LoadState call the PCA_A_v1_1_1 versions before handling this class's own values.
  /// </summary>
  public abstract class SIM3C157_B_GM_PCA_A_1_v1_1_1_Base : PCA_A_v1_1_1
  {
    /// <summary>
    /// Each constant equals its property's name and is what the setter passes to
    /// RaisePropertyChanged, so the notified name matches the property. A rename must change both.
    /// </summary>
    public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
    public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
    public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
    public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
    public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
    public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
    public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
    public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
    public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
    public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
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
    /// No field has an initializer or a constructor assignment, so each starts at the C# default.
    /// That is false for bools, null for handler strings, 0 for longs and the zero member of each
    /// enum (Low, Edge_Aligned, Toggle).
    /// </summary>
    private bool _Counter_Overflow_Limit_Enable;
    private string _Counter_Overflow_Limit_Handler;
    private bool _PCA1_CH0_Capture_Compare_Enable;
    private string _PCA1_CH0_Capture_Compare_Handler;
    private bool _PCA1_CH0_Intermediate_Overflow_Enable;
    private string _PCA1_CH0_Intermediate_Overflow_Handler;
    private bool _PCA1_CH1_Capture_Compare_Enable;
    private string _PCA1_CH1_Capture_Compare_Handler;
    private bool _PCA1_CH1_Intermediate_Overflow_Enable;
    private string _PCA1_CH1_Intermediate_Overflow_Handler;
    
    private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
    
    private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
    
    private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
    
    private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
    
    private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
    
    /// <summary>
    /// A long is needed because the property's range attribute carries 4294967295, which is above
    /// int.MaxValue (2147483647). An int field could not hold that value.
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
    

    #region instance properties

    /// <summary>
    /// The attribute strings "PCA1" and "Counter Overflow/Limit" equal the first-level handler's
    /// Name and the second-level handler's name set in the constructor. Keep them identical if
    /// either is renamed.
    /// </summary>
    [Category("Interrupts|Counter Overflow/Limit")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
    [ SortOrder(1000) ]
    public virtual bool Counter_Overflow_Limit_Enable
    {
      get
      {
        return _Counter_Overflow_Limit_Enable;
      }
      set
      {
        // Because of the inequality guard, assigning the current value raises nothing. LoadState
        // also goes through this setter, so restoring an unchanged value stays silent.
        if( _Counter_Overflow_Limit_Enable != value )
        {
          _Counter_Overflow_Limit_Enable = value;
          RaisePropertyChanged( Counter_Overflow_Limit_Enable_Name );
        }
      }
    }

    /// <summary>
    /// This is the function half of the counter overflow pair. It carries the same two strings as
    /// the enable flag above, but on the handler-function attribute.
    /// </summary>
    [Category("Interrupts|Counter Overflow/Limit")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
    [ SortOrder(1000) ]
    public virtual string Counter_Overflow_Limit_Handler
    {
      get
      {
        return _Counter_Overflow_Limit_Handler;
      }
      set
      {
        // String != compares text, so a different string object with the same characters raises
        // nothing. Null and the empty string count as different, so switching between them does
        // raise a change.
        if( _Counter_Overflow_Limit_Handler != value )
        {
          _Counter_Overflow_Limit_Handler = value;
          RaisePropertyChanged( Counter_Overflow_Limit_Handler_Name );
        }
      }
    }

    /// <summary>
    /// The second attribute string "Channel 0 Capture/Compare" must equal the second-level handler
    /// name built in the constructor. The category text "PCA1_CH0 - Capture/Compare" is only
    /// display grouping and does not take part in that pairing.
    /// </summary>
    [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
    [ SortOrder(1000) ]
    public virtual bool PCA1_CH0_Capture_Compare_Enable
    {
      get
      {
        return _PCA1_CH0_Capture_Compare_Enable;
      }
      set
      {
        if( _PCA1_CH0_Capture_Compare_Enable != value )
        {
          _PCA1_CH0_Capture_Compare_Enable = value;
          RaisePropertyChanged( PCA1_CH0_Capture_Compare_Enable_Name );
        }
      }
    }

    /// <summary>
    /// The handler name defaults to null until it is assigned or restored. It shares SortOrder 1000
    /// with every other interrupt property.
    /// </summary>
    [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
    [ SortOrder(1000) ]
    public virtual string PCA1_CH0_Capture_Compare_Handler
    {
      get
      {
        return _PCA1_CH0_Capture_Compare_Handler;
      }
      set
      {
        if( _PCA1_CH0_Capture_Compare_Handler != value )
        {
          _PCA1_CH0_Capture_Compare_Handler = value;
          RaisePropertyChanged( PCA1_CH0_Capture_Compare_Handler_Name );
        }
      }
    }

    /// <summary>
    /// This pairs with the handler whose pending check receives the channel argument "0" in the
    /// constructor.
    /// </summary>
    [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
    [ SortOrder(1000) ]
    public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
    {
      get
      {
        return _PCA1_CH0_Intermediate_Overflow_Enable;
      }
      set
      {
        if( _PCA1_CH0_Intermediate_Overflow_Enable != value )
        {
          _PCA1_CH0_Intermediate_Overflow_Enable = value;
          RaisePropertyChanged( PCA1_CH0_Intermediate_Overflow_Enable_Name );
        }
      }
    }

    [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
    [ SortOrder(1000) ]
    public virtual string PCA1_CH0_Intermediate_Overflow_Handler
    {
      get
      {
        return _PCA1_CH0_Intermediate_Overflow_Handler;
      }
      set
      {
        if( _PCA1_CH0_Intermediate_Overflow_Handler != value )
        {
          _PCA1_CH0_Intermediate_Overflow_Handler = value;
          RaisePropertyChanged( PCA1_CH0_Intermediate_Overflow_Handler_Name );
        }
      }
    }

    /// <summary>
    /// The channel 1 interrupt pairs have the same shape as the channel 0 ones and differ only in
    /// the strings that name channel 1.
    /// </summary>
    [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
    [ SortOrder(1000) ]
    public virtual bool PCA1_CH1_Capture_Compare_Enable
    {
      get
      {
        return _PCA1_CH1_Capture_Compare_Enable;
      }
      set
      {
        if( _PCA1_CH1_Capture_Compare_Enable != value )
        {
          _PCA1_CH1_Capture_Compare_Enable = value;
          RaisePropertyChanged( PCA1_CH1_Capture_Compare_Enable_Name );
        }
      }
    }

    /// <summary>
    /// The attribute strings must match the "Channel 1 Capture/Compare" handler built in the
    /// constructor.
    /// </summary>
    [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
    [ SortOrder(1000) ]
    public virtual string PCA1_CH1_Capture_Compare_Handler
    {
      get
      {
        return _PCA1_CH1_Capture_Compare_Handler;
      }
      set
      {
        if( _PCA1_CH1_Capture_Compare_Handler != value )
        {
          _PCA1_CH1_Capture_Compare_Handler = value;
          RaisePropertyChanged( PCA1_CH1_Capture_Compare_Handler_Name );
        }
      }
    }

    /// <summary>
    /// This pairs with the handler whose pending check receives the channel argument "1".
    /// </summary>
    [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
    [ SortOrder(1000) ]
    public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
    {
      get
      {
        return _PCA1_CH1_Intermediate_Overflow_Enable;
      }
      set
      {
        if( _PCA1_CH1_Intermediate_Overflow_Enable != value )
        {
          _PCA1_CH1_Intermediate_Overflow_Enable = value;
          RaisePropertyChanged( PCA1_CH1_Intermediate_Overflow_Enable_Name );
        }
      }
    }

    /// <summary>
    /// This is the last of the ten interrupt properties. SaveState and LoadState copy all ten
    /// before the channel settings.
    /// </summary>
    [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
    [ SortOrder(1000) ]
    public virtual string PCA1_CH1_Intermediate_Overflow_Handler
    {
      get
      {
        return _PCA1_CH1_Intermediate_Overflow_Handler;
      }
      set
      {
        if( _PCA1_CH1_Intermediate_Overflow_Handler != value )
        {
          _PCA1_CH1_Intermediate_Overflow_Handler = value;
          RaisePropertyChanged( PCA1_CH1_Intermediate_Overflow_Handler_Name );
        }
      }
    }

    /// <summary>
    /// Channel settings use SortOrder 100, while every interrupt property uses 1000. The enum type
    /// belongs to channel 0 only, so a channel 1 value cannot be assigned here without a cast.
    /// </summary>
    [Category("Ch0|Settings")]
    [ DisplayName("Output Function") ]
    [ SortOrder(100) ]
    public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
    {
      get
      {
        return _Ch0_Settings_Output_Function;
      }

      set
      {
        if( _Ch0_Settings_Output_Function != value )
        {
          _Ch0_Settings_Output_Function = value;
          RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
        }
      }
    }
    
    /// <summary>
    /// The attribute names a width-setting function and the channel 0 base pointer string, and its
    /// literal arguments include 0L and 15L. The property setter itself performs no range check and
    /// stores whatever long it receives.
    /// </summary>
    [Category("Ch0|Settings")]
    [ DisplayName("PWM N-Bit Mode Width") ]
    [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH0")]
    [ SortOrder(100) ]
    public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
    {
      get
      {
        return _Ch0_Settings_PWM_N_Bit_Mode_Width;
      }

      set
      {
        if( _Ch0_Settings_PWM_N_Bit_Mode_Width != value )
        {
          _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }
    
    [Category("Ch0|Settings")]
    [ DisplayName("Channel Operating Mode") ]
    [ SortOrder(100) ]
    public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
    {
      get
      {
        return _Ch0_Settings_Channel_Operating_Mode;
      }

      set
      {
        if( _Ch0_Settings_Channel_Operating_Mode != value )
        {
          _Ch0_Settings_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
        }
      }
    }
    
    /// <summary>
    /// The attribute lists an enable function name and a disable function name for positive-edge
    /// capture, both against the channel 0 base pointer. Both parameter-name strings are empty.
    /// </summary>
    [Category("Ch0|Capture/Compare Control")]
    [ DisplayName("Positive Edge Input Capture") ]
    [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
    [ SortOrder(100) ]
    public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get
      {
        return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      }

      set
      {
        if( _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value )
        {
          _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }
    
    /// <summary>
    /// This flag is independent of the positive-edge flag. Neither setter reads the other, so both
    /// can be true at the same time.
    /// </summary>
    [Category("Ch0|Capture/Compare Control")]
    [ DisplayName("Negative Edge Input Capture") ]
    [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
    [ SortOrder(100) ]
    public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get
      {
        return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      }

      set
      {
        if( _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value )
        {
          _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }
    
    /// <summary>
    /// The value is held as a long so that the attribute's upper literal, 4294967295 (the largest
    /// 32-bit unsigned value), fits. As with the width, the setter accepts any long.
    /// </summary>
    [Category("Ch0|Capture/Compare Control")]
    [ DisplayName("Capture/Compare Value") ]
    [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH0")]
    [ SortOrder(100) ]
    public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
    {
      get
      {
        return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
      }

      set
      {
        if( _Ch0_Capture_Compare_Control_Capture_Compare_Value != value )
        {
          _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }
    
    /// <summary>
    /// The output level stays Low (value 0) until it is assigned or restored by LoadState.
    /// </summary>
    [Category("Ch0|Capture/Compare Control")]
    [ DisplayName("Initial Channel Output State") ]
    [ SortOrder(100) ]
    public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
    {
      get
      {
        return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      }

      set
      {
        if( _Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value )
        {
          _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }
    
    /// <summary>
    /// Channel 1 repeats channel 0's seven settings, using channel 1 enum types and the
    /// SI32_PCA_1_CH1 base pointer in every attribute.
    /// </summary>
    [Category("Ch1|Settings")]
    [ DisplayName("Output Function") ]
    [ SortOrder(100) ]
    public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
    {
      get
      {
        return _Ch1_Settings_Output_Function;
      }

      set
      {
        if( _Ch1_Settings_Output_Function != value )
        {
          _Ch1_Settings_Output_Function = value;
          RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
        }
      }
    }
    
    /// <summary>
    /// This uses the same width function and literals as channel 0; only BasePtr switches to
    /// SI32_PCA_1_CH1.
    /// </summary>
    [Category("Ch1|Settings")]
    [ DisplayName("PWM N-Bit Mode Width") ]
    [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH1")]
    [ SortOrder(100) ]
    public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
    {
      get
      {
        return _Ch1_Settings_PWM_N_Bit_Mode_Width;
      }

      set
      {
        if( _Ch1_Settings_PWM_N_Bit_Mode_Width != value )
        {
          _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }
    
    /// <summary>
    /// The mode uses Ch1_Settings_Channel_Operating_Mode_Enum, whose members bind to the channel 1
    /// base pointer.
    /// </summary>
    [Category("Ch1|Settings")]
    [ DisplayName("Channel Operating Mode") ]
    [ SortOrder(100) ]
    public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
    {
      get
      {
        return _Ch1_Settings_Channel_Operating_Mode;
      }

      set
      {
        if( _Ch1_Settings_Channel_Operating_Mode != value )
        {
          _Ch1_Settings_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
        }
      }
    }
    
    /// <summary>
    /// This uses the same enable and disable function names as channel 0, aimed at SI32_PCA_1_CH1.
    /// </summary>
    [Category("Ch1|Capture/Compare Control")]
    [ DisplayName("Positive Edge Input Capture") ]
    [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
    [ SortOrder(100) ]
    public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get
      {
        return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      }

      set
      {
        if( _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value )
        {
          _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }
    
    [Category("Ch1|Capture/Compare Control")]
    [ DisplayName("Negative Edge Input Capture") ]
    [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
    [ SortOrder(100) ]
    public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get
      {
        return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      }

      set
      {
        if( _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value )
        {
          _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }
    
    /// <summary>
    /// The value is a long for the same reason as channel 0: the attribute carries 4294967295,
    /// which is beyond the int range.
    /// </summary>
    [Category("Ch1|Capture/Compare Control")]
    [ DisplayName("Capture/Compare Value") ]
    [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH1")]
    [ SortOrder(100) ]
    public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
    {
      get
      {
        return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
      }

      set
      {
        if( _Ch1_Capture_Compare_Control_Capture_Compare_Value != value )
        {
          _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }
    
    /// <summary>
    /// This defaults to Low (0) for a new instance.
    /// </summary>
    [Category("Ch1|Capture/Compare Control")]
    [ DisplayName("Initial Channel Output State") ]
    [ SortOrder(100) ]
    public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
    {
      get
      {
        return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
      }

      set
      {
        if( _Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value )
        {
          _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }
    #endregion // instance properties

    /// <summary>
    /// The inherited state is recorded first, then this class adds its own object. Backing fields
    /// are read directly, so saving raises no change notifications.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // A fresh V1 object receives all twenty-four values. A field added to this class but not
      // copied here, and back in LoadState, will not survive a save and load.
      SIM3C157_B_GM_PCA_A_1_v1_1_1_Base_SerializableObjectV1 stateObject =
          new SIM3C157_B_GM_PCA_A_1_v1_1_1_Base_SerializableObjectV1();
      // Handler strings may still be null at this point, because their fields start null, and they
      // are stored as they are.
      stateObject.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
      stateObject.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
      stateObject.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
      stateObject.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;
      stateObject.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
      stateObject.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;
      stateObject.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
      stateObject.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;
      stateObject.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
      stateObject.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;
      
      stateObject.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
      
      stateObject.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
      
      stateObject.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
      
      stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      
      stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      
      stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
      
      stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      
      stateObject.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
      
      stateObject.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
      
      stateObject.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
      
      stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      
      stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      
      stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
      
      stateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
      
      // The key is the base type's full name, not GetType(), so every subclass stores under the
      // same key. LoadState must use the identical string to find it.
      AddStateObject( typeof( SIM3C157_B_GM_PCA_A_1_v1_1_1_Base ).FullName, stateObject);
    }

    /// <summary>
    /// This mirrors SaveState: the inherited state is loaded first, then this class's object is
    /// fetched by the same key.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // The as cast yields null both when nothing is stored under the key and when the stored
      // object has another type. In either case the early return leaves every current value as it
      // was.
      SIM3C157_B_GM_PCA_A_1_v1_1_1_Base_SerializableObjectV1 stateObject =
        GetStateObject( typeof( SIM3C157_B_GM_PCA_A_1_v1_1_1_Base ).FullName ) as SIM3C157_B_GM_PCA_A_1_v1_1_1_Base_SerializableObjectV1;
      if( stateObject == null )
      {
        // No state object for this component. Return.
        return;
      }
      // Restore component state.
      Counter_Overflow_Limit_Enable = stateObject.Counter_Overflow_Limit_Enable;
      // Values are restored through the public virtual properties rather than the fields. Each one
      // that differs from the current value therefore raises PropertyChanged, and any subclass
      // override of these properties runs too.
      Counter_Overflow_Limit_Handler = stateObject.Counter_Overflow_Limit_Handler;
      PCA1_CH0_Capture_Compare_Enable = stateObject.PCA1_CH0_Capture_Compare_Enable;
      PCA1_CH0_Capture_Compare_Handler = stateObject.PCA1_CH0_Capture_Compare_Handler;
      PCA1_CH0_Intermediate_Overflow_Enable = stateObject.PCA1_CH0_Intermediate_Overflow_Enable;
      PCA1_CH0_Intermediate_Overflow_Handler = stateObject.PCA1_CH0_Intermediate_Overflow_Handler;
      PCA1_CH1_Capture_Compare_Enable = stateObject.PCA1_CH1_Capture_Compare_Enable;
      PCA1_CH1_Capture_Compare_Handler = stateObject.PCA1_CH1_Capture_Compare_Handler;
      PCA1_CH1_Intermediate_Overflow_Enable = stateObject.PCA1_CH1_Intermediate_Overflow_Enable;
      PCA1_CH1_Intermediate_Overflow_Handler = stateObject.PCA1_CH1_Intermediate_Overflow_Handler;
      
      Ch0_Settings_Output_Function = stateObject.Ch0_Settings_Output_Function;
      
      Ch0_Settings_PWM_N_Bit_Mode_Width = stateObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
      
      Ch0_Settings_Channel_Operating_Mode = stateObject.Ch0_Settings_Channel_Operating_Mode;
      
      Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      
      Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      
      Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
      
      Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      
      Ch1_Settings_Output_Function = stateObject.Ch1_Settings_Output_Function;
      
      Ch1_Settings_PWM_N_Bit_Mode_Width = stateObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
      
      Ch1_Settings_Channel_Operating_Mode = stateObject.Ch1_Settings_Channel_Operating_Mode;
      
      Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      
      Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      
      Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
      
      Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
      
    }

    /// <summary>
    /// The base constructor runs before the subclass constructor body. It registers header and
    /// source names, sets fixed identity values, adds three signals and builds the whole interrupt
    /// tree.
    /// </summary>
    public SIM3C157_B_GM_PCA_A_1_v1_1_1_Base()
    {
      AddSystemIncludeName("SI32_PCACH_A_Type.h");
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
      // BasePtrAddress "SI32_PCA_1" is the prefix that the per-channel base pointers
      // SI32_PCA_1_CH0 and SI32_PCA_1_CH1 extend in the attributes and handlers below.
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_PCA_1";
      // Signals are added in the order CEX0, CEX1, ECI. Only ECI gets a RequiredIOMode, which is
      // set to DigitalOpenDrainInput through an object initializer.
      AddSignal(new Signal(this, "PCA1_CEX0"));
      AddSignal(new Signal(this, "PCA1_CEX1"));
      AddSignal(new Signal(this, "PCA1_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      // One first-level handler, named PCA1 with function PCA1_IRQHandler, owns all five
      // second-level handlers below. Each is attached by its own AddSecondLevelHandlers call with
      // a one-element array.
      FirstLevelInterruptHandler pca1_InterruptHandler = new FirstLevelInterruptHandler(this);
      pca1_InterruptHandler.Name = "PCA1";
      pca1_InterruptHandler.Function = "PCA1_IRQHandler";
      // All five second-level handlers pass false as the third constructor argument. This counter
      // handler is the only one given an enabled-check function, and its enable and disable names
      // carry no base address, unlike the channel handlers.
      InterruptHandler pca1_counter_overflow_handlerInterruptHandler = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
      // This call passes an empty argument string and -1, whereas the channel handlers pass a
      // channel number string and 1.
      pca1_counter_overflow_handlerInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
      pca1_counter_overflow_handlerInterruptHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
      pca1_counter_overflow_handlerInterruptHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
      pca1_counter_overflow_handlerInterruptHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
      pca1_InterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{pca1_counter_overflow_handlerInterruptHandler});
      // The pending-check function name is shared with channel 1 and is told apart by the argument
      // "0". Enable and disable use per-channel functions addressed by SI32_PCA_1_CH0.
      InterruptHandler pca1_pcach0_capture_handlerInterruptHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
      pca1_pcach0_capture_handlerInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
      pca1_pcach0_capture_handlerInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
      pca1_pcach0_capture_handlerInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
      pca1_pcach0_capture_handlerInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
      pca1_pcach0_capture_handlerInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
      pca1_InterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{pca1_pcach0_capture_handlerInterruptHandler});
      // This handler is built the same way as the capture handler, with argument "0" and base
      // SI32_PCA_1_CH0.
      InterruptHandler pca1_pcach0_intermediate_handlerInterruptHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
      pca1_pcach0_intermediate_handlerInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
      pca1_pcach0_intermediate_handlerInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
      pca1_pcach0_intermediate_handlerInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
      pca1_pcach0_intermediate_handlerInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
      pca1_pcach0_intermediate_handlerInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
      pca1_InterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{pca1_pcach0_intermediate_handlerInterruptHandler});
      // The channel 1 handlers repeat the pattern with argument "1" and base SI32_PCA_1_CH1. Keep
      // the argument and the base address on the same channel when editing.
      InterruptHandler pca1_pcach1_capture_handlerInterruptHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
      pca1_pcach1_capture_handlerInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
      pca1_pcach1_capture_handlerInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
      pca1_pcach1_capture_handlerInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
      pca1_pcach1_capture_handlerInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
      pca1_pcach1_capture_handlerInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
      pca1_InterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{pca1_pcach1_capture_handlerInterruptHandler});
      // This is the last second-level handler. Its name, "Channel 1 Intermediate Overflow", is the
      // string the matching interrupt properties carry.
      InterruptHandler pca1_pcach1_intermediate_handlerInterruptHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
      pca1_pcach1_intermediate_handlerInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
      pca1_pcach1_intermediate_handlerInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
      pca1_pcach1_intermediate_handlerInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
      pca1_pcach1_intermediate_handlerInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
      pca1_pcach1_intermediate_handlerInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
      pca1_InterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{pca1_pcach1_intermediate_handlerInterruptHandler});
      // The first-level handler is registered only after all five second-level handlers are
      // attached to it.
      AddFirstLevelInterruptHandler(pca1_InterruptHandler);
    }

    /// <summary>
    /// Values start at 0, so the first member, Low, is what a new backing field holds. In all six
    /// enums here, the first member is the only one whose AppBuilderEnum passes true as the fourth
    /// argument.
    /// </summary>
    public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
      [Description("Low")]
      Low = 0x0,
      [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      [Description("High")]
      High = 0x1,
    }

    /// <summary>
    /// The five modes are numbered 0 to 4. Each member names a different select function, all bound
    /// to the channel 0 base pointer.
    /// </summary>
    public enum Ch0_Settings_Channel_Operating_Mode_Enum
    {
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
      [Description("Edge Aligned")]
      Edge_Aligned = 0x0,
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      [Description("Center Aligned")]
      Center_Aligned = 0x1,
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      [Description("High-Freq/Square-Wave")]
      High_Freq_Square_Wave = 0x2,
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      [Description("Timer Capture")]
      Timer_Capture = 0x3,
      /// <summary>
      /// The PWM N-Bit Mode Width property is stored and saved whichever of these modes is
      /// selected.
      /// </summary>
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      [Description("N-Bit Edge Aligned")]
      N_Bit_Edge_Aligned = 0x4,
    }

    /// <summary>
    /// The four output functions are numbered 0 to 3. None is 3, not 0, so a new instance defaults
    /// to Toggle.
    /// </summary>
    public enum Ch0_Settings_Output_Function_Enum
    {
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
      [Description("Toggle")]
      Toggle = 0x0,
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      [Description("Set")]
      Set = 0x1,
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      [Description("Clear")]
      Clear = 0x2,
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      [Description("None")]
      None = 0x3,
    }

    /// <summary>
    /// The channel 1 enums copy channel 0's member names, values and function names, and differ
    /// only in BasePtr. They are still distinct types, so moving a value between channels needs a
    /// cast.
    /// </summary>
    public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
      [Description("Low")]
      Low = 0x0,
      [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      [Description("High")]
      High = 0x1,
    }

    /// <summary>
    /// This is the channel 1 mode list; N_Bit_Edge_Aligned is again 4.
    /// </summary>
    public enum Ch1_Settings_Channel_Operating_Mode_Enum
    {
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
      [Description("Edge Aligned")]
      Edge_Aligned = 0x0,
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      [Description("Center Aligned")]
      Center_Aligned = 0x1,
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      [Description("High-Freq/Square-Wave")]
      High_Freq_Square_Wave = 0x2,
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      [Description("Timer Capture")]
      Timer_Capture = 0x3,
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      [Description("N-Bit Edge Aligned")]
      N_Bit_Edge_Aligned = 0x4,
    }

    /// <summary>
    /// This is the channel 1 output functions; Toggle (0) is again the default for a new instance.
    /// </summary>
    public enum Ch1_Settings_Output_Function_Enum
    {
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
      [Description("Toggle")]
      Toggle = 0x0,
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      [Description("Set")]
      Set = 0x1,
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      [Description("Clear")]
      Clear = 0x2,
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      [Description("None")]
      None = 0x3,
    }
  }
}
