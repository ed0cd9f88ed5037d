/*
 * Holds the designer-facing settings for channels 2, 3 and 4 of one EPCA peripheral instance, as
 * virtual properties on an abstract partial class derived from the shared EPCA_A_v1_1_2 peripheral
 * model. Each property keeps its value in a backing field, and its setter stores a new value and
 * calls RaisePropertyChanged with a matching name constant only when the value actually changes.
 * SortOrder, DisplayName and Category attributes place every setting in a property grid under a
 * category string made of a channel prefix and a group name joined by '|'. Boolean and numeric
 * settings also carry AppBuilder attributes that name enable/disable or write routines and a
 * per-channel BasePtr, while enum settings carry only display attributes here. The channel 2
 * settings shown all sit in the capture/compare control group, while channels 3 and 4 each have
 * both a modes group and a control group.
 */
#region Using directives
using System.ComponentModel;
using System.ComponentModel.Composition;

using ApplicationBuilder;
using ApplicationBuilder.Model;
#endregion

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    public abstract partial class SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
    /// <summary>
    /// Every property in this class uses SortOrder 100, so this attribute does not set their order
    /// relative to one another. This enum setting has no AppBuilder attribute, unlike the boolean
    /// and numeric settings.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial X Phase State")]
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
    {
      // The getter only reads the backing field, so it has no side effects and raises no
      // notification.
      get
      {
        return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
      }

      // The setter is the only place in this class that writes the backing field, and it is where
      // change notification is raised.
      set
      {
        // Equality guard: assigning the value the property already holds changes nothing and
        // raises no event, so reapplying a saved value does not produce a change notification.
        if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
          _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
          // The notification is raised after the field is written, so a handler that reads the
          // property back sees the new value and not the old one.
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }
    /// <summary>
    /// Another enum-typed channel 2 setting. It follows the same compare, store and then notify
    /// pattern, with no AppBuilder attribute.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial Channel Output State")]
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
    {
      get
      {
        return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
      }

      set
      {
        if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }
    /// <summary>
    /// The first routine name is paired with true and the second with false. BasePtr ties this flag
    /// to SI32_EPCA_0_CH2. The channel 3 flag of the same name reuses both routine names and
    /// changes only BasePtr.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      // The getter returns the stored flag as it is. Nothing in this class derives it from other
      // settings.
      get
      {
        return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
      }

      set
      {
        // This is a plain bool comparison, so toggling false to true and then back to false raises
        // two notifications, one for each real change.
        if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
          _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }
    /// <summary>
    /// The DisplayName string ends in a space. The property's own name and its name constant are
    /// what RaisePropertyChanged receives, not this label.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get
      {
        return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      }

      set
      {
        if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
        {
          _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
      }
    }
    /// <summary>
    /// This is a channel 2 flag whose enable and disable routines are applied through the
    /// SI32_EPCA_0_CH2 base pointer. It is independent of the capture/compare DMA flag above,
    /// because each has its own backing field.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get
      {
        return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      }

      set
      {
        if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
        {
          _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
      }
    }
    /// <summary>
    /// This is the last channel 2 setting here. Its sync flag is separate from the overflow DMA
    /// flag above, and both may be true at once because no setter here touches another property.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get
      {
        return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      }

      set
      {
        if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
        {
          _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
      }
    }
    /// <summary>
    /// Channel 3 settings begin here. They appear under two categories, "Ch3|Capture/Compare Modes"
    /// and "Ch3|Capture/Compare Control", so they show as two groups for the same channel.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Output Function Select")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
    {
      get
      {
        return _Ch3_Capture_Compare_Modes_Output_Function_Select;
      }

      set
      {
        if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
        {
          _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }
    /// <summary>
    /// The range attribute lists 0L and 15L as its lower and upper bounds for the width routine on
    /// SI32_EPCA_0_CH3.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
    [AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
    public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      get
      {
        return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      }

      set
      {
        // The setter does not compare the value against the attribute's bounds. Assigning 20 would
        // be stored and would raise a notification just like assigning 5.
        if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
        {
          _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }
    /// <summary>
    /// This flag maps true and false to the enable and disable differential-signal-generator
    /// routines, with BasePtr SI32_EPCA_0_CH3.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Differential Signal Generator")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
    public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get
      {
        return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
      }

      set
      {
        if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
        {
          _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }
    /// <summary>
    /// This enum-typed mode setting has no AppBuilder attribute. Nothing in this class links it to
    /// the PWM width or the output function, so changing the mode leaves those values as they are.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Channel Operating Mode")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get
      {
        return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
      }

      set
      {
        if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
        {
          _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }
    /// <summary>
    /// Positive-edge and negative-edge capture are separate flags. Setting this one to true leaves
    /// the negative-edge flag as it was, so both edges can be selected together.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
          _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }
    /// <summary>
    /// This is the negative-edge counterpart on SI32_EPCA_0_CH3. It has its own backing field and
    /// its own name constant.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
          _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }
    /// <summary>
    /// The upper bound 4294967295 is 2^32 − 1. That is above int.MaxValue (2147483647), so the
    /// property is typed long so it can hold the full range.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Capture/Compare Value")]
    [AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
      }

      set
      {
        // Assigning 4294967295 twice in a row raises one notification. The second assignment is
        // equal to the stored value and is skipped.
        if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }
    /// <summary>
    /// Channel 3 exposes initial Y phase and initial active channel settings, and no settings with
    /// those names appear for channel 2 in this class.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial Y Phase State")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
        {
          _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }
    /// <summary>
    /// This enum setting has no AppBuilder attribute. Like the others, it only stores the value and
    /// notifies.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial Active Channel")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
        {
          _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }
    /// <summary>
    /// This has the same display name and category group as the channel 2 X phase setting. It uses
    /// a distinct enum type, Ch3_..._Enum, so the two properties cannot be assigned from each other
    /// without a conversion.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial X Phase State")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
          _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }
    /// <summary>
    /// This is the channel 3 counterpart of the channel 2 output-state setting, with its own enum
    /// type and its own backing field.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial Channel Output State")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }
    /// <summary>
    /// The routine names match the channel 2 DMA flag, and only BasePtr differs (SI32_EPCA_0_CH3).
    /// Editing one channel's flag never changes the other's.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
          _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }
    /// <summary>
    /// The channel 3 sync flag uses the same routines as channel 2, applied through the channel 3
    /// base pointer.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
        {
          _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
      }
    }
    /// <summary>
    /// This is an independent channel 3 flag, following the same enable/disable attribute pattern
    /// as the other overflow settings.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
        {
          _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
      }
    }
    /// <summary>
    /// This is the last channel 3 setting. As with every setter here, a repeated assignment of the
    /// same value raises no notification.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
    public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get
      {
        return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      }

      set
      {
        if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
        {
          _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
      }
    }
    /// <summary>
    /// Channel 4 settings begin here. They mirror the channel 3 set one for one in names,
    /// categories and attributes, and they use Ch4 enum types and the SI32_EPCA_0_CH4 base pointer.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Output Function Select")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
    {
      get
      {
        return _Ch4_Capture_Compare_Modes_Output_Function_Select;
      }

      set
      {
        if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
        {
          _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }
    /// <summary>
    /// The bounds 0 to 15 are the same as for channel 3. This setter also stores any long without
    /// checking it against them.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
    [AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
    public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      get
      {
        return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      }

      set
      {
        if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
        {
          _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }
    /// <summary>
    /// The differential generator routines are applied through SI32_EPCA_0_CH4. This setting is
    /// separate from the channel 3 setting of the same name.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Differential Signal Generator")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
    public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get
      {
        return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
      }

      set
      {
        if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
        {
          _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }
    /// <summary>
    /// This enum mode setting for channel 4 has no AppBuilder attribute.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Channel Operating Mode")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get
      {
        return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
      }

      set
      {
        if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
        {
          _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }
    /// <summary>
    /// Positive-edge capture for channel 4 is independent of the negative-edge flag that follows.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
    public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get
      {
        return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
      }

      set
      {
        if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
          _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }
    /// <summary>
    /// This is the negative-edge flag for channel 4. It uses the same routine pair as channel 3,
    /// with a different BasePtr.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
    [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
    public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get
      {
        return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
      }

      set
      {
        if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
          _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }
    /// <summary>
    /// The range is the same 0 to 4294967295 as for channel 3, which is why the property is typed
    /// long. The write routine is tied to SI32_EPCA_0_CH4.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Capture/Compare Value")]
    [AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
    public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
    {
      get
      {
        return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
      }

      set
      {
        if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }
    /// <summary>
    /// This is the channel 4 initial Y phase setting, which mirrors channel 3 and has its own Ch4
    /// enum type.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial Y Phase State")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get
      {
        return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
      }

      set
      {
        if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
        {
          _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }
    /// <summary>
    /// This initial-active-channel setting for channel 4 stores and notifies like all the others.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial Active Channel")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
    {
      get
      {
        return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
      }

      set
      {
        if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
        {
          _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }
    /// <summary>
    /// This is the channel 4 X phase setting. Changing it has no effect on the channel 2 or channel
    /// 3 X phase values.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial X Phase State")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
    {
      get
      {
        return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
      }

      set
      {
        if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
          _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }
    /// <summary>
    /// This is the last setting in the class. Its setter follows the same guard, store and notify
    /// order as every other property here.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Initial Channel Output State")]
    [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
    public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
    {
      get
      {
        return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
      }

      set
      {
        if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }
  }
}
