/*
 * Holds the designer settings for channels 4 and 5 of EPCA_0 on this device model, as part of an
 * abstract partial base class derived from EPCA_A_v1_1_2. Each setting is a virtual property over
 * a private backing field: the getter returns the field, and the setter stores a changed value and
 * raises a notification keyed by the matching _Name member. Boolean and numeric settings carry
 * AppBuilder attributes that link them to SI32_EPCACH_A function names and a channel base pointer.
 * Enum settings carry only a category, a display name and a sort order.
 */
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf; 
using DeviceModels.v1_1_2.Common.Peripherals; 


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2  
{
	public abstract partial class SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
        



	
		/// <summary>
		/// Pairs the enable and disable function names for the capture/compare DMA request with
		/// BasePtr SI32_EPCA_0_CH4, so the flag applies to channel 4 only. The Ch5 property below
		/// uses the same two names, and the two differ only in BasePtr.
		/// </summary>
		[AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="" )]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			// Returns the stored flag directly, with no lookup or computation.
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			// Every setter in this class follows the same pattern: compare the new value, store
			// it, then notify.
			set
            {
                // If the assigned value equals the stored one, the setter does nothing, so
                // assigning false twice raises only one notification.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// The notification is raised after the field is written, so a handler that
					// reads the property sees the new value. The name passed is the _Name member,
					// not a string literal, which keeps the key tied to this property.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
		}
		
		/// <summary>
		/// Uses the same pattern as the DMA request above, but for the capture/compare sync signal
		/// on channel 4.
		/// </summary>
		[AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="" )]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
		}
		
		/// <summary>
		/// Links the intermediate overflow DMA request to the channel 4 base pointer through its
		/// own enable and disable function pair.
		/// </summary>
		[AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="" )]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
            {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
		}
		
		/// <summary>
		/// Is the last channel 4 setting here and controls the intermediate overflow sync signal.
		/// All settings after it belong to channel 5.
		/// </summary>
		[AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="" )]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
            {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
		}
        
		/// <summary>
		/// Has no AppBuilder attribute, unlike the boolean and numeric settings. It is only grouped
		/// and labelled for the property grid under the Ch5 Capture/Compare Modes category.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
		[SortOrderAttribute(100)]
		public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Output_Function_Select;
			}
			// Compares enum values with != in the same way as the booleans, so setting the current
			// member again raises no notification.
			set
            {
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
		}
		
		/// <summary>
		/// Links the N-bit edge-aligned PWM width to channel 5 through a single set function rather
		/// than an enable and disable pair. The attribute also carries the figures 1, 0, 15 and 0.
		/// </summary>
		[AppBuilderRange( "SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH5" )]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrderAttribute(100)]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			// Stores the width as a long. The setter itself does not clamp or check the value, so
			// any long assigned here is stored and announced.
			set
            {
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
		}
		
		/// <summary>
		/// Links the differential signal generator to SI32_EPCA_0_CH5 through an enable and disable
		/// function pair.
		/// </summary>
		[AppBuilderBool( "SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="" )]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
            {
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
		}
		
		/// <summary>
		/// Like Output Function Select, this enum setting has no AppBuilder attribute and carries
		/// only grid metadata.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[SortOrderAttribute(100)]
		public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
            {
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
		}
		
		/// <summary>
		/// Is the first setting in the Ch5 Capture/Compare Control group. The category text joins
		/// the channel and the group with a "|" character.
		/// </summary>
		[AppBuilderBool( "SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="" )]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
		}
		
		/// <summary>
		/// Sits beside the positive edge flag and has its own function pair, so the two edges are
		/// enabled separately. Both flags may be true at the same time.
		/// </summary>
		[AppBuilderBool( "SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="" )]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
		}
		
		/// <summary>
		/// Links the capture/compare value to the write_ccapv function on channel 5. The attribute
		/// carries 4294967295, the largest 32-bit unsigned value. The long property type can hold
		/// it, where an int could not.
		/// </summary>
		[AppBuilderRange( "SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH5" )]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrderAttribute(100)]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
			// Returns the stored long unchanged.
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
		}
		
		/// <summary>
		/// Selects the initial Y phase state for channel 5 through its own enum type, which is
		/// nested in this base class.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
		[SortOrderAttribute(100)]
		public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
		}
		
		/// <summary>
		/// Uses a nested enum type for the initial active channel, kept separate from the X and Y
		/// phase state enums.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
		[SortOrderAttribute(100)]
		public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
		}
		
		/// <summary>
		/// Mirrors the Y phase state setting, but for the X phase, again with its own nested enum
		/// type.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
		[SortOrderAttribute(100)]
		public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
		}
		
		/// <summary>
		/// Is the last enum setting in the channel 5 control group.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[SortOrderAttribute(100)]
		public virtual SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
		}
		
		/// <summary>
		/// Repeats the channel 4 DMA request setting with BasePtr SI32_EPCA_0_CH5. Each channel
		/// keeps its own backing field and notification name, so setting one channel's flag leaves
		/// the other channel's flag unchanged.
		/// </summary>
		[AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="" )]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
		}
		
		/// <summary>
		/// Is the channel 5 counterpart of the channel 4 capture/compare sync signal flag.
		/// </summary>
		[AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="" )]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
		}
		
		/// <summary>
		/// Is the channel 5 counterpart of the channel 4 intermediate overflow DMA request.
		/// </summary>
		[AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="" )]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
		}
		
		/// <summary>
		/// Is the channel 5 counterpart of the channel 4 intermediate overflow sync signal. Every
		/// property in this class shares SortOrder 100.
		/// </summary>
		[AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="" )]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					// Like every setter here, this one raises the notification only inside the
					// inequality check, so an unchanged value produces no event.
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
		}
	}
}
