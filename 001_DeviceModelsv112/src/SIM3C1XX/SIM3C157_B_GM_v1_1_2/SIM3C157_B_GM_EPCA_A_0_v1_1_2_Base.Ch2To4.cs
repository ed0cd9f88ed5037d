/*
 * Holds the capture/compare settings for channels 2 to 4 of one EPCA peripheral as bindable
 * properties on an abstract device-model class. Each property reads a backing field. Its setter
 * writes the field and raises a change notification only when the new value differs, so a property
 * grid bound to it refreshes once per real change. Attributes drive presentation: Category groups
 * each property by channel and section, DisplayName sets the label, and SortOrder is 100
 * throughout. The bool and long properties also carry AppBuilder attributes that name calls
 * against a channel base-pointer string, while the enum properties carry none.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
  using System.ComponentModel;
  using System.ComponentModel.Design.Serialization;
  using System.Windows;
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;

  /// <summary>
  /// Define the SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base class
  /// </summary>
  public abstract partial class SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
  {
    /// <summary>
    /// Ch2's starting X-phase state. The enum type is nested in this class, so it is named through
    /// the class qualifier. Like every enum property here, it has no AppBuilder attribute, so
    /// nothing in this declaration ties it to a register call.
    /// </summary>
    [Category("Ch2|Capture/Compare Control")]
    [SortOrder(100)]
    [DisplayName("Initial X Phase State")]
    public virtual SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
    {
      get
      {
        return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
      }
      set
      {
        // This guard skips unchanged values: assigning the current enum value leaves the field
        // untouched and raises nothing, so a binding that writes back the same value causes no
        // further notification.
        if (this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
          // The field is written before the notification, so a listener that reads the property
          // inside its change handler sees the new value, not the old one.
          this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
          // Each setter passes its own _Name value. A copied property block must have this
          // argument renamed as well, or the notification reports a different property as changed.
          this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch2's starting output state for the channel, chosen from a nested enum. It uses the same
    /// guarded setter, so only real changes notify.
    /// </summary>
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Initial Channel Output State")]
    [SortOrder(100)]
    public virtual SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
    {
      get
      {
        return this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
      }
      set
      {
        if (this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
          this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch2's capture/compare DMA request flag. AppBuilderBool lists an enable-named call first and
    /// a disable-named call second, each with -1, then false and empty parameter names. BasePtr
    /// SI32_EPCA_0_CH2 ties both calls to channel 2.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch2|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
    [DisplayName("Capture/Compare DMA Request")]
    public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get
      {
        return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
      }
      set
      {
        if (this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
          this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }
    
    /// <summary>
    /// Sync-signal counterpart of the DMA flag above. The attribute has the same shape and base
    /// pointer; only the call names differ, ending in sync_signal instead of dma_request.
    /// </summary>
    [Category("Ch2|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
    [SortOrder(100)]
    [DisplayName("Capture/Compare Sync Signal ")]
    public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get
      {
        return this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      }
      set
      {
        if (this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
        {
          this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
          this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch2's intermediate overflow DMA flag. Its enable and disable call names end in
    /// intermediate_overflow_dma_request, and the base pointer stays SI32_EPCA_0_CH2.
    /// </summary>
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
    [Category("Ch2|Capture/Compare Control")]
    [SortOrder(100)]
    [DisplayName("Intermediate Overflow DMA Request")]
    public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get
      {
        return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      }
      set
      {
        if (this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
        {
          this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
          this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch2's intermediate overflow sync flag. A new Ch2 flag needs the same BasePtr and a Category
    /// beginning with Ch2 to appear under the same channel grouping and target the same channel.
    /// </summary>
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
    [DisplayName("Intermediate Overflow Sync Signal")]
    [Category("Ch2|Capture/Compare Control")]
    [SortOrder(100)]
    public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get
      {
        return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      }
      set
      {
        if (this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
        {
          this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
          this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch3 starts here with its Capture/Compare Modes section. The Category prefix changes from Ch2
    /// to Ch3, which places these properties in a separate channel group. Output function select is
    /// an enum and has no AppBuilder attribute.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch3|Capture/Compare Modes")]
    [DisplayName("Output Function Select")]
    public virtual SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
    {
      get
      {
        return this._Ch3_Capture_Compare_Modes_Output_Function_Select;
      }
      set
      {
        if (this._Ch3_Capture_Compare_Modes_Output_Function_Select != value)
        {
          this._Ch3_Capture_Compare_Modes_Output_Function_Select = value;
          this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }
    
    /// <summary>
    /// PWM width for n-bit edge-aligned mode on Ch3. AppBuilderRange gives a call name, the
    /// argument 1, a span of 0 to 15, a further 0 and false. The setter does not check the span; it
    /// stores whatever long it receives.
    /// </summary>
    [Category("Ch3|Capture/Compare Modes")]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
    [SortOrder(100)]
    [DisplayName("PWM N-Bit Mode Width")]
    public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      get
      {
        return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      }
      set
      {
        if (this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
        {
          this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }

    /// <summary>
    /// Ch3's differential signal generator flag. Its enable and disable call names are bound to
    /// SI32_EPCA_0_CH3.
    /// </summary>
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [Category("Ch3|Capture/Compare Modes")]
    [SortOrder(100)]
    [DisplayName("Differential Signal Generator")]
    public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get
      {
        return this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
      }
      set
      {
        if (this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
        {
          this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
          this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch3's channel operating mode, an enum with no AppBuilder attribute. The setter only stores
    /// and notifies; nothing here adjusts the PWM width or the output function when the mode
    /// changes.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch3|Capture/Compare Modes")]
    [DisplayName("Channel Operating Mode")]
    public virtual SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get
      {
        return this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
      }
      set
      {
        if (this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
        {
          this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
          this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch3's Capture/Compare Control section begins here. The positive-edge capture flag pairs
    /// enable and disable call names with the Ch3 base pointer.
    /// </summary>
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [Category("Ch3|Capture/Compare Control")]
    [SortOrder(100)]
    [DisplayName("Positive Edge Input Capture")]
    public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get
      {
        return this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
      }
      set
      {
        if (this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
          this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }
    
    /// <summary>
    /// Negative-edge capture is independent of the positive-edge flag above. Both may be true at
    /// once, since neither setter reads or changes the other.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch3|Capture/Compare Control")]
    [DisplayName("Negative Edge Input Capture")]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get
      {
        return this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
      }
      set
      {
        if (this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
          this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch3's compare value, written through SI32_EPCACH_A_write_ccapv. The attribute span tops out
    /// at 4294967295, which is 2^32 - 1, the largest unsigned 32-bit value. A long holds the whole
    /// span, whereas an int stops at 2147483647.
    /// </summary>
    [SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
    [Category("Ch3|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
    public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
    {
      get
      {
        return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
      }
      set
      {
        // For example, going from 0 to 4294967295 passes the guard and notifies once; setting
        // 4294967295 again is skipped with no notification.
        if (this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
          this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch3's starting Y-phase state, a plain enum value with no register attribute, like the
    /// X-phase property below it.
    /// </summary>
    [Category("Ch3|Capture/Compare Control")]
    [DisplayName("Initial Y Phase State")]
    [SortOrder(100)]
    public virtual SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get
      {
        return this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
      }
      set
      {
        if (this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
        {
          this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
          this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch3's initial active channel. It is stored and notified like the other enum properties, with
    /// no check against the phase states around it.
    /// </summary>
    [SortOrder(100)]
    [DisplayName("Initial Active Channel")]
    [Category("Ch3|Capture/Compare Control")]
    public virtual SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
    {
      get
      {
        return this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
      }
      set
      {
        if (this._Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
        {
          this._Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
          this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch3's starting X-phase state. Its nested enum type is separate from Ch2's, so a value of one
    /// channel's enum cannot be assigned to another channel's property without a cast.
    /// </summary>
    [Category("Ch3|Capture/Compare Control")]
    [SortOrder(100)]
    [DisplayName("Initial X Phase State")]
    public virtual SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
    {
      get
      {
        return this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
      }
      set
      {
        if (this._Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
          this._Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
          this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch3's starting output state. As with the other Ch3 enum properties, its nested enum type is
    /// specific to this channel.
    /// </summary>
    [DisplayName("Initial Channel Output State")]
    [Category("Ch3|Capture/Compare Control")]
    [SortOrder(100)]
    public virtual SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
    {
      get
      {
        return this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
      }
      set
      {
        if (this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
          this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch3's capture/compare DMA request. It matches the Ch2 version except for BasePtr
    /// SI32_EPCA_0_CH3, the backing field, the notification name and the Category prefix.
    /// </summary>
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [DisplayName("Capture/Compare DMA Request")]
    [Category("Ch3|Capture/Compare Control")]
    public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get
      {
        return this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
      }
      set
      {
        if (this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
          this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch3's capture/compare sync signal. It has the same enable/disable pairing as the Ch2
    /// property of that name, aimed at the Ch3 base pointer.
    /// </summary>
    [Category("Ch3|Capture/Compare Control")]
    [DisplayName("Capture/Compare Sync Signal ")]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [SortOrder(100)]
    public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get
      {
        return this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      }
      set
      {
        if (this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
        {
          this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
          this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch3's intermediate overflow DMA request flag. Attribute order varies from property to
    /// property in this class; each attribute applies no matter where it is listed.
    /// </summary>
    [DisplayName("Intermediate Overflow DMA Request")]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [Category("Ch3|Capture/Compare Control")]
    [SortOrder(100)]
    public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get
      {
        return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      }
      set
      {
        if (this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
        {
          this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
          this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
      }
    }
    
    /// <summary>
    /// Final Ch3 flag, the intermediate overflow sync signal. Its setter writes the Ch3 field and
    /// passes the Ch3 notification name, matching what the getter returns.
    /// </summary>
    [SortOrder(100)]
    [DisplayName("Intermediate Overflow Sync Signal")]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
    [Category("Ch3|Capture/Compare Control")]
    public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get
      {
        return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      }
      set
      {
        if (this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
        {
          this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
          this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch4 begins with its Capture/Compare Modes section. Every Ch4 property uses the Ch4 Category
    /// prefix, and each Ch4 AppBuilder attribute uses BasePtr SI32_EPCA_0_CH4.
    /// </summary>
    [SortOrder(100)]
    [DisplayName("Output Function Select")]
    [Category("Ch4|Capture/Compare Modes")]
    public virtual SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
    {
      get
      {
        return this._Ch4_Capture_Compare_Modes_Output_Function_Select;
      }
      set
      {
        if (this._Ch4_Capture_Compare_Modes_Output_Function_Select != value)
        {
          this._Ch4_Capture_Compare_Modes_Output_Function_Select = value;
          this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch4's PWM n-bit width, with the same 0 to 15 attribute span as Ch3. For example, 8 lies
    /// inside the span and is stored and notified; 20 is also stored, since the setter checks only
    /// for change.
    /// </summary>
    [Category("Ch4|Capture/Compare Modes")]
    [DisplayName("PWM N-Bit Mode Width")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
    public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      get
      {
        return this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      }
      set
      {
        if (this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
        {
          this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }

    /// <summary>
    /// Ch4's differential signal generator flag. Its enable and disable call names match Ch3's;
    /// only the base pointer differs.
    /// </summary>
    [Category("Ch4|Capture/Compare Modes")]
    [SortOrder(100)]
    [DisplayName("Differential Signal Generator")]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get
      {
        return this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
      }
      set
      {
        if (this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
        {
          this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
          this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch4's channel operating mode enum. It changes through the same guarded setter as every
    /// property here and has no register attribute.
    /// </summary>
    [Category("Ch4|Capture/Compare Modes")]
    [DisplayName("Channel Operating Mode")]
    [SortOrder(100)]
    public virtual SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get
      {
        return this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
      }
      set
      {
        if (this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
        {
          this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
          this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch4's positive-edge capture flag, with its calls tied to SI32_EPCA_0_CH4.
    /// </summary>
    [Category("Ch4|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
    [SortOrder(100)]
    [DisplayName("Positive Edge Input Capture")]
    public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get
      {
        return this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
      }
      set
      {
        if (this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
          this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch4's negative-edge capture flag. It is set independently of the positive-edge flag, so both
    /// can be on together.
    /// </summary>
    [Category("Ch4|Capture/Compare Control")]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
    [DisplayName("Negative Edge Input Capture")]
    [SortOrder(100)]
    public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get
      {
        return this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
      }
      set
      {
        if (this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
          this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch4's compare value, with the same write call name and 0 to 4294967295 attribute span as
    /// Ch3. The setter also stores negative longs, since its only test is whether the value
    /// changed.
    /// </summary>
    [Category("Ch4|Capture/Compare Control")]
    [SortOrder(100)]
    [DisplayName("Capture/Compare Value")]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
    public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
    {
      get
      {
        return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
      }
      set
      {
        if (this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
          this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch4's starting Y-phase state, held in a nested enum specific to Ch4.
    /// </summary>
    [DisplayName("Initial Y Phase State")]
    [SortOrder(100)]
    [Category("Ch4|Capture/Compare Control")]
    public virtual SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get
      {
        return this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
      }
      set
      {
        if (this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
        {
          this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
          this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch4's initial active channel, stored and notified with no check against the phase states.
    /// </summary>
    [Category("Ch4|Capture/Compare Control")]
    [DisplayName("Initial Active Channel")]
    [SortOrder(100)]
    public virtual SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
    {
      get
      {
        return this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
      }
      set
      {
        if (this._Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
        {
          this._Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
          this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch4's starting X-phase state. Its enum type is distinct from the Ch2 and Ch3 types of the
    /// same name.
    /// </summary>
    [SortOrder(100)]
    [DisplayName("Initial X Phase State")]
    [Category("Ch4|Capture/Compare Control")]
    public virtual SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
    {
      get
      {
        return this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
      }
      set
      {
        if (this._Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
          this._Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
          this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }
    
    /// <summary>
    /// Ch4's starting output state, the last property in this class body. Like the other Ch4 enum
    /// properties, it carries only label, grouping and sort attributes.
    /// </summary>
    [DisplayName("Initial Channel Output State")]
    [Category("Ch4|Capture/Compare Control")]
    [SortOrder(100)]
    public virtual SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
    {
      get
      {
        return this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
      }
      set
      {
        if (this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
          // This notification is raised only after the enum has actually changed, as in every
          // setter shown here.
          this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }
  }
}
