/*
 * Exposes capture/compare settings for channels 0, 1 and 2 of one EPCA block as bindable
 * properties on an abstract partial base class. Each property reads and writes its own backing
 * field and has the same setter: compare the incoming value with the stored one, store it, then
 * raise a change notification under that property's name constant. Category, DisplayName and
 * SortOrder attributes group the properties by channel in a property grid. The AppBuilderBool and
 * AppBuilderRange attributes tie some properties to named routines and a BasePtr for the matching
 * channel. Every property is virtual, so a derived device class can override it.
 */
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX;
using PropertyTools;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
				
		#region Properties
		
    //-------------
    //ch0.capture_compare_control_initial_y_phase_state Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Initial Y Phase State")]
    [SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
    {
      // The getter returns the stored Ch0 initial Y phase state unchanged, with no computation or
      // caching, so a read right after a set returns exactly the value last stored.
      get
      {
        return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
      }
      set
      {
        // Enum values compare by their underlying number. Assigning the value already held leaves
        // the field alone and raises nothing, so a grid that writes back the value it just read
        // does not fire a spurious notification.
        if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
        {
          _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
          // The notification comes after the store, so a listener that reads this property inside
          // its handler sees the new state rather than the old one.
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }
    //-------------
    //ch0.capture_compare_control_initial_active_channel Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Initial Active Channel")]
    [SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
    {
      // Returns the stored Ch0 initial active channel choice. Like the other enum-typed properties
      // here, it has no AppBuilder attribute, so no routine name or channel pointer is attached to
      // it.
      get
      {
        return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
      }
      set
      {
        // Example: if the stored choice and the incoming choice are the same enum member, the
        // branch is skipped and listeners hear nothing. A different member takes the branch once.
        if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
        {
          _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
          // The name constant passed here must match the property so that bindings keyed on that
          // name refresh this row and not a neighbouring one.
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }
    //-------------
    //ch0.capture_compare_control_initial_x_phase_state Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Initial X Phase State")]
    [SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
    {
      // Returns the stored Ch0 initial X phase state. It is independent of the Y phase property
      // above: changing one never touches the other's field or raises the other's name.
      get
      {
        return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
      }
      set
      {
        // Same guard as the other setters. Only a real change reaches the store and the
        // notification.
        if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
          _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }
    //-------------
    //ch0.capture_compare_control_initial_channel_output_state Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Initial Channel Output State")]
    [SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
    {
      // Returns the Ch0 initial channel output state as last assigned.
      get
      {
        return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      }
      set
      {
        if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          // The field is written before the event so that the event never reports a value the
          // getter would not yet return.
          _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }
    //-------------
    //ch0.capture_compare_control_capture_compare_dma_request Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Capture/Compare DMA Request")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      // The AppBuilderBool attribute on the Ch0 DMA request pairs true with the enable routine
      // name and false with the disable routine name, both against SI32_EPCA_0_CH0. The getter
      // itself only returns the flag.
      get
      {
        return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
      }
      set
      {
        // Example: going from false to true stores true and raises one change. A second write of
        // true compares equal and raises nothing.
        if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
          _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          // Each flag raises its own name, so toggling the DMA request does not notify the sync
          // signal property declared next.
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }
    //-------------
    //ch0.capture_compare_control_capture_compare_sync_signal Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Capture/Compare Sync Signal ")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      // Returns the Ch0 capture/compare sync signal flag. Its attribute names an enable/disable
      // routine pair against the same SI32_EPCA_0_CH0 pointer as the DMA request.
      get
      {
        return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      }
      set
      {
        // A bool compare needs no tolerance: only a true/false flip passes this test.
        if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
        {
          _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
      }
    }
    //-------------
    //ch0.capture_compare_control_intermediate_overflow_dma_request Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow DMA Request")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      // Returns the Ch0 intermediate overflow DMA request flag. Its attribute names its own enable
      // and disable routines, separate from the capture/compare DMA request above, even though
      // both point at channel 0.
      get
      {
        return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      }
      set
      {
        // An unchanged flag is ignored, so re-applying a saved configuration raises events only
        // for the settings that actually differ.
        if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
        {
          _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
      }
    }
    //-------------
    //ch0.capture_compare_control_intermediate_overflow_sync_signal Property
    //------------- 
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow Sync Signal")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      // Returns the Ch0 intermediate overflow sync signal flag, the last Ch0 setting in this
      // group.
      get
      {
        return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      }
      set
      {
        if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
        {
          _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
          // The notification carries only the property name, not the old or new value. A listener
          // must read the property again to learn the new state.
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
      }
    }
    //-------------
    //ch1.capture_compare_modes_output_function_select Property
    //------------- 
    [Category("Ch1|Capture/Compare Modes")]
    [DisplayName("Output Function Select")]
    [SortOrder(100)]
    public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
    {
      // From here on, settings belong to channel 1. The Ch1 attributes use BasePtr
      // SI32_EPCA_0_CH1, so identical routine names act on a different channel than the Ch0 ones.
      get
      {
        return _Ch1_Capture_Compare_Modes_Output_Function_Select;
      }
      set
      {
        // Selecting the same output function again is a no-op. A different enum member is stored
        // and then announced.
        if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
        {
          _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }
    //-------------
    //ch1.capture_compare_modes_pwm_n_bit_mode_width Property
    //------------- 
    [Category("Ch1|Capture/Compare Modes")]
    [DisplayName("PWM N-Bit Mode Width")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1" )]
    public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // Returns the Ch1 PWM n-bit width as a long. The range attribute gives bounds 0 to 15 and a
      // default of 0, and names the routine that sets the edge-aligned PWM width on
      // SI32_EPCA_0_CH1.
      get
      {
        return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      }
      set
      {
        // The setter does not apply the 0 to 15 bounds. For example, writing 10 over 8 stores 10
        // and raises one change; the equality test is the only check made here.
        if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
        {
          _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }
    //-------------
    //ch1.capture_compare_modes_differential_signal_generator Property
    //------------- 
    [Category("Ch1|Capture/Compare Modes")]
    [DisplayName("Differential Signal Generator")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
    {
      // Returns the Ch1 differential signal generator flag. The attribute pairs true with the
      // enable routine and false with the disable routine for channel 1.
      get
      {
        return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
      }
      set
      {
        if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
        {
          _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }
    //-------------
    //ch1.capture_compare_modes_channel_operating_mode Property
    //------------- 
    [Category("Ch1|Capture/Compare Modes")]
    [DisplayName("Channel Operating Mode")]
    [SortOrder(100)]
    public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
    {
      // Returns the Ch1 channel operating mode as stored. Because it is virtual, an override in a
      // derived class may answer differently from this field.
      get
      {
        return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
      }
      set
      {
        // The guard stops repeated writes of the same mode from re-notifying any listeners that
        // react to it.
        if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
        {
          _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }
    //-------------
    //ch1.capture_compare_modes_positive_edge_input_capture Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Positive Edge Input Capture")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      // Returns the Ch1 positive-edge capture flag. It is held apart from the negative-edge flag,
      // so both edges can be enabled together as two independent true values.
      get
      {
        return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      }
      set
      {
        // Example: enabling the positive edge while the negative edge is already true changes only
        // this field and raises only this name.
        if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
          _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }
    //-------------
    //ch1.capture_compare_modes_negative_edge_input_capture Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Negative Edge Input Capture")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      // Returns the Ch1 negative-edge capture flag, mapped through its attribute to the
      // negative-edge enable and disable routines on SI32_EPCA_0_CH1.
      get
      {
        return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      }
      set
      {
        // Same compare-store-notify order as the positive-edge setter, and with no link between
        // the two flags.
        if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
          _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }
    //-------------
    //ch1.capture_compare_control_capture_compare_value Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1" )]
    public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
    {
      // Returns the Ch1 capture/compare value. Its range attribute spans 0 to 4294967295, the
      // largest 32-bit unsigned number, which a long holds without wrapping negative as an int
      // would.
      get
      {
        return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
      }
      set
      {
        // Example: writing 4294967295 over 0 stores it exactly and raises one change. The setter
        // does not test the attribute's bounds, so a negative long would also be stored.
        if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
          // The write routine named in the attribute is bound to SI32_EPCA_0_CH1; the setter
          // itself only records the number and announces it.
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }
    //-------------
    //ch1.capture_compare_control_initial_y_phase_state Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Initial Y Phase State")]
    [SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
    {
      // Returns the Ch1 initial Y phase state. It uses a Ch1-specific enum type, so a Ch0 value
      // cannot be assigned to it without a conversion.
      get
      {
        return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
      }
      set
      {
        if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
        {
          // The store happens inside the guard, so the field changes only when the event is also
          // raised.
          _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }
    //-------------
    //ch1.capture_compare_control_initial_active_channel Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Initial Active Channel")]
    [SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
    {
      // Returns the Ch1 initial active channel choice as last assigned.
      get
      {
        return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
      }
      set
      {
        if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
        {
          _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }
    //-------------
    //ch1.capture_compare_control_initial_x_phase_state Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Initial X Phase State")]
    [SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
    {
      // Returns the Ch1 initial X phase state, which is independent of the Y phase state.
      get
      {
        return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
      }
      set
      {
        if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
          _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }
    //-------------
    //ch1.capture_compare_control_initial_channel_output_state Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Initial Channel Output State")]
    [SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
    {
      // Returns the Ch1 initial channel output state.
      get
      {
        return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
      }
      set
      {
        if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }
    //-------------
    //ch1.capture_compare_control_capture_compare_dma_request Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Capture/Compare DMA Request")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      // Returns the Ch1 capture/compare DMA request flag. It uses the same routine names as Ch0,
      // and only BasePtr SI32_EPCA_0_CH1 distinguishes the target.
      get
      {
        return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
      }
      set
      {
        if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
          _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }
    //-------------
    //ch1.capture_compare_control_capture_compare_sync_signal Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Capture/Compare Sync Signal ")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      // Returns the Ch1 capture/compare sync signal flag.
      get
      {
        return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      }
      set
      {
        if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
        {
          _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
      }
    }
    //-------------
    //ch1.capture_compare_control_intermediate_overflow_dma_request Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow DMA Request")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      // Returns the Ch1 intermediate overflow DMA request flag.
      get
      {
        return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      }
      set
      {
        if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
        {
          _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
      }
    }
    //-------------
    //ch1.capture_compare_control_intermediate_overflow_sync_signal Property
    //------------- 
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow Sync Signal")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      // Returns the Ch1 intermediate overflow sync signal flag, the last Ch1 setting here.
      get
      {
        return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      }
      set
      {
        if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
        {
          _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
      }
    }
    //-------------
    //ch2.capture_compare_modes_output_function_select Property
    //------------- 
    [Category("Ch2|Capture/Compare Modes")]
    [DisplayName("Output Function Select")]
    [SortOrder(100)]
    public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
    {
      // From here on, settings belong to channel 2, with attributes bound to SI32_EPCA_0_CH2 and
      // enum types specific to Ch2.
      get
      {
        return _Ch2_Capture_Compare_Modes_Output_Function_Select;
      }
      set
      {
        if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
        {
          _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }
    //-------------
    //ch2.capture_compare_modes_pwm_n_bit_mode_width Property
    //------------- 
    [Category("Ch2|Capture/Compare Modes")]
    [DisplayName("PWM N-Bit Mode Width")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2" )]
    public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // Returns the Ch2 PWM n-bit width. It carries the same 0 to 15 range attribute and width
      // routine as Ch1, aimed at channel 2.
      get
      {
        return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      }
      set
      {
        // As with Ch1, only equality is tested: any long different from the stored one is kept and
        // announced.
        if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
        {
          _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }
    //-------------
    //ch2.capture_compare_modes_differential_signal_generator Property
    //------------- 
    [Category("Ch2|Capture/Compare Modes")]
    [DisplayName("Differential Signal Generator")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
    {
      // Returns the Ch2 differential signal generator flag.
      get
      {
        return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
      }
      set
      {
        if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
        {
          _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }
    //-------------
    //ch2.capture_compare_modes_channel_operating_mode Property
    //------------- 
    [Category("Ch2|Capture/Compare Modes")]
    [DisplayName("Channel Operating Mode")]
    [SortOrder(100)]
    public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
    {
      // Returns the Ch2 channel operating mode.
      get
      {
        return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
      }
      set
      {
        if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
        {
          _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }
    //-------------
    //ch2.capture_compare_modes_positive_edge_input_capture Property
    //------------- 
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Positive Edge Input Capture")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      // Returns the Ch2 positive-edge capture flag, independent of the negative-edge flag that
      // follows.
      get
      {
        return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
      }
      set
      {
        if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
          _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }
    //-------------
    //ch2.capture_compare_modes_negative_edge_input_capture Property
    //------------- 
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Negative Edge Input Capture")]
    [SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      // Returns the Ch2 negative-edge capture flag.
      get
      {
        return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
      }
      set
      {
        if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
          _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }
    //-------------
    //ch2.capture_compare_control_capture_compare_value Property
    //------------- 
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2" )]
    public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
    {
      // Returns the Ch2 capture/compare value, with the same 0 to 4294967295 range attribute and
      // write routine as Ch1, bound to SI32_EPCA_0_CH2.
      get
      {
        return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
      }
      set
      {
        // Example: writing 1000 twice raises the change only on the first write, because the
        // second compares equal.
        if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }
    //-------------
    //ch2.capture_compare_control_initial_y_phase_state Property
    //------------- 
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Initial Y Phase State")]
    [SortOrder(100)]
    public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
    {
      // Returns the Ch2 initial Y phase state.
      get
      {
        return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
      }
      set
      {
        if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
        {
          _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }
    //-------------
    //ch2.capture_compare_control_initial_active_channel Property
    //------------- 
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Initial Active Channel")]
    [SortOrder(100)]
    public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
    {
      // Returns the Ch2 initial active channel choice, the last property in this region.
      get
      {
        return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
      }
      set
      {
        if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
        {
          _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
          // Raised after the store, like every setter here, so readers inside the handler see the
          // updated choice.
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }
		
		#endregion
    }
}
