/*
 * Exposes capture/compare settings for channels 2, 3 and 4 of the EPCA peripheral on this device
 * model as editable properties. Each property keeps its value in its own backing field. Its setter
 * writes the field and reports the change only when the new value differs from the stored one. The
 * attributes carry the rest of the meaning: a display name, a "ChN|group" category, and one shared
 * sort order of 100. Bool and Int64 properties also carry an AppBuilder attribute that names an
 * enable/disable or set routine together with the channel's BasePtr. No property reads another, so
 * they can be set in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
  public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
  {

    #region DisplayName, description, DefaultValue, Hidden properties

    #region Ch2

    /// <summary>
    /// Channel 2:&lt;br&gt;Capture/Compare Control Bits: Initial X Phase State
    /// </summary>
    [DisplayName("Initial X Phase State")]
    [Category("Ch2|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
    {
      // Returns the stored enum unchanged. This property has no AppBuilder attribute, unlike the
      // bool and Int64 properties in this file, so it is described only by its display name,
      // category and sort order.
      get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
      // Every setter in this file follows the same steps: compare with the backing field, assign,
      // then raise the change under the property's own name constant.
      set
      {
        // Comparing before assigning makes a write of the current value a no-op. The field is not
        // touched and no notification goes out, so listeners hear only real changes.
        if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
          // The field is updated before the notification is raised. A listener that reads the
          // property back during the notification therefore already sees the new value.
          _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
          // The notification uses the matching _Name member rather than a string literal. When
          // this block is copied for another channel, the field, the name member and the enum type
          // must all be switched together.
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }

    /// <summary>
    /// Channel 2:&lt;br&gt;Capture/Compare Control Bits: Initial Channel Output State
    /// </summary>
    [DisplayName("Initial Channel Output State")]
    [Category("Ch2|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
    {
      // Same storage pattern as Initial X Phase State. Because the type is an enum, a cast can
      // still store a number that matches none of its named members; the setter does not reject
      // such a value.
      get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
      set
      {
        if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          // Only the field changes here. No other Ch2 property is recalculated when the initial
          // output state is set.
          _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }

    /// <summary>
    /// Channel 2:&lt;br&gt;Capture/Compare Control Bits: Capture/Compare DMA Request
    /// </summary>
    [DisplayName("Capture/Compare DMA Request")]
    [Category("Ch2|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      // Bool property whose AppBuilderBool attribute pairs an enable routine name with a disable
      // routine name, with BasePtr set to SI32_EPCA_0_CH2. The getter simply returns the flag.
      get { return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
      set
      {
        // For a bool, the inequality test means that setting true twice raises only one
        // notification.
        if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
          _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          // The notification name must match this DMA request property. Ch3 has a property with
          // the same display name, and they differ only by the Ch2/Ch3 prefix and the BasePtr.
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }

    /// <summary>
    /// Channel 2:&lt;br&gt;Capture/Compare Control Bits: Capture/Compare Sync Signal
    /// </summary>
    [DisplayName("Capture/Compare Sync Signal ")]
    [Category("Ch2|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      // Sync signal flag for channel 2. Its attribute has the same shape as the DMA request flag
      // above, with a different enable/disable routine pair but the same BasePtr.
      get { return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
      set
      {
        if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
        {
          // Storing true here does not change
          // Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; the two flags are independent
          // fields.
          _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
      }
    }

    /// <summary>
    /// Channel 2:&lt;br&gt;Capture/Compare Control Bits: Intermediate Overflow DMA Request
    /// </summary>
    [DisplayName("Intermediate Overflow DMA Request")]
    [Category("Ch2|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      // Intermediate overflow DMA request for channel 2. It is independent of the capture/compare
      // DMA request flag, so both can be true at once.
      get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
      set
      {
        if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
        {
          _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
          // Raised only after the field holds the new value, as in every setter in this file.
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
      }
    }

    /// <summary>
    /// Channel 2:&lt;br&gt;Capture/Compare Control Bits: Intermediate Overflow Sync Signal
    /// </summary>
    [DisplayName("Intermediate Overflow Sync Signal")]
    [Category("Ch2|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      // Last Ch2 property in this file. It carries the intermediate overflow sync signal flag,
      // with BasePtr SI32_EPCA_0_CH2.
      get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
      set
      {
        if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
        {
          _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
          // Reports the change under this property's name constant, so a listener watching a
          // different Ch2 flag is not told about it.
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
      }
    }
    #endregion Ch2

    #region Ch3


    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Modes Bits: Output Function Select
    /// </summary>
    [DisplayName("Output Function Select")]
    [Category("Ch3|Capture/Compare Modes")]
    [SortOrderAttribute(100)]
    public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
    {
      // Ch3 starts with its Modes group. The category "Ch3|Capture/Compare Modes" puts the channel
      // name before the bar and the register group after it.
      get { return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
      set
      {
        if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
        {
          // The enum value is stored without checking it against the operating mode or the
          // differential setting of the same channel.
          _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Modes Bits: PWM N-Bit Mode Width
    /// </summary>
    [DisplayName("PWM N-Bit Mode Width")]
    [Category("Ch3|Capture/Compare Modes")]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, (Int64)15, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
    [SortOrderAttribute(100)]
    public virtual Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // Int64 width whose AppBuilderRange attribute gives 0 as the minimum and 15 as the maximum,
      // with BasePtr SI32_EPCA_0_CH3. Those bounds are declared only in the attribute.
      get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
      set
      {
        // The setter itself applies no bounds. For example, assigning 20 differs from a stored 0,
        // so 20 is stored and the change is raised.
        if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
        {
          _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          // Notifies under the PWM width name. The property is Int64 even though its declared
          // range fits in 4 bits.
          RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Modes Bits: Differential Signal Generator
    /// </summary>
    [DisplayName("Differential Signal Generator")]
    [Category("Ch3|Capture/Compare Modes")]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
    {
      // Bool for the differential signal generator on channel 3, mapped by its attribute to an
      // enable/disable routine pair on SI32_EPCA_0_CH3.
      get { return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; }
      set
      {
        if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
        {
          // Setting this flag leaves Output Function Select and Channel Operating Mode untouched;
          // no cross-property rule is applied in this setter.
          _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Modes Bits: Channel Operating Mode
    /// </summary>
    [DisplayName("Channel Operating Mode")]
    [Category("Ch3|Capture/Compare Modes")]
    [SortOrderAttribute(100)]
    public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
    {
      // Enum for the channel's operating mode. Like the other enum properties here, it has no
      // AppBuilder attribute.
      get { return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; }
      set
      {
        // A repeated assignment of the same mode is ignored, so no notification fires.
        if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
        {
          _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Positive Edge Input Capture
    /// </summary>
    [DisplayName("Positive Edge Input Capture")]
    [Category("Ch3|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      // Positive-edge capture flag. The negative-edge flag below is a separate field, so both
      // edges, one edge, or neither can be selected.
      get { return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; }
      set
      {
        if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
          // Only this flag changes. Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture keeps
          // its value.
          _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Negative Edge Input Capture
    /// </summary>
    [DisplayName("Negative Edge Input Capture")]
    [Category("Ch3|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      // Negative-edge capture flag for channel 3, with its own enable/disable routine pair and the
      // same BasePtr as the positive-edge flag.
      get { return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; }
      set
      {
        if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
          // Stored independently of the positive-edge flag. Setting both true keeps both true.
          _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Capture/Compare Value
    /// </summary>
    [DisplayName("Capture/Compare Value")]
    [Category("Ch3|Capture/Compare Control")]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, (Int64)4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
    [SortOrderAttribute(100)]
    public virtual Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value
    {
      // Int64 holds the attribute's full range of 0 to 4294967295 (2^32 − 1). That maximum is
      // larger than Int32's maximum of 2147483647, so a 32-bit int could not hold the top values.
      get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
      set
      {
        // No bounds are applied here either. A negative number or one above 4294967295 is stored
        // and reported like any other change.
        if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
          // Raises the change for the capture/compare value, which the attribute ties to a single
          // write routine rather than an enable/disable pair.
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Initial Y Phase State
    /// </summary>
    [DisplayName("Initial Y Phase State")]
    [Category("Ch3|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
    {
      // Initial Y phase state enum for channel 3, stored and reported the same way as the Initial
      // X phase state enums.
      get { return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; }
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
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Initial Active Channel
    /// </summary>
    [DisplayName("Initial Active Channel")]
    [Category("Ch3|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
    {
      // Enum that selects the initial active channel. It is held separately from both phase-state
      // enums.
      get { return _Ch3_Capture_Compare_Control_Initial_Active_Channel; }
      set
      {
        if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
        {
          // Assigning a new active channel does not reset or adjust the X or Y phase state fields.
          _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Initial X Phase State
    /// </summary>
    [DisplayName("Initial X Phase State")]
    [Category("Ch3|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
    {
      // Initial X phase state for channel 3, following the same pattern as the Ch2 property with
      // the same display name but with its own field and enum type.
      get { return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; }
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
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Initial Channel Output State
    /// </summary>
    [DisplayName("Initial Channel Output State")]
    [Category("Ch3|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
    {
      // Initial channel output state for channel 3. The enum type is the Ch3-prefixed one, not
      // Ch2's, even though the display name is the same.
      get { return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; }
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
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Capture/Compare DMA Request
    /// </summary>
    [DisplayName("Capture/Compare DMA Request")]
    [Category("Ch3|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      // Channel 3 capture/compare DMA request. Its attribute differs from the Ch2 one only in
      // BasePtr, SI32_EPCA_0_CH3.
      get { return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request; }
      set
      {
        if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
          // Writing this Ch3 field has no effect on the Ch2 flag of the same name.
          _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }

    /// <summary>
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Capture/Compare Sync Signal
    /// </summary>
    [DisplayName("Capture/Compare Sync Signal ")]
    [Category("Ch3|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      // Channel 3 sync signal flag, mapped to the same enable/disable routine names as channel 2
      // but with the channel 3 BasePtr.
      get { return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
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
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Intermediate Overflow DMA Request
    /// </summary>
    [DisplayName("Intermediate Overflow DMA Request")]
    [Category("Ch3|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      // Channel 3 intermediate overflow DMA request. It is independent of the capture/compare DMA
      // request flag above.
      get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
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
    /// Channel 3:&lt;br&gt;Capture/Compare Control Bits: Intermediate Overflow Sync Signal
    /// </summary>
    [DisplayName("Intermediate Overflow Sync Signal")]
    [Category("Ch3|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      // Last Ch3 property: the intermediate overflow sync signal flag for SI32_EPCA_0_CH3.
      get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
      set
      {
        if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
        {
          _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
          // The notification names only this property, so the other Ch3 flags are not reported as
          // changed.
          RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
      }
    }
    #endregion Ch3

    #region Ch4

    /// <summary>
    /// Channel 4:&lt;br&gt;Capture/Compare Modes Bits: Output Function Select
    /// </summary>
    [DisplayName("Output Function Select")]
    [Category("Ch4|Capture/Compare Modes")]
    [SortOrderAttribute(100)]
    public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
    {
      // Ch4 starts with its Modes group, laid out the same way as Ch3 but with Ch4-prefixed enum
      // types and fields.
      get { return _Ch4_Capture_Compare_Modes_Output_Function_Select; }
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
    /// Channel 4:&lt;br&gt;Capture/Compare Modes Bits: PWM N-Bit Mode Width
    /// </summary>
    [DisplayName("PWM N-Bit Mode Width")]
    [Category("Ch4|Capture/Compare Modes")]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, (Int64)15, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
    [SortOrderAttribute(100)]
    public virtual Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // PWM width for channel 4 with the same declared range of 0 to 15 and BasePtr
      // SI32_EPCA_0_CH4. A value outside that range is still stored by the setter.
      get { return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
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
    /// Channel 4:&lt;br&gt;Capture/Compare Modes Bits: Differential Signal Generator
    /// </summary>
    [DisplayName("Differential Signal Generator")]
    [Category("Ch4|Capture/Compare Modes")]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
    {
      // Differential signal generator flag for channel 4. When this block is copied from Ch3, both
      // the BasePtr and the "Ch4|" category prefix must be changed.
      get { return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; }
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
    /// Channel 4:&lt;br&gt;Capture/Compare Modes Bits: Channel Operating Mode
    /// </summary>
    [DisplayName("Channel Operating Mode")]
    [Category("Ch4|Capture/Compare Modes")]
    [SortOrderAttribute(100)]
    public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
    {
      // Channel 4 operating mode enum, stored and reported exactly like the Ch3 one.
      get { return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; }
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
    /// Channel 4:&lt;br&gt;Capture/Compare Control Bits: Positive Edge Input Capture
    /// </summary>
    [DisplayName("Positive Edge Input Capture")]
    [Category("Ch4|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      // Positive-edge capture for channel 4, independent of the negative-edge flag that follows.
      get { return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; }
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
    /// Channel 4:&lt;br&gt;Capture/Compare Control Bits: Negative Edge Input Capture
    /// </summary>
    [DisplayName("Negative Edge Input Capture")]
    [Category("Ch4|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
    [SortOrderAttribute(100)]
    public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      // Negative-edge capture for channel 4. Both edge flags may be true together, because neither
      // setter reads the other.
      get { return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture; }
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
    /// Channel 4:&lt;br&gt;Capture/Compare Control Bits: Capture/Compare Value
    /// </summary>
    [DisplayName("Capture/Compare Value")]
    [Category("Ch4|Capture/Compare Control")]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, (Int64)4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
    [SortOrderAttribute(100)]
    public virtual Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value
    {
      // Channel 4 capture/compare value, Int64 with a declared range of 0 to 4294967295 and the
      // same write routine name as channel 3.
      get { return _Ch4_Capture_Compare_Control_Capture_Compare_Value; }
      set
      {
        // If the value equals the stored one, including the default 0 on a fresh instance, nothing
        // is written and nothing is raised.
        if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }

    /// <summary>
    /// Channel 4:&lt;br&gt;Capture/Compare Control Bits: Initial Y Phase State
    /// </summary>
    [DisplayName("Initial Y Phase State")]
    [Category("Ch4|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
    {
      // Initial Y phase state for channel 4, held in its own field.
      get { return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; }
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
    /// Channel 4:&lt;br&gt;Capture/Compare Control Bits: Initial Active Channel
    /// </summary>
    [DisplayName("Initial Active Channel")]
    [Category("Ch4|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
    {
      // Initial active channel for channel 4. Changing it leaves the phase-state enums untouched.
      get { return _Ch4_Capture_Compare_Control_Initial_Active_Channel; }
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
    /// Channel 4:&lt;br&gt;Capture/Compare Control Bits: Initial X Phase State
    /// </summary>
    [DisplayName("Initial X Phase State")]
    [Category("Ch4|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
    {
      // Initial X phase state for channel 4. It shares the display name used by Ch2 and Ch3, and
      // the "Ch4|" category keeps it separate from them.
      get { return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; }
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
    /// Channel 4:&lt;br&gt;Capture/Compare Control Bits: Initial Channel Output State
    /// </summary>
    [DisplayName("Initial Channel Output State")]
    [Category("Ch4|Capture/Compare Control")]
    [SortOrderAttribute(100)]
    public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
    {
      // Last property in this file: the initial output state enum for channel 4.
      get { return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
      set
      {
        if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
          // Reports the change under the Ch4 output-state name constant. A Ch2 or Ch3 name
          // constant here would make listeners update the wrong property.
          RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }
    #endregion Ch4


    #endregion
  }
}
