/*
 * Holds EPCA peripheral settings as bindable properties: four capture/compare control flags for
 * channel 4 and fifteen settings for channel 5. Each property keeps its value in a private backing
 * field. On a real change, it calls RaisePropertyChanged with a matching name constant so bound
 * views refresh. Category, DisplayName and SortOrder label and group the properties for a property
 * editor, and each category string splits a channel part from a group part with a bar. Boolean and
 * long properties also carry an AppBuilder attribute naming functions and a BasePtr string for the
 * channel, while enum properties carry none.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Windows;
using System.Windows.Threading;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
	public abstract partial class SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		#region Properties (19) 

		/// <summary>
		/// The attribute lists an enable function name and a disable function name, each followed
		/// by -1, then false, with BasePtr naming the channel 4 instance. Every boolean property in
		/// this class repeats this shape, and only the two names and BasePtr change.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false,
 BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			// The getter returns the backing field directly, so reading a property has no side
			// effects and raises no notification.
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// The equality guard makes assigning the current value a no-op: no field write and
				// no event, so a binding that echoes a value back does not set off a second change
				// notification.
				if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// The field is written before the notification fires, so a listener that reads
					// the property inside its handler already sees the new value.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Same shape as the DMA request flag above, tied instead to the sync-signal enable and
		/// disable names for channel 4.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false,
 BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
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
		/// Until it is assigned, this property reads false, since C# bool fields default to false
		/// unless the backing field has an initializer.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false,
 BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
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
		/// This is the last channel 4 property; every BasePtr from here down names channel 5.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false,
 BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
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
		/// Enum properties like this one have display attributes only. The setter compares with !=,
		/// so a value cast from an integer that matches no defined member is still stored and
		/// reported like any other.
		/// </summary>
		[DisplayName("Output Function Select")]
		[Category("Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Output_Function_Select;
			}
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
		/// The range attribute carries 1, then 0, 15 and 0 after the function name. The setter
		/// itself does no bounds check, so a value such as 20 assigned from code is stored and
		/// announced unchanged.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false,
 BasePtr = "SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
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
		/// Channel 5 differential signal generator flag, following the same enable/disable
		/// attribute pattern with BasePtr set to channel 5.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false,
 BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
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
		/// Channel operating mode is stored and announced like the other enum properties, with no
		/// cross-check against the output function or the PWM width set above.
		/// </summary>
		[DisplayName("Channel Operating Mode")]
		[Category("Ch5|Capture/Compare Modes")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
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
		/// The positive and negative edge flags are separate properties with separate fields and
		/// events, so this class lets both be true, or both false, at the same time.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false,
 BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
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
		/// Setting this flag sends a notification only for its own name, so a listener that depends
		/// on both edge flags must watch both names.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false,
 BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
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
		/// 4294967295 is the largest unsigned 32-bit value, and holding it needs a long, since int
		/// tops out at 2147483647. Because the setter only compares, negative values or values
		/// above that figure are stored as well.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false,
 BasePtr = "SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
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
		/// Initial Y phase state is one of four enum properties that give channel 5 starting
		/// states. None of them has an AppBuilder attribute.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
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
		/// Initial active channel uses its own enum type, so its values cannot be assigned to the
		/// phase-state or output-state properties without a cast.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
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
		/// X phase state mirrors the Y phase property above. Each of the two has its own field and
		/// notification name.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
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
		/// Initial channel output state; like the other enum properties, it starts at its backing
		/// field's value, which for an enum without an initializer is the member equal to zero.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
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
		/// From here, the channel 5 flags mirror the four channel 4 control flags near the top.
		/// They use the same function names and DisplayNames and differ only in BasePtr, backing
		/// field and name constant.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false,
 BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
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
		/// The two DisplayNames match apart from category, so in an editor the Ch4 and Ch5 sync
		/// flags are told apart only by their category.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false,
 BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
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
		/// Intermediate overflow DMA flag for channel 5; writing it changes nothing in the matching
		/// channel 4 property, since each has its own backing field.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false,
 BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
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
		/// Last property of the region; the count of nineteen in the region header covers the four
		/// channel 4 and fifteen channel 5 properties.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false,
 BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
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
					// Each setter passes its own name constant. If a setter passed another
					// property's constant, listeners would refresh the wrong property and leave
					// this one stale.
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		#endregion Properties 
	}
}
