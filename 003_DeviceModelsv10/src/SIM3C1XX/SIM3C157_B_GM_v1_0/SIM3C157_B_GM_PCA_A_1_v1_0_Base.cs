using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
  /// <summary>
  /// An abstract base for the PCA1 instance. It holds the settings of two channels and four
  /// interrupt sources plus the counter overflow, and it persists them as one block through
  /// SaveState and LoadState.
  /// </summary>
  public abstract class SIM3C157_B_GM_PCA_A_1_v1_0_Base : PCA_A_v1_0
  {
    /// <summary>
    /// Each constant must match its property name exactly, because the setters pass it to
    /// RaisePropertyChanged and bindings match notifications by name. A mismatch leaves the editor
    /// showing a stale value with no error.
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
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private bool _Counter_Overflow_Limit_Enable;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private string _Counter_Overflow_Limit_Handler;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private bool _PCA1_CH0_Capture_Compare_Enable;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private string _PCA1_CH0_Capture_Compare_Handler;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private bool _PCA1_CH0_Intermediate_Overflow_Enable;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private string _PCA1_CH0_Intermediate_Overflow_Handler;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private bool _PCA1_CH1_Capture_Compare_Enable;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private string _PCA1_CH1_Capture_Compare_Handler;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private bool _PCA1_CH1_Intermediate_Overflow_Enable;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private string _PCA1_CH1_Intermediate_Overflow_Handler;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
    /// <remarks>This must be a field as we bind to it directly and we don't want it to fire a notification before it's been changed to the setting specified by the UCF file</remarks>
    private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
    #region Properties

    #region Counter_Overflow_Limit_Enable

    /// <summary>
    /// The Enable and Handler properties of one interrupt carry the same two strings, "PCA1" and
    /// the source name. Those strings also have to equal the first-level handler's Name and the
    /// second-level handler names set in the constructor, or the pairing is lost.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
    [Category("Interrupts|Counter Overflow/Limit")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Counter_Overflow_Limit_Enable
    {
      get
      {
        return _Counter_Overflow_Limit_Enable;
      }
      set
      {
        // The notification is raised only on a real change. Re-assigning the same value, as
        // LoadState often does, therefore stays silent.
        if ( _Counter_Overflow_Limit_Enable != value )
        {
          _Counter_Overflow_Limit_Enable = value;
          RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
        }
      }
    }
    #endregion
    #region Counter_Overflow_Limit_Handler

    /// <summary>
    /// A null handler name is the state before a project is loaded. The setter compares strings by
    /// value, so assigning an equal string raises no notification.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
    [Category("Interrupts|Counter Overflow/Limit")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Counter_Overflow_Limit_Handler
    {
      get
      {
        return _Counter_Overflow_Limit_Handler;
      }
      set
      {
        if ( _Counter_Overflow_Limit_Handler != value )
        {
          _Counter_Overflow_Limit_Handler = value;
          RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
        }
      }
    }
    #endregion
    #region PCA1_CH0_Capture_Compare_Enable

    [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
    [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool PCA1_CH0_Capture_Compare_Enable
    {
      get
      {
        return _PCA1_CH0_Capture_Compare_Enable;
      }
      set
      {
        if ( _PCA1_CH0_Capture_Compare_Enable != value )
        {
          _PCA1_CH0_Capture_Compare_Enable = value;
          RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
        }
      }
    }
    #endregion
    #region PCA1_CH0_Capture_Compare_Handler

    [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
    [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string PCA1_CH0_Capture_Compare_Handler
    {
      get
      {
        return _PCA1_CH0_Capture_Compare_Handler;
      }
      set
      {
        if ( _PCA1_CH0_Capture_Compare_Handler != value )
        {
          _PCA1_CH0_Capture_Compare_Handler = value;
          RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
        }
      }
    }
    #endregion
    #region PCA1_CH0_Intermediate_Overflow_Enable

    [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
    [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
    {
      get
      {
        return _PCA1_CH0_Intermediate_Overflow_Enable;
      }
      set
      {
        if ( _PCA1_CH0_Intermediate_Overflow_Enable != value )
        {
          _PCA1_CH0_Intermediate_Overflow_Enable = value;
          RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
        }
      }
    }
    #endregion
    #region PCA1_CH0_Intermediate_Overflow_Handler

    [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
    [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string PCA1_CH0_Intermediate_Overflow_Handler
    {
      get
      {
        return _PCA1_CH0_Intermediate_Overflow_Handler;
      }
      set
      {
        if ( _PCA1_CH0_Intermediate_Overflow_Handler != value )
        {
          _PCA1_CH0_Intermediate_Overflow_Handler = value;
          RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
        }
      }
    }
    #endregion
    #region PCA1_CH1_Capture_Compare_Enable

    [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
    [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool PCA1_CH1_Capture_Compare_Enable
    {
      get
      {
        return _PCA1_CH1_Capture_Compare_Enable;
      }
      set
      {
        if ( _PCA1_CH1_Capture_Compare_Enable != value )
        {
          _PCA1_CH1_Capture_Compare_Enable = value;
          RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
        }
      }
    }
    #endregion
    #region PCA1_CH1_Capture_Compare_Handler

    [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
    [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string PCA1_CH1_Capture_Compare_Handler
    {
      get
      {
        return _PCA1_CH1_Capture_Compare_Handler;
      }
      set
      {
        if ( _PCA1_CH1_Capture_Compare_Handler != value )
        {
          _PCA1_CH1_Capture_Compare_Handler = value;
          RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
        }
      }
    }
    #endregion
    #region PCA1_CH1_Intermediate_Overflow_Enable

    [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
    [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
    {
      get
      {
        return _PCA1_CH1_Intermediate_Overflow_Enable;
      }
      set
      {
        if ( _PCA1_CH1_Intermediate_Overflow_Enable != value )
        {
          _PCA1_CH1_Intermediate_Overflow_Enable = value;
          RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
        }
      }
    }
    #endregion
    #region PCA1_CH1_Intermediate_Overflow_Handler

    [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
    [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string PCA1_CH1_Intermediate_Overflow_Handler
    {
      get
      {
        return _PCA1_CH1_Intermediate_Overflow_Handler;
      }
      set
      {
        if ( _PCA1_CH1_Intermediate_Overflow_Handler != value )
        {
          _PCA1_CH1_Intermediate_Overflow_Handler = value;
          RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
        }
      }
    }
    #endregion
    #region Ch0
    #region Ch0_Settings_Output_Function

    [Category("Ch0|Settings")]
    [DisplayName("Output Function")]
    [SortOrder(100)]
    public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
    {
      get
      {
        return _Ch0_Settings_Output_Function;
      }
      set
      {
        if ( _Ch0_Settings_Output_Function != value )
        {
          _Ch0_Settings_Output_Function = value;
          RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
        }
      }
    }
    #endregion
    #region Ch0_Settings_PWM_N_Bit_Mode_Width

    /// <summary>
    /// The bounds given are 0 and 15. A long leaves room for a value outside them; no check here
    /// prevents such a value from being stored.
    /// </summary>
    [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH0")]
    [Category("Ch0|Settings")]
    [DisplayName("PWM N-Bit Mode Width")]
    [SortOrder(100)]
    public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
    {
      get
      {
        return _Ch0_Settings_PWM_N_Bit_Mode_Width;
      }
      set
      {
        if ( _Ch0_Settings_PWM_N_Bit_Mode_Width != value )
        {
          _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }
    #endregion
    #region Ch0_Settings_Channel_Operating_Mode

    [Category("Ch0|Settings")]
    [DisplayName("Channel Operating Mode")]
    [SortOrder(100)]
    public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
    {
      get
      {
        return _Ch0_Settings_Channel_Operating_Mode;
      }
      set
      {
        if ( _Ch0_Settings_Channel_Operating_Mode != value )
        {
          _Ch0_Settings_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
        }
      }
    }
    #endregion
    #region Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture

    /// <summary>
    /// The same two function names serve both channels. Only BasePtr, SI32_PCA_1_CH0 here and
    /// SI32_PCA_1_CH1 for Ch1, tells the channels apart.
    /// </summary>
    [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Positive Edge Input Capture")]
    [SortOrder(100)]
    public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get
      {
        return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      }
      set
      {
        if ( _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value )
        {
          _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }
    #endregion
    #region Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture

    [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Negative Edge Input Capture")]
    [SortOrder(100)]
    public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get
      {
        return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      }
      set
      {
        if ( _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value )
        {
          _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }
    #endregion
    #region Ch0_Capture_Compare_Control_Capture_Compare_Value

    /// <summary>
    /// The upper bound 4294967295 is 2^32 - 1, the largest unsigned 32-bit value. It exceeds
    /// int.MaxValue (2147483647), which is why the property is a long rather than an int.
    /// </summary>
    [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH0")]
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
    [SortOrder(100)]
    public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
    {
      get
      {
        return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
      }
      set
      {
        if ( _Ch0_Capture_Compare_Control_Capture_Compare_Value != value )
        {
          _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }
    #endregion
    #region Ch0_Capture_Compare_Control_Initial_Channel_Output_State

    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Initial Channel Output State")]
    [SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
    {
      get
      {
        return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      }
      set
      {
        if ( _Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value )
        {
          _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }
    #endregion
    #endregion
    #region Ch1
    #region Ch1_Settings_Output_Function

    [Category("Ch1|Settings")]
    [DisplayName("Output Function")]
    [SortOrder(100)]
    public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
    {
      get
      {
        return _Ch1_Settings_Output_Function;
      }
      set
      {
        if ( _Ch1_Settings_Output_Function != value )
        {
          _Ch1_Settings_Output_Function = value;
          RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
        }
      }
    }
    #endregion
    #region Ch1_Settings_PWM_N_Bit_Mode_Width

    [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH1")]
    [Category("Ch1|Settings")]
    [DisplayName("PWM N-Bit Mode Width")]
    [SortOrder(100)]
    public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
    {
      get
      {
        return _Ch1_Settings_PWM_N_Bit_Mode_Width;
      }
      set
      {
        if ( _Ch1_Settings_PWM_N_Bit_Mode_Width != value )
        {
          _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }
    #endregion
    #region Ch1_Settings_Channel_Operating_Mode

    [Category("Ch1|Settings")]
    [DisplayName("Channel Operating Mode")]
    [SortOrder(100)]
    public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
    {
      get
      {
        return _Ch1_Settings_Channel_Operating_Mode;
      }
      set
      {
        if ( _Ch1_Settings_Channel_Operating_Mode != value )
        {
          _Ch1_Settings_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
        }
      }
    }
    #endregion
    #region Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture

    [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Positive Edge Input Capture")]
    [SortOrder(100)]
    public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get
      {
        return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      }
      set
      {
        if ( _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value )
        {
          _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }
    #endregion
    #region Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture

    [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Negative Edge Input Capture")]
    [SortOrder(100)]
    public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get
      {
        return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      }
      set
      {
        if ( _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value )
        {
          _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }
    #endregion
    #region Ch1_Capture_Compare_Control_Capture_Compare_Value

    /// <summary>
    /// This attribute is the same as the Ch0 one except for BasePtr, which selects the CH1 channel.
    /// Keep the two in step when editing either.
    /// </summary>
    [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH1")]
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
    [SortOrder(100)]
    public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
    {
      get
      {
        return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
      }
      set
      {
        if ( _Ch1_Capture_Compare_Control_Capture_Compare_Value != value )
        {
          _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }
    #endregion
    #region Ch1_Capture_Compare_Control_Initial_Channel_Output_State

    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Initial Channel Output State")]
    [SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
    {
      get
      {
        return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
      }
      set
      {
        if ( _Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value )
        {
          _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }
    #endregion
    #endregion
    #endregion


    protected override void SaveState()
    {
      // The base class state is saved first. This method then only adds its own block under a
      // separate key, so the order does not mix the two blocks.
      base.SaveState();

      // Every field declared above must be copied here and back in LoadState. A field left out of
      // either list silently reverts to its default on the next load. The serializable type holds
      // the stored values, so renaming one of its members or an enum member changes how saved
      // projects read back.
      SIM3C157_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1();
      // The fields are read directly so that saving never raises property notifications.
      serializableObject.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
      serializableObject.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
      serializableObject.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
      serializableObject.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;
      serializableObject.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
      serializableObject.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;
      serializableObject.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
      serializableObject.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;
      serializableObject.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
      serializableObject.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;
      serializableObject.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
      serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
      serializableObject.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
      serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
      serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      serializableObject.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
      serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
      serializableObject.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
      serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
      serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
      // The key is this base type's full name rather than GetType(), so every derived device class
      // stores and finds its block under the same name. LoadState looks up the identical string,
      // and changing either side alone makes saved projects load with the current values left
      // untouched.
      AddStateObject(typeof(SIM3C157_B_GM_PCA_A_1_v1_0_Base).FullName, serializableObject);
    }
    protected override void LoadState()
    {
      // Base state is restored before this block, so any base property these settings rely on is
      // already in place when the notifications below fire.
      base.LoadState();

      // The lookup uses the same base-type key that SaveState writes. The "as" cast yields null
      // both when no block was saved and when the stored object is of another type, and either
      // case is handled by the early return below.
      SIM3C157_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C157_B_GM_PCA_A_1_v1_0_Base).FullName) as SIM3C157_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1;
      // A project saved without this block keeps whatever values the fields already hold: the type
      // defaults, meaning false, null, 0 and the first member of each enum. No property
      // notifications are raised in that case.
      if ( serializableObject == null )
        return;
      // Values are restored through the properties, not the fields, so each one that differs from
      // the current field raises its change notification and bound editors refresh. A value equal
      // to the current one raises nothing. SaveState reads the fields directly, so the two methods
      // are not symmetric in side effects.
      Counter_Overflow_Limit_Enable = serializableObject.Counter_Overflow_Limit_Enable;
      Counter_Overflow_Limit_Handler = serializableObject.Counter_Overflow_Limit_Handler;
      PCA1_CH0_Capture_Compare_Enable = serializableObject.PCA1_CH0_Capture_Compare_Enable;
      PCA1_CH0_Capture_Compare_Handler = serializableObject.PCA1_CH0_Capture_Compare_Handler;
      PCA1_CH0_Intermediate_Overflow_Enable = serializableObject.PCA1_CH0_Intermediate_Overflow_Enable;
      PCA1_CH0_Intermediate_Overflow_Handler = serializableObject.PCA1_CH0_Intermediate_Overflow_Handler;
      PCA1_CH1_Capture_Compare_Enable = serializableObject.PCA1_CH1_Capture_Compare_Enable;
      PCA1_CH1_Capture_Compare_Handler = serializableObject.PCA1_CH1_Capture_Compare_Handler;
      PCA1_CH1_Intermediate_Overflow_Enable = serializableObject.PCA1_CH1_Intermediate_Overflow_Enable;
      PCA1_CH1_Intermediate_Overflow_Handler = serializableObject.PCA1_CH1_Intermediate_Overflow_Handler;
      Ch0_Settings_Output_Function = serializableObject.Ch0_Settings_Output_Function;
      Ch0_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
      Ch0_Settings_Channel_Operating_Mode = serializableObject.Ch0_Settings_Channel_Operating_Mode;
      Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
      Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      Ch1_Settings_Output_Function = serializableObject.Ch1_Settings_Output_Function;
      Ch1_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
      Ch1_Settings_Channel_Operating_Mode = serializableObject.Ch1_Settings_Channel_Operating_Mode;
      Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
      Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
    }


    public SIM3C157_B_GM_PCA_A_1_v1_0_Base()
    {
      AddSystemIncludeName("SI32_PCACH_A_Type.h");
      // In the C# literal, "\\\\" becomes two backslash characters, so the stored path reads
      // si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c. Writing "\\" instead would store a single
      // backslash.
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
      InitializationPriority = 0;
      Revision = "A";
      // This peripheral-level base pointer is separate from the channel pointers SI32_PCA_1_CH0
      // and SI32_PCA_1_CH1 used by the channel attributes and handlers below.
      BasePtrAddress = "SI32_PCA_1";
      AddSignal(new Signal(this, "PCA1_CEX0"));
      AddSignal(new Signal(this, "PCA1_CEX1"));
      // Only the ECI signal states a required pin mode, DigitalInput. The two CEX signals set none
      // here.
      AddSignal(new Signal(this, "PCA1_ECI")
                    {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
      // All five sources share this single first-level handler, PCA1_IRQHandler. It is registered
      // only after every second-level handler has been added to it.
      FirstLevelInterruptHandler peripheralInterrupt_1 = new FirstLevelInterruptHandler(this);
      peripheralInterrupt_1.Name = "PCA1";
      peripheralInterrupt_1.Function = "PCA1_IRQHandler";
      // The display name passed here must equal the second string in the
      // AppBuilderInterruptHandler attributes on the matching Enable and Handler properties.
      InterruptHandler secondLevelInterruptHandler_1 = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
      // The counter overflow checks pass an empty argument and -1. The channel checks below pass
      // the channel index as a string with 1, which is how one pending-check function covers both
      // channels.
      secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
      secondLevelInterruptHandler_1.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
      // Unlike the channel handlers, this one sets no DisabledFunctionBaseAddr or
      // EnabledFunctionBaseAddr.
      secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
      secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
      peripheralInterrupt_1.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
      // The same local variable is reused for each handler. Each one is added to the first-level
      // handler before the variable is reassigned, so adding out of order would drop or duplicate
      // a source.
      secondLevelInterruptHandler_1 = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
      // The string "0" selects channel 0 and must agree with the SI32_PCA_1_CH0 base address set
      // on the enable and disable functions below.
      secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
      secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
      secondLevelInterruptHandler_1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
      secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
      secondLevelInterruptHandler_1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
      peripheralInterrupt_1.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
      secondLevelInterruptHandler_1 = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
      secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
      secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
      secondLevelInterruptHandler_1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
      secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
      secondLevelInterruptHandler_1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
      peripheralInterrupt_1.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
      secondLevelInterruptHandler_1 = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
      // The string "1" selects channel 1 and must agree with the SI32_PCA_1_CH1 base addresses
      // that follow. Copying the Ch0 block without changing both leaves the pending check and the
      // enable calls pointing at different channels.
      secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
      secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
      secondLevelInterruptHandler_1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
      secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
      secondLevelInterruptHandler_1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
      peripheralInterrupt_1.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
      secondLevelInterruptHandler_1 = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
      secondLevelInterruptHandler_1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
      secondLevelInterruptHandler_1.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
      secondLevelInterruptHandler_1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
      secondLevelInterruptHandler_1.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
      secondLevelInterruptHandler_1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
      peripheralInterrupt_1.AddSecondLevelHandlers(secondLevelInterruptHandler_1);
      // Registered last, after all five second-level handlers, in the order they were added.
      AddFirstLevelInterruptHandler(peripheralInterrupt_1);
    }
    #region Enums
    /// <summary>
    /// The first member has the value 0, so it is the field's value until a project is loaded. It
    /// is also the only member here marked true in its AppBuilderEnum attribute. Saved projects
    /// store members by name, so renaming one changes what older files map to.
    /// </summary>
    public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      [Description("Low")]
      [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
      Low,
      [Description("High")]
      [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      High
    };
    
    /// <summary>
    /// Member order fixes the numeric values, with Edge_Aligned as 0 and the default. Each member
    /// maps to one selection function through BasePtr SI32_PCA_1_CH0.
    /// </summary>
    public enum Ch0_Settings_Channel_Operating_Mode_Enum
    {
      [Description("Edge Aligned")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
      Edge_Aligned,
      [Description("Center Aligned")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      Center_Aligned,
      [Description("High-Freq/Square-Wave")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      High_Freq_Square_Wave,
      [Description("Timer Capture")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      Timer_Capture,
      [Description("N-Bit Edge Aligned")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      N_Bit_Edge_Aligned
    };
    
    /// <summary>
    /// Toggle is the first member and therefore the default value before a project is loaded.
    /// </summary>
    public enum Ch0_Settings_Output_Function_Enum
    {
      [Description("Toggle")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
      Toggle,
      [Description("Set")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      Set,
      [Description("Clear")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      Clear,
      [Description("None")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      None
    };
    
    /// <summary>
    /// This is a separate type from the Ch0 enum even though the members are the same, because
    /// BasePtr differs. A value of one enum cannot be assigned to the other channel's property.
    /// </summary>
    public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      [Description("Low")]
      [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
      Low,
      [Description("High")]
      [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      High
    };
    
    /// <summary>
    /// Keep the members and their order identical to the Ch0 enum so that both channels offer the
    /// same choices and defaults.
    /// </summary>
    public enum Ch1_Settings_Channel_Operating_Mode_Enum
    {
      [Description("Edge Aligned")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
      Edge_Aligned,
      [Description("Center Aligned")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      Center_Aligned,
      [Description("High-Freq/Square-Wave")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      High_Freq_Square_Wave,
      [Description("Timer Capture")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      Timer_Capture,
      [Description("N-Bit Edge Aligned")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      N_Bit_Edge_Aligned
    };
    
    /// <summary>
    /// This enum matches the Ch0 output function enum except for BasePtr SI32_PCA_1_CH1.
    /// </summary>
    public enum Ch1_Settings_Output_Function_Enum
    {
      [Description("Toggle")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
      Toggle,
      [Description("Set")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      Set,
      [Description("Clear")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      Clear,
      [Description("None")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      None
    };
    #endregion
  }
}
