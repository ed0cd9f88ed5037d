/*
 * Models one PCA peripheral instance with a counter and two capture/compare channels. The
 * constructor registers fixed data: header and source names, three pin signals, and a tree of one
 * first-level interrupt handler with five second-level handlers. The editable values are
 * properties backed by private fields, and their attributes tie each one to a display category and
 * to C function names on a channel base pointer. SaveState packs every field into one serializable
 * object stored under this type's full name. LoadState reads that object back through the public
 * setters, so change notifications fire.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
  /// <summary>
  /// Abstract, so a concrete subclass supplies the instance. On top of what PCA_A_v1_1_2 provides,
  /// it adds seven settings per channel and five interrupt enable/handler pairs.
  /// </summary>
  public abstract class SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base : PCA_A_v1_1_2
  {
    #region Constructor

    /// <summary>
    /// Fills in the fixed description of the instance and never touches the configurable
    /// properties. Their fields keep type defaults (Toggle, Edge_Aligned, Low, 0, false, null)
    /// until a setter or LoadState assigns them.
    /// </summary>
    public SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base()
    {
      // The header and source names are registered per instance; the source entry takes a label
      // string and a relative path to the channel type's module.
      AddSystemIncludeName("SI32_PCACH_A_Type.h");
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c");

      // Priority, revision letter and base pointer are plain values handed to the base class.
      // BasePtrAddress names the whole instance, while the channel attributes below use their own
      // SI32_PCA_0_CH0 or SI32_PCA_0_CH1 pointers.
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_PCA_0";

      // Three signals are registered. CEX0 and CEX1 carry no IO mode requirement, while ECI is
      // marked as requiring a digital open-drain input.
      AddSignal(new Signal(this, "PCA0_CEX0"));
      AddSignal(new Signal(this, "PCA0_CEX1"));
      AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

      // This single first-level handler, named PCA0 and calling PCA0_IRQHandler, collects every
      // second-level handler built below. The string "PCA0" is repeated verbatim in all the
      // interrupt property attributes.
      FirstLevelInterruptHandler FirstLevelHandler_PCA0 = new FirstLevelInterruptHandler(this)
      {
        Name = "PCA0",
        Function = "PCA0_IRQHandler"
      };
      // The display string "Counter Overflow/Limit" reappears exactly in the
      // Counter_Overflow_Limit attributes. Its pending, enabled, enable and disable functions are
      // all PCA-level, and no base address is set for them, unlike the channel handlers.
      InterruptHandler SecondLevelHandler_PCA0_Counter_Overflow_Limit = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
      SecondLevelHandler_PCA0_Counter_Overflow_Limit.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending");
      SecondLevelHandler_PCA0_Counter_Overflow_Limit.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled");
      SecondLevelHandler_PCA0_Counter_Overflow_Limit.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
      SecondLevelHandler_PCA0_Counter_Overflow_Limit.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
      // Each AddSecondLevelHandlers call passes a one-element array. The five handlers are
      // attached in construction order: overflow, channel 0 capture, channel 0 intermediate,
      // channel 1 capture, channel 1 intermediate.
      FirstLevelHandler_PCA0.AddSecondLevelHandlers(new InterruptHandler[] {
        SecondLevelHandler_PCA0_Counter_Overflow_Limit
      });

      // Channel handlers mix two levels. The pending check is a PCA-level function given the
      // channel number as the string "0" (plus a 1), while enable and disable are channel-level
      // functions aimed at SI32_PCA_0_CH0.
      InterruptHandler SecondLevelHandler_PCA0_PCACH0_Capture = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
      SecondLevelHandler_PCA0_PCACH0_Capture.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
      SecondLevelHandler_PCA0_PCACH0_Capture.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
      SecondLevelHandler_PCA0_PCACH0_Capture.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
      SecondLevelHandler_PCA0_PCACH0_Capture.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
      SecondLevelHandler_PCA0_PCACH0_Capture.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
      FirstLevelHandler_PCA0.AddSecondLevelHandlers(new InterruptHandler[] {
        SecondLevelHandler_PCA0_PCACH0_Capture
      });
      // The intermediate overflow handler follows the same pattern with different function names.
      // Its display string matches the PCA0_CH0_Intermediate_Overflow attributes.
      InterruptHandler SecondLevelHandler_PCA0_PCACH0_Intermediate_Overflow = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
      SecondLevelHandler_PCA0_PCACH0_Intermediate_Overflow.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
      SecondLevelHandler_PCA0_PCACH0_Intermediate_Overflow.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
      SecondLevelHandler_PCA0_PCACH0_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
      SecondLevelHandler_PCA0_PCACH0_Intermediate_Overflow.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
      SecondLevelHandler_PCA0_PCACH0_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
      FirstLevelHandler_PCA0.AddSecondLevelHandlers(new InterruptHandler[] {
        SecondLevelHandler_PCA0_PCACH0_Intermediate_Overflow
      });
      // Channel 1 repeats channel 0's two handlers with "1" as the pending-check argument and
      // SI32_PCA_0_CH1 as base address. A copied block that changes only one of these aims the
      // pending check and the enable/disable calls at different channels.
      InterruptHandler SecondLevelHandler_PCA0_PCACH1_Capture = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
      SecondLevelHandler_PCA0_PCACH1_Capture.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
      SecondLevelHandler_PCA0_PCACH1_Capture.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
      SecondLevelHandler_PCA0_PCACH1_Capture.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
      SecondLevelHandler_PCA0_PCACH1_Capture.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
      SecondLevelHandler_PCA0_PCACH1_Capture.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
      FirstLevelHandler_PCA0.AddSecondLevelHandlers(new InterruptHandler[] {
        SecondLevelHandler_PCA0_PCACH1_Capture
      });
      InterruptHandler SecondLevelHandler_PCA0_PCACH1_Intermediate_Overflow = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
      SecondLevelHandler_PCA0_PCACH1_Intermediate_Overflow.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
      SecondLevelHandler_PCA0_PCACH1_Intermediate_Overflow.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
      SecondLevelHandler_PCA0_PCACH1_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
      SecondLevelHandler_PCA0_PCACH1_Intermediate_Overflow.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
      SecondLevelHandler_PCA0_PCACH1_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
      FirstLevelHandler_PCA0.AddSecondLevelHandlers(new InterruptHandler[] {
        SecondLevelHandler_PCA0_PCACH1_Intermediate_Overflow
      });

      // The first-level handler is registered only after all five second-level handlers are
      // attached to it.
      AddFirstLevelInterruptHandler(FirstLevelHandler_PCA0);
    }

    #endregion

    #region Properties
    
    /// <summary>
    /// Each member pairs a UI description with the channel-level function that selects that output
    /// mode on SI32_PCA_0_CH0. Toggle is the zero value and therefore the field default. It alone
    /// passes true in the fourth AppBuilderEnum argument.
    /// </summary>
    public enum Ch0_Settings_Output_Function_Enum
    {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle"  ,""  ,-1  ,true  ,false  ,BasePtr="SI32_PCA_0_CH0")]
      Toggle = 0,

            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH0")]
      Set = 1,

            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH0")]
      Clear = 2,

            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH0")]
      None = 3,
    }
    /// <summary>
    /// The constant equals the property name and is what the setter passes to RaisePropertyChanged.
    /// If the property is renamed without the constant, notifications name a property that no
    /// longer exists.
    /// </summary>
    public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
    private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
    [DisplayName("Output Function")]
    [Category("Ch0|Settings")]
    [SortOrder(100)]
    public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
    {
        get { return _Ch0_Settings_Output_Function; }
        set
        {
            // Because of this equality guard, assigning the current value raises no notification,
            // including when LoadState restores an unchanged value.
            if (_Ch0_Settings_Output_Function != value)
            {
                _Ch0_Settings_Output_Function = value;
                // The field is written before notifying, so a handler that reads the property sees
                // the new value.
                RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
            }
        }
    }


    public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
    private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
    /// <summary>
    /// The range attribute names the width function for channel 0 with bounds 0 to 15. The setter
    /// does not check those bounds, so a value such as 20 is stored and notified as given.
    /// </summary>
    [DisplayName("PWM N-Bit Mode Width")]
    [Category("Ch0|Settings")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_0_CH0")]
    public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
    {
        get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
        set
        {
            if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
            {
                _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
            }
        }
    }

    /// <summary>
    /// Operating modes map one-to-one to channel-level select functions. Edge_Aligned is the zero
    /// value, so the field starts there, and it alone passes true in the fourth argument.
    /// </summary>
    public enum Ch0_Settings_Channel_Operating_Mode_Enum
    {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm"  ,""  ,-1  ,true  ,false  ,BasePtr="SI32_PCA_0_CH0")]
      Edge_Aligned = 0,

            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH0")]
      Center_Aligned = 1,

            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH0")]
      High_Freq_Square_Wave = 2,

            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH0")]
      Timer_Capture = 3,

            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH0")]
      N_Bit_Edge_Aligned = 4,
    }
    public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
    private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
    /// <summary>
    /// The property itself carries no AppBuilder attribute; the function names come from the
    /// AppBuilderEnum attribute on whichever enum member is selected.
    /// </summary>
    [DisplayName("Channel Operating Mode")]
    [Category("Ch0|Settings")]
    [SortOrder(100)]
    public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
    {
        get { return _Ch0_Settings_Channel_Operating_Mode; }
        set
        {
            if (_Ch0_Settings_Channel_Operating_Mode != value)
            {
                _Ch0_Settings_Channel_Operating_Mode = value;
                RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
            }
        }
    }

    public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
    private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
    /// <summary>
    /// AppBuilderBool pairs an enable function for true with a disable function for false, both on
    /// the channel 0 pointer. The parameter names for both states are empty.
    /// </summary>
    [DisplayName("Positive Edge Input Capture")]
    [Category("Ch0|Capture/Compare Control")]
    [SortOrder(100)]
            [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture"  ,-1  ,"SI32_PCACH_A_disable_positive_edge_input_capture"  ,-1  ,false  ,BasePtr="SI32_PCA_0_CH0"  ,TrueParamName=""  ,FalseParamName="" )]
    public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
        get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
        set
        {
            if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
            {
                _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
            }
        }
    }


    public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
    private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
    /// <summary>
    /// This flag is independent of the positive-edge flag. Each has its own field and its own
    /// enable/disable pair, so both can be true at once to capture on either edge.
    /// </summary>
    [DisplayName("Negative Edge Input Capture")]
    [Category("Ch0|Capture/Compare Control")]
    [SortOrder(100)]
            [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture"  ,-1  ,"SI32_PCACH_A_disable_negative_edge_input_capture"  ,-1  ,false  ,BasePtr="SI32_PCA_0_CH0"  ,TrueParamName=""  ,FalseParamName="" )]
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


    public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
    private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
    /// <summary>
    /// The bounds 0 to 4294967295 (2^32 − 1) exceed int's maximum of 2147483647, so the value is
    /// held in a long. The setter does not check the bounds.
    /// </summary>
    [DisplayName("Capture/Compare Value")]
    [Category("Ch0|Capture/Compare Control")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_0_CH0")]
    public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
    {
        get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
        set
        {
            if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
            {
                _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
            }
        }
    }

    /// <summary>
    /// Low maps to the clear-output-state function and High to the set function. Low is the zero
    /// value and so the default.
    /// </summary>
    public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state"  ,""  ,-1  ,true  ,false  ,BasePtr="SI32_PCA_0_CH0")]
      Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH0")]
      High = 1,
    }
    public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
    private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
    [DisplayName("Initial Channel Output State")]
    [Category("Ch0|Capture/Compare Control")]
    [SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
    {
        get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
        set
        {
            if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
            {
                _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
            }
        }
    }


    /// <summary>
    /// The channel 1 enums copy channel 0's and differ only in BasePtr. They are separate types, so
    /// a channel 0 value needs a cast before it can be assigned to a channel 1 property.
    /// </summary>
    public enum Ch1_Settings_Output_Function_Enum
    {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle"  ,""  ,-1  ,true  ,false  ,BasePtr="SI32_PCA_0_CH1")]
      Toggle = 0,

            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH1")]
      Set = 1,

            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH1")]
      Clear = 2,

            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH1")]
      None = 3,
    }
    public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
    private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
    /// <summary>
    /// The attribute order differs from channel 0, but C# attaches no meaning to attribute order,
    /// so the property is described the same way.
    /// </summary>
    [Category("Ch1|Settings")]
    [SortOrder(100)]
    [DisplayName("Output Function")]
    public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
    {
        get { return _Ch1_Settings_Output_Function; }
        set
        {
            if (_Ch1_Settings_Output_Function != value)
            {
                _Ch1_Settings_Output_Function = value;
                RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
            }
        }
    }


    /// <summary>
    /// Uses the same 0 to 15 range as channel 0, aimed at the channel 1 pointer, and the setter
    /// likewise leaves it unchecked.
    /// </summary>
    public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
    private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
    [Category("Ch1|Settings")]
    [DisplayName("PWM N-Bit Mode Width")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_0_CH1")]
    public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
    {
        get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
        set
        {
            if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
            {
                _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
            }
        }
    }

    public enum Ch1_Settings_Channel_Operating_Mode_Enum
    {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm"  ,""  ,-1  ,true  ,false  ,BasePtr="SI32_PCA_0_CH1")]
      Edge_Aligned = 0,

            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH1")]
      Center_Aligned = 1,

            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH1")]
      High_Freq_Square_Wave = 2,

            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH1")]
      Timer_Capture = 3,

            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH1")]
      N_Bit_Edge_Aligned = 4,
    }
    public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
    private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
    [SortOrder(100)]
    [Category("Ch1|Settings")]
    [DisplayName("Channel Operating Mode")]
    public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
    {
        get { return _Ch1_Settings_Channel_Operating_Mode; }
        set
        {
            if (_Ch1_Settings_Channel_Operating_Mode != value)
            {
                _Ch1_Settings_Channel_Operating_Mode = value;
                RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
            }
        }
    }

    /// <summary>
    /// Channel 1's edge-capture flags mirror channel 0's, with enable and disable calls on
    /// SI32_PCA_0_CH1.
    /// </summary>
    public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
    private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
    [Category("Ch1|Capture/Compare Control")]
    [SortOrder(100)]
    [DisplayName("Positive Edge Input Capture")]
            [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture"  ,-1  ,"SI32_PCACH_A_disable_positive_edge_input_capture"  ,-1  ,false  ,BasePtr="SI32_PCA_0_CH1"  ,TrueParamName=""  ,FalseParamName="" )]
    public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
        get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
        set
        {
            if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
            {
                _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
            }
        }
    }


    public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
    private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
    [Category("Ch1|Capture/Compare Control")]
    [SortOrder(100)]
    [DisplayName("Negative Edge Input Capture")]
            [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture"  ,-1  ,"SI32_PCACH_A_disable_negative_edge_input_capture"  ,-1  ,false  ,BasePtr="SI32_PCA_0_CH1"  ,TrueParamName=""  ,FalseParamName="" )]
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
    /// Uses the same full 32-bit range as channel 0's value, so it is again backed by a long.
    /// </summary>
    public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
    private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
    [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_0_CH1")]
    [SortOrder(100)]
    public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
    {
        get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
        set
        {
            if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
            {
                _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
            }
        }
    }

    public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state"  ,""  ,-1  ,true  ,false  ,BasePtr="SI32_PCA_0_CH1")]
      Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state"  ,""  ,-1  ,false  ,false  ,BasePtr="SI32_PCA_0_CH1")]
      High = 1,
    }
    public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
    private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
    [DisplayName("Initial Channel Output State")]
    [Category("Ch1|Capture/Compare Control")]
    [SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
    {
        get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
        set
        {
            if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
            {
                _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
            }
        }
    }


    /// <summary>
    /// Interrupt properties use SortOrder 1000 where channel settings use 100. Their attributes
    /// name the first-level handler "PCA0" and a second-level display string from the constructor
    /// rather than any C function.
    /// </summary>
    public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
    private bool _Counter_Overflow_Limit_Enable;
    [Category("Interrupts|Counter Overflow/Limit")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
    public virtual bool Counter_Overflow_Limit_Enable
    {
        get { return _Counter_Overflow_Limit_Enable; }
        set
        {
            if (_Counter_Overflow_Limit_Enable != value)
            {
                _Counter_Overflow_Limit_Enable = value;
                RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
            }
        }
    }


    public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
    /// <summary>
    /// Handler names are strings that default to null. The setter's != compares string values, so
    /// changing null to a name, or back, counts as a change and notifies.
    /// </summary>
    private string _Counter_Overflow_Limit_Handler;
      [Category("Interrupts|Counter Overflow/Limit")]
      [DisplayName("Handler")]
      [SortOrder(1000)]
      [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
    public virtual string Counter_Overflow_Limit_Handler
    {
        get { return _Counter_Overflow_Limit_Handler; }
        set
        {
            if (_Counter_Overflow_Limit_Handler != value)
            {
                _Counter_Overflow_Limit_Handler = value;
                RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
            }
        }
    }


    /// <summary>
    /// Keyed to "Channel 0 Capture/Compare", the exact display string given to that second-level
    /// handler in the constructor; renaming either side breaks the textual match.
    /// </summary>
    public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
    private bool _PCA0_CH0_Capture_Compare_Enable;
    [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
    [SortOrder(1000)]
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


    public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
    private string _PCA0_CH0_Capture_Compare_Handler;
      [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
      [SortOrder(1000)]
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
    /// Keyed to "Channel 0 Intermediate Overflow", matching the constructor's channel 0
    /// intermediate handler.
    /// </summary>
    public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
    private bool _PCA0_CH0_Intermediate_Overflow_Enable;
    [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
    [SortOrder(1000)]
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


    public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
    private string _PCA0_CH0_Intermediate_Overflow_Handler;
      [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
      [SortOrder(1000)]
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
    /// Keyed to "Channel 1 Capture/Compare", matching the constructor's channel 1 capture handler.
    /// </summary>
    public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
    private bool _PCA0_CH1_Capture_Compare_Enable;
    [DisplayName("Enable")]
    [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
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


    public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
    private string _PCA0_CH1_Capture_Compare_Handler;
      [DisplayName("Handler")]
      [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
      [SortOrder(1000)]
      [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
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
    /// Keyed to "Channel 1 Intermediate Overflow", matching the last second-level handler attached
    /// in the constructor.
    /// </summary>
    public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
    private bool _PCA0_CH1_Intermediate_Overflow_Enable;
    [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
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


    public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
    private string _PCA0_CH1_Intermediate_Overflow_Handler;
      [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
      [SortOrder(1000)]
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


    /// <summary>
    /// Saving copies backing fields rather than properties. No change notifications fire, and
    /// derived overrides of the virtual getters are bypassed.
    /// </summary>
    protected override void SaveState()
    {
      // Base state is added first; this class then adds its own object alongside it.
      base.SaveState();
    
      // All 24 configurable values go into one object: the ten interrupt values (five enables,
      // five handler names), then seven for each channel.
      SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
      state.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
      state.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
      state.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
      state.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
      state.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
      state.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
      state.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
      state.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
      state.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
      state.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
      state.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
      state.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
      state.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
      state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      state.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
      state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      state.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
      state.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
      state.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
      state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      state.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
      state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
      // The key is the full name of this base type, not GetType(). Every concrete subclass
      // therefore stores this object under the same key that LoadState looks up.
      AddStateObject(typeof(SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base).FullName, state);
    }
    protected override void LoadState()
    {
      // Base state is restored before this class's values, in the same order SaveState used.
      base.LoadState();

      // The as cast turns both a missing entry and an object of another type into null.
      SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
      // With no state object the method returns early and leaves every property at its current
      // value, such as the constructor-time defaults.
      if(state == null)
      {
          return;
      }
      // Values go through the public virtual setters, so each changed value raises its
      // notification and any derived override runs. Interrupt values are applied before channel
      // settings, so a listener reacting to one still sees the later ones at their old values.
      Counter_Overflow_Limit_Enable = state.Counter_Overflow_Limit_Enable;
      Counter_Overflow_Limit_Handler = state.Counter_Overflow_Limit_Handler;
      PCA0_CH0_Capture_Compare_Enable = state.PCA0_CH0_Capture_Compare_Enable;
      PCA0_CH0_Capture_Compare_Handler = state.PCA0_CH0_Capture_Compare_Handler;
      PCA0_CH0_Intermediate_Overflow_Enable = state.PCA0_CH0_Intermediate_Overflow_Enable;
      PCA0_CH0_Intermediate_Overflow_Handler = state.PCA0_CH0_Intermediate_Overflow_Handler;
      PCA0_CH1_Capture_Compare_Enable = state.PCA0_CH1_Capture_Compare_Enable;
      PCA0_CH1_Capture_Compare_Handler = state.PCA0_CH1_Capture_Compare_Handler;
      PCA0_CH1_Intermediate_Overflow_Enable = state.PCA0_CH1_Intermediate_Overflow_Enable;
      PCA0_CH1_Intermediate_Overflow_Handler = state.PCA0_CH1_Intermediate_Overflow_Handler;
      // Channel settings follow in the order SaveState wrote them. Adding a property means adding
      // a member to the state object and a line in both SaveState and LoadState.
      Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
      Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
      Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
      Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
      Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      Ch1_Settings_Output_Function = state.Ch1_Settings_Output_Function;
      Ch1_Settings_PWM_N_Bit_Mode_Width = state.Ch1_Settings_PWM_N_Bit_Mode_Width;
      Ch1_Settings_Channel_Operating_Mode = state.Ch1_Settings_Channel_Operating_Mode;
      Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
      Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
    }

      #endregion
  }
}
