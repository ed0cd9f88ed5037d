/*
 * Declares part of the abstract device-model class that exposes the enhanced PCA's channel 4 and
 * channel 5 capture/compare settings as bindable properties. Each property keeps its value in a
 * backing field, and its setter raises RaisePropertyChanged with the matching name constant only
 * when the value actually changes, so listeners are not notified on redundant assignments. The
 * attributes shape presentation and code generation: Category and DisplayName place the property
 * in a grouped property grid, and AppBuilderBool or AppBuilderRange tie it to a named
 * register-access routine and a BasePtr naming the channel. Channel 4 appears only with its
 * capture/compare control flags, while channel 5 also carries its modes and initial output states.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Windows;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	public abstract partial class SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		#region Property strings








































		#endregion
		#region Properties
		/// <summary>
		/// The AppBuilderBool attribute pairs an enable routine for true with a disable routine for
		/// false, and sets the default to false; BasePtr SI32_EPCA_0_CH4 ties the choice to channel
		/// 4 rather than channel 5.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
			{
				// The inequality guard makes repeated assignments silent: setting true while the
				// field already holds true skips both the store and the notification, so only real
				// changes reach bound views.
				if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					// The field is written before the notification so that a handler reading the
					// property back during RaisePropertyChanged already sees the new value.
					_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// The name passed here must be this property's own name constant; passing
					// another property's name would refresh the wrong binding and leave this one
					// stale.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Follows the same guarded-setter pattern as the DMA request flag above it, with its own
		/// enable and disable routine pair, still addressed through the channel 4 base pointer.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Sync Signal ")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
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
		/// Intermediate overflow DMA request for channel 4, a flag separate from the
		/// capture/compare DMA request, so either or both can be set.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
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
		/// Last channel 4 setting in this part; it mirrors the channel 5 flag further down except
		/// for the BasePtr value.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH4")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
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
		/// Unlike the boolean and numeric properties, this enum-typed setting carries no AppBuilder
		/// attribute here, so only Category, SortOrder and DisplayName are attached to it in this
		/// part.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
		[DisplayName("Output Function Select")]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; }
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
		/// AppBuilderRange gives the routine name, then bounds 0 to 15 and a default of 0; for
		/// example, a width of 8 lies inside that range, while 16 lies outside it.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH5")]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set
			{
				// The bounds live only in the attribute; this setter stores whatever long it
				// receives and applies the same change check as the boolean properties.
				if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Differential signal generator flag for channel 5, with an enable and disable routine
		/// pair like the capture flags below and BasePtr SI32_EPCA_0_CH5.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
		[DisplayName("Differential Signal Generator")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH5")]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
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
		/// Enum-typed mode selector with no AppBuilder attribute in this part; it shares the
		/// Capture/Compare Modes category with the output function and width settings.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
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
		/// The positive-edge flag has its own enable and disable routines, so it is independent of
		/// the negative-edge flag and both may be true at once.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH5")]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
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
		/// Negative-edge counterpart of the flag above; nothing in this setter reads or changes the
		/// positive-edge value.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH5")]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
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
		/// The range runs from 0 to 4294967295, the largest unsigned 32-bit value, which exceeds
		/// int and is why the property is typed long; its default is 0.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH5")]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				// Comparison is on the full long value, so any change, however small, triggers
				// notification, for example from 1000 to 1001.
				if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// The Y phase initial state is an enum with no AppBuilder attribute here, sitting in the
		/// Capture/Compare Control category alongside the boolean flags.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
		public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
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
		/// Initial active channel selector, stored and notified by the same guarded pattern as the
		/// enum properties around it.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Initial Active Channel")]
		public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; }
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
		/// X phase counterpart of the Y phase initial state above, held in its own backing field
		/// with its own name constant.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Initial X Phase State")]
		public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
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
		/// Initial output state of channel 5, the last enum-typed setting in this part.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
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
		/// This and the following three channel 5 flags repeat the channel 4 flags at the top with
		/// identical routine names, and differ only in BasePtr, which selects SI32_EPCA_0_CH5.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH5")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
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
		/// Channel 5 sync-signal flag with the same display name as its channel 4 twin; the Ch5
		/// prefix in the category keeps the two apart in the grid.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Sync Signal ")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH5")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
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
		/// Channel 5 intermediate overflow DMA request, independent of the capture/compare DMA
		/// request flag above it.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH5")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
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
		/// Final channel 5 flag; like every setter in this part, it stores the value before raising
		/// the change notification.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_EPCA_0_CH5")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
		#endregion
	}
}
