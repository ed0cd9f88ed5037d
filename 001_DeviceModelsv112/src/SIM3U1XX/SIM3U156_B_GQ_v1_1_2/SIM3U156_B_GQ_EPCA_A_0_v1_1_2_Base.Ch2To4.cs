#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
	
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.ObjectModel;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Reflection;
	using global::System.ComponentModel;
	using global::System.ComponentModel.Composition;
	
	using global::ApplicationBuilder.Model;
	
	
	
	using global::PropertyTools.Wpf;
	
	public abstract partial class SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base : global::DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{

		/// <summary>
		/// Carries only display metadata: unlike the boolean and numeric settings, this enum
		/// property names no driver function or base pointer on itself.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial X Phase State")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				// The inequality guard makes assigning the value the property already holds a
				// no-op, so bound editors are not refreshed and listeners get no event.
				if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
					// The event is raised after the field is written, so a handler that reads the
					// property back sees the new value.
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Every property here has the same sort order of 100, so that number alone does not rank
		/// them against one another.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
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
		/// The attribute pairs true with the enable call and false with the disable call, both
		/// against SI32_EPCA_0_CH2. For example, switching this on selects
		/// SI32_EPCACH_A_enable_capture_compare_dma_request for channel 2.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Capture/Compare DMA Request")]
		[Category("Ch2|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// For a bool the guard means only a real flip raises an event. Setting false while
				// the field is already false does nothing.
				if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Uses the same enable and disable pair as the matching Ch3 setting. Only BasePtr tells
		/// the two channels apart, so copying this attribute to another channel means changing
		/// BasePtr as well.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Capture/Compare Sync Signal ")]
		[Category("Ch2|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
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
		/// This DMA request has its own enable and disable functions, separate from the
		/// capture/compare DMA request above, so the two flags can be set independently on channel
		/// 2.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow DMA Request")]
		[Category("Ch2|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				// Being virtual, a derived model can override this property. An override that
				// skips this setter also skips the guard and the notification.
				if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// This is the last channel 2 setting here. It still targets SI32_EPCA_0_CH2, unlike the
		/// Ch3 properties that follow.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[Category("Ch2|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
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
		/// The first channel 3 setting. Its category places it with the PWM width, differential
		/// generator and operating mode under the Ch3 modes group, apart from the Ch3 control
		/// group.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Output Function Select")]
		[Category("Ch3|Capture/Compare Modes")]
		public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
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
		/// AppBuilderRange names the edge-aligned PWM width function for SI32_EPCA_0_CH3 with
		/// bounds 0 and 15. The bounds live only in the attribute, so this setter keeps 16 as 16.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch3|Capture/Compare Modes")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
		public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// Values are compared as long. Setting the width to 8 twice raises one
				// notification, not two.
				if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// True selects the enable call for the channel 3 differential signal generator and false
		/// selects the disable call. The Ch4 copy below differs only in BasePtr.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch3|Capture/Compare Modes")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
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
		/// This enum setting has no AppBuilder attribute of its own, so nothing on the property
		/// links it to a driver call or base pointer.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		[Category("Ch3|Capture/Compare Modes")]
		public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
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
		/// Positive and negative edge capture are separate properties with separate function pairs,
		/// so both may be true at once and neither setter clears the other.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch3|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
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
		/// The same shape as the positive edge setting, bound to the negative edge enable and
		/// disable functions on SI32_EPCA_0_CH3.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch3|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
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
		/// The upper bound 4294967295 is the largest unsigned 32-bit value, which an int cannot
		/// hold because its maximum is 2147483647. That is why this property is a long. For
		/// example, 3000000000 is stored here without overflow.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[Category("Ch3|Capture/Compare Control")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
		public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
					// Raised only after a real change, so a listener sees each distinct
					// capture/compare value once.
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// The initial Y phase, active channel, X phase and output state settings for this channel
		/// are enums whose members carry the AppBuilderEnum attributes, so this file records no
		/// driver call for them.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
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
		/// The name constant passed on notification must match this property's name, or bound views
		/// will not refresh.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Active Channel")]
		[Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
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
		/// The same shape as the channel 2 X phase setting, but it is a distinct enum type, so a
		/// channel 2 value cannot be assigned here without a cast.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial X Phase State")]
		[Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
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
		/// The enum comparison in the setter checks the underlying value, so two members that share
		/// a numeric value count as equal and raise no event.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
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
		/// The same function pair as the channel 2 DMA request, now aimed at SI32_EPCA_0_CH3
		/// through BasePtr.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Capture/Compare DMA Request")]
		[Category("Ch3|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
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
		/// TrueParamName and FalseParamName are empty strings in every AppBuilderBool attribute
		/// here.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Capture/Compare Sync Signal ")]
		[Category("Ch3|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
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
		/// The channel 3 intermediate overflow DMA flag is independent of the channel 3
		/// capture/compare DMA flag above. Each keeps its own field and notification.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow DMA Request")]
		[Category("Ch3|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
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
		/// This is the last channel 3 setting, and its sync signal functions target
		/// SI32_EPCA_0_CH3.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[Category("Ch3|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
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
		/// Channel 4 begins here and repeats the channel 3 layout. Its own enum types and the Ch4
		/// category keep its values apart from channel 3.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Output Function Select")]
		[Category("Ch4|Capture/Compare Modes")]
		public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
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
		/// The same 0 to 15 bounds as channel 3, applied to SI32_EPCA_0_CH4. Setting 15 on both
		/// channels stores two separate values.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch4|Capture/Compare Modes")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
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
		/// For channel 4, true selects SI32_EPCACH_A_enable_differential_signal_generator and false
		/// selects the disable call on SI32_EPCA_0_CH4.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch4|Capture/Compare Modes")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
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
		/// Like the other enum settings, it has only display attributes and no AppBuilder link on
		/// the property.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		[Category("Ch4|Capture/Compare Modes")]
		public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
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
		/// The positive edge capture flag for channel 4 is separate from channel 3's, even though
		/// both attributes name the same functions.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch4|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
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
		/// The negative edge counterpart on SI32_EPCA_0_CH4. Turning it on leaves the positive edge
		/// flag unchanged.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch4|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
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
		/// Written through SI32_EPCACH_A_write_ccapv on channel 4 with the same full unsigned
		/// 32-bit bounds as channel 3. The setter stores negative values or values above the bound
		/// as given.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[Category("Ch4|Capture/Compare Control")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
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
		/// The channel 4 initial-state group starts here with the Y phase and follows the channel 3
		/// order of Y phase, active channel, X phase and output state.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch4|Capture/Compare Control")]
		public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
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
		/// A new notification fires only when the chosen enum member changes, so reselecting the
		/// same active channel is silent.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Active Channel")]
		[Category("Ch4|Capture/Compare Control")]
		public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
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
		/// This is a distinct enum type from the channel 2 and channel 3 X phase settings, though
		/// all share the same display label and group name.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial X Phase State")]
		[Category("Ch4|Capture/Compare Control")]
		public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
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

		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch4|Capture/Compare Control")]
		public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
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
					// This is the last notification in the file. As elsewhere, the field is
					// already updated when it fires, so handlers see the final channel 4 output
					// state.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

	}
}

#pragma warning restore 1591
