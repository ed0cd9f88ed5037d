/*
 * Exposes editable per-channel settings for channels 0 to 2 as properties of a partial, abstract
 * device-model class derived from EPCA_A_v1_1_2. Each property has the same shape: the getter
 * returns a private backing field, and the setter writes that field and calls RaisePropertyChanged
 * only when the new value differs from the stored one. DisplayName and Category are standard
 * component-model metadata that property-grid UIs read for labels and grouping, and SortOrder
 * comes from PropertyTools.Wpf. The boolean and numeric settings also carry Model attributes whose
 * BasePtr names the channel; the enum settings carry display metadata only.
 */
using DeviceModels.v1_1_2.Common.Peripherals;

using Model = ApplicationBuilder.Model;
using PropertyTools.Wpf;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    public abstract partial class SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
		/// <summary>
		/// Ch0 Initial Y Phase State is an enum setting with no Model attribute here, so it only
		/// holds and reports its value. Every property in this class uses SortOrder 100, so the
		/// shown code gives no ordering among properties that share a category.
		/// </summary>
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State 
		{
			// The backing fields and the *_Name members passed to RaisePropertyChanged are
			// declared in another part of this partial class. The getter has no side effects.
			get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
			set 
			{
				// Enum values compare by underlying value, so assigning the current value again
				// changes nothing and raises no notification.
				if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
					// The name passed here must match this property's own *_Name member. Passing
					// another property's name would signal a change on the wrong property while
					// this one went unreported.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
        
		/// <summary>
		/// Attribute order differs between properties, such as Category before DisplayName here. C#
		/// gives attribute order no meaning, so these lists can be reordered freely.
		/// </summary>
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel 
		{
			get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
			set 
			{
				if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
        
		/// <summary>
		/// Ch0 Initial X Phase State follows the same guarded-setter pattern as the Y phase state
		/// above but stores its own enum type in a separate field.
		/// </summary>
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State 
		{
			get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
			set 
			{
				if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
        
		/// <summary>
		/// Initial Channel Output State is the last enum setting in the Ch0 Capture/Compare Control
		/// group shown here. Like the other enums, it has no Model attribute.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[SortOrder(100)]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State 
		{
			get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
			set 
			{
				if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
        
		/// <summary>
		/// AppBuilderBool pairs an enable name with a disable name and points BasePtr at
		/// SI32_EPCA_0_CH0. The same pair appears on Ch1 and Ch2 below, and only BasePtr tells the
		/// channels apart, so BasePtr must change when a property is copied to another channel.
		/// </summary>
		[Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request 
		{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set 
			{
				// For a bool the guard leaves two real changes, false to true and true to false.
				// Repeating the current value is ignored, so listeners see one event per actual
				// flip.
				if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
        
		/// <summary>
		/// The Ch0 sync-signal flag has its own enable/disable name pair. It is independent of the
		/// DMA request flag above, and nothing in these setters links the two values.
		/// </summary>
		[Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal 
		{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set 
			{
				if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
        
		/// <summary>
		/// The Intermediate Overflow DMA Request flag for Ch0 follows the same enable/disable
		/// pattern. TrueParamName and FalseParamName are empty strings in every AppBuilderBool in
		/// this class.
		/// </summary>
		[Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request 
		{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set 
			{
				if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
        
		/// <summary>
		/// This is the last Ch0 property shown, the intermediate-overflow sync flag. From here on,
		/// properties belong to Ch1 and carry BasePtr SI32_EPCA_0_CH1 where a Model attribute is
		/// present.
		/// </summary>
		[Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal 
		{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set 
			{
				if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
        
		/// <summary>
		/// The Ch1 Capture/Compare Modes group starts here with an enum output-function choice. It
		/// has only display metadata, so its value reaches listeners only through the
		/// property-changed notification.
		/// </summary>
		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Output Function Select")]
		[SortOrder(100)]
		public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select 
		{
			get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
			set 
			{
				if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch1_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
        
		/// <summary>
		/// AppBuilderRange links this numeric setting to the n-bit PWM width name for CH1, and the
		/// attribute carries 0 and 15 among its arguments. The setter performs no clamping, so any
		/// long value is stored and reported as given.
		/// </summary>
		[Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width 
		{
			get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set 
			{
				// The width is a long, so equality here is plain numeric comparison. Setting 8
				// when 8 is already stored raises nothing, while going from 8 to 9 updates the
				// field and raises one notification.
				if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
        
		/// <summary>
		/// The differential-signal-generator flag for Ch1 uses an enable/disable name pair with
		/// BasePtr CH1. Its value is stored independently of the operating mode enum that follows.
		/// </summary>
		[Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator 
		{
			get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
			set 
			{
				if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
        
		/// <summary>
		/// Channel Operating Mode for Ch1 is an enum with display metadata only. Changing it does
		/// not touch the PWM width or any other setting in this class, because each setter writes
		/// only its own field.
		/// </summary>
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode 
		{
			get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
			set 
			{
				if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
        
		/// <summary>
		/// The Ch1 Capture/Compare Control group starts with positive-edge input capture. It is a
		/// bool that is separate from the negative-edge flag below, so both, either or neither can
		/// be true at once.
		/// </summary>
		[Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture 
		{
			get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set 
			{
				if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
        
		/// <summary>
		/// The negative-edge capture flag mirrors the positive-edge flag with its own name pair and
		/// backing field. The two setters share no state.
		/// </summary>
		[Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture 
		{
			get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set 
			{
				if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
        
		/// <summary>
		/// The capture/compare value is linked to the write_ccapv name for CH1. The attribute's
		/// 4294967295 is the largest unsigned 32-bit value, and the property type is long, which
		/// holds it without overflow where an int could not.
		/// </summary>
		[Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value 
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
			set 
			{
				// The comparison is on 64-bit values, so values above int.MaxValue, such as
				// 3000000000, are stored and compared exactly.
				if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
        
		/// <summary>
		/// Ch1 has its own Initial Y Phase State enum type, separate from Ch0's even though both
		/// share the display name. The two channels' values therefore cannot be assigned to each
		/// other directly.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[SortOrder(100)]
		public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State 
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
			set 
			{
				if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
        
		/// <summary>
		/// Initial Active Channel for Ch1 is held in its own field. Its DisplayName and Category
		/// match Ch0's apart from the channel prefix in the category path.
		/// </summary>
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel 
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
			set 
			{
				if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
        
		/// <summary>
		/// The Ch1 initial X phase state follows the same enum-with-display-metadata pattern and
		/// raises its own *_Name on change.
		/// </summary>
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State 
		{
			get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
			set 
			{
				if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
        
		/// <summary>
		/// Ch1 Initial Channel Output State is the last enum in this group before the four Ch1
		/// flags that carry AppBuilderBool.
		/// </summary>
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State 
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
			set 
			{
				if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
        
		/// <summary>
		/// This Ch1 DMA request flag repeats Ch0's enable/disable pair with BasePtr
		/// SI32_EPCA_0_CH1. It is the BasePtr alone that keeps it from acting on channel 0.
		/// </summary>
		[SortOrder(100)]
		[Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request 
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set 
			{
				if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
        
		/// <summary>
		/// The Ch1 capture/compare sync-signal flag uses the same name pair as Ch0, with BasePtr
		/// switched to CH1.
		/// </summary>
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal 
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set 
			{
				if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
        
		/// <summary>
		/// The Ch1 intermediate-overflow DMA request flag uses the same guarded setter, so an
		/// unchanged assignment is silent.
		/// </summary>
		[SortOrder(100)]
		[Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request 
		{
			get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set 
			{
				if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
        
		/// <summary>
		/// This is the last Ch1 property shown. Ch2 settings follow with BasePtr SI32_EPCA_0_CH2
		/// wherever a Model attribute appears.
		/// </summary>
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal 
		{
			get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set 
			{
				if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
        
		/// <summary>
		/// The Ch2 output function choice uses Ch2's own enum type and display metadata only, like
		/// its Ch1 counterpart.
		/// </summary>
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Output Function Select")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select 
		{
			get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
			set 
			{
				if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch2_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
        
		/// <summary>
		/// This is the Ch2 PWM width with the same AppBuilderRange arguments as Ch1 but BasePtr
		/// CH2. It too is stored without clamping by the setter.
		/// </summary>
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH2")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width 
		{
			get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set 
			{
				if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					// The field is written before the notification is raised, so a handler that
					// reads the property during the event sees the new width.
					_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
        
		/// <summary>
		/// The Ch2 differential-signal-generator flag uses the same enable/disable names as Ch1,
		/// with BasePtr SI32_EPCA_0_CH2.
		/// </summary>
		[Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Differential Signal Generator")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator 
		{
			get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
			set 
			{
				if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
        
		/// <summary>
		/// Ch2 Channel Operating Mode is an enum setting with display metadata only and a separate
		/// field per channel.
		/// </summary>
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode 
		{
			get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
			set 
			{
				if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
        
		/// <summary>
		/// Ch2 positive-edge capture is independent of the negative-edge flag that follows, and
		/// each has its own name pair.
		/// </summary>
		[SortOrder(100)]
		[Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture 
		{
			get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set 
			{
				if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
        
		/// <summary>
		/// The Ch2 negative-edge capture flag follows the same pattern, with BasePtr CH2 selecting
		/// the channel.
		/// </summary>
		[Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture 
		{
			get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set 
			{
				if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
        
		/// <summary>
		/// This is the Ch2 capture/compare value with the same write_ccapv name and 0 to 4294967295
		/// attribute arguments as Ch1, stored as a long.
		/// </summary>
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		[Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH2")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value 
		{
			get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
			set 
			{
				// As with Ch1, 64-bit comparison keeps values up to 4294967295 exact, so setting
				// 4294967295 twice raises only one notification.
				if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
        
		/// <summary>
		/// Ch2 Initial Y Phase State uses Ch2's own enum type and display metadata only.
		/// </summary>
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State 
		{
			get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
			set 
			{
				if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
        
		/// <summary>
		/// Ch2 Initial Active Channel is the last property shown. Like every property here, it
		/// changes only its own field and raises one notification per real change.
		/// </summary>
		[SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel 
		{
			get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
			set 
			{
				if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
        
    }
}
