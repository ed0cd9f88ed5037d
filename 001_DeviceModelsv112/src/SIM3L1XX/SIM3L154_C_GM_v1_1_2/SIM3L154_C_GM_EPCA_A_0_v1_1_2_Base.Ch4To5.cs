/*
 * Holds the channel 4 and channel 5 settings of an EPCA peripheral as bindable properties on a
 * partial model class. The channel 4 entries are its DMA-request and sync-signal flags. Channel 5
 * gets its mode and control settings as flags, numbers and enums. Every property follows one
 * pattern: the getter returns a private backing field, and the setter stores a changed value and
 * then raises a change notification named by a matching name member. Category, DisplayName and
 * SortOrder lay the properties out in a property grid. The AppBuilderBool and AppBuilderRange
 * attributes tie each setting to function names and a BasePtr string, and the Ch4 and Ch5 copies
 * of a setting differ only in BasePtr.
 */
using System.ComponentModel;
using System.Timers;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    public abstract partial class SIM3L154_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
		#region Properties
		
		//-----------------------------------
		// Ch4 - Capture/Compare Control
		//-----------------------------------
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		[AppBuilderBool(
			"SI32_EPCACH_A_enable_capture_compare_dma_request", -1,
			"SI32_EPCACH_A_disable_capture_compare_dma_request", -1,
			false,
            BasePtr = "SI32_EPCA_0_CH4",
			TrueParamName = "",
            FalseParamName = ""
		)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			// The getter does no work beyond reading the backing field, so the grid and any caller
			// see exactly the last value stored there.
			get 
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// Skipping equal values means a write of false over false raises nothing, so
				// bindings that write back the value they just read do not set off another round
				// of notifications.
				if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					// The field is updated before the notification so that handlers reading the
					// property inside the event already get the new value; reversing these two
					// lines would hand them the old one.
					_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}


		/// <summary>
		/// The enable and disable function names here are the same strings the Ch5 sync-signal
		/// property uses; BasePtr is the only thing that ties this entry to channel 4, so copying
		/// it to another channel means changing BasePtr alone.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		[AppBuilderBool(
			"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1,
			"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1,
			false,
            BasePtr = "SI32_EPCA_0_CH4",
			TrueParamName = "",
            FalseParamName = ""
		)]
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
		/// Like the other Ch4 flags, this one has a SortOrder of 100, so the grid has no distinct
		/// sort key among them and their order inside the category is not set by this attribute.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		[AppBuilderBool(
			"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1,
			"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1,
			false,
            BasePtr = "SI32_EPCA_0_CH4",
			TrueParamName = "",
            FalseParamName = ""
		)]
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
		/// The Category text puts the channel before the '|' and the group after it, and this is
		/// the last Ch4 setting in this part of the class.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		[AppBuilderBool(
			"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1,
			"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1,
			false,
            BasePtr = "SI32_EPCA_0_CH4",
			TrueParamName = "",
            FalseParamName = ""
		)]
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

		//-----------------------------------
		// Ch5 - Capture/Compare Modes
		//-----------------------------------
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
			// This enum-typed property carries only grid attributes and no AppBuilder attribute,
			// unlike the bool and long settings around it.
			get 
			{
				return _Ch5_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				// The inequality test on an enum compares the underlying values, so re-selecting
				// the current choice in the grid raises no event.
				if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}


		/// <summary>
		/// The attribute states a range of 0 to 15, but the setter itself does no clamping, so that
		/// bound is enforced only by whatever reads the attribute.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		[AppBuilderRange(
            "SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",
            1, 0L, 15L, 0L,
            false,
            BasePtr = "SI32_EPCA_0_CH5")]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get 
			{
				return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// For example, with a stored width of 7, assigning 7 leaves everything unchanged,
				// while assigning 8 stores 8 and raises one notification under the width's name
				// member.
				if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}


		/// <summary>
		/// Same two-function shape as the Ch4 flags: true maps to the enable name and false to the
		/// disable name, both aimed at channel 5 through BasePtr.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		[AppBuilderBool(
			"SI32_EPCACH_A_enable_differential_signal_generator", -1,
			"SI32_EPCACH_A_disable_differential_signal_generator", -1,
			false,
            BasePtr = "SI32_EPCA_0_CH5",
			TrueParamName = "",
            FalseParamName = ""
		)]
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
		/// The operating mode is a plain enum setting and, like the other enum properties in this
		/// class part, has no AppBuilder metadata attached.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get 
			{
				return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				// Guarded like every other setter, so listeners are only told about real mode
				// changes.
				if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		//-----------------------------------
		// Ch5 - Capture/Compare Control
		//-----------------------------------
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		[AppBuilderBool(
			"SI32_EPCACH_A_enable_positive_edge_input_capture", -1,
			"SI32_EPCACH_A_disable_positive_edge_input_capture", -1,
			false,
            BasePtr = "SI32_EPCA_0_CH5",
			TrueParamName = "",
            FalseParamName = ""
		)]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			// Positive-edge capture is kept as its own flag, separate from negative-edge capture.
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
		/// Nothing in these setters links the two edge flags, so both may be true or both false at
		/// the same time.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		[AppBuilderBool(
			"SI32_EPCACH_A_enable_negative_edge_input_capture", -1,
			"SI32_EPCACH_A_disable_negative_edge_input_capture", -1,
			false,
            BasePtr = "SI32_EPCA_0_CH5",
			TrueParamName = "",
            FalseParamName = ""
		)]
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
		/// The upper bound 4294967295 is the largest 32-bit unsigned value, which exceeds
		/// int.MaxValue; this is why the property is a long rather than an int.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		[AppBuilderRange(
            "SI32_EPCACH_A_write_ccapv",
            1, 0L, 4294967295L, 0L,
            false,
            BasePtr = "SI32_EPCA_0_CH5")]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
			get 
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				// Any long passes this setter, including negatives or values above the attribute's
				// maximum; the only check is for an unchanged value.
				if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}


		/// <summary>
		/// The initial Y phase state, like the X phase state below, is stored as its own enum field
		/// and raises its own notification.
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
		/// The initial active channel is kept apart from the phase-state settings, so each can be
		/// changed without notifying the others.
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
		/// The X counterpart of the Y phase setting above, with the same getter and setter pattern.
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
		/// This is the last of the four enum settings in the Ch5 control group, and none of them
		/// reads another property.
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
		/// Channel 5's copy of the Ch4 DMA-request flag: it has the same function pair and display
		/// name, and only BasePtr differs.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		[AppBuilderBool(
			"SI32_EPCACH_A_enable_capture_compare_dma_request", -1,
			"SI32_EPCACH_A_disable_capture_compare_dma_request", -1,
			false,
            BasePtr = "SI32_EPCA_0_CH5",
			TrueParamName = "",
            FalseParamName = ""
		)]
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
		/// The display name text matches the Ch4 entry exactly, so the two are told apart only by
		/// the channel part of the Category.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		[AppBuilderBool(
			"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1,
			"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1,
			false,
            BasePtr = "SI32_EPCA_0_CH5",
			TrueParamName = "",
            FalseParamName = ""
		)]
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
		/// Mirrors the Ch4 intermediate-overflow DMA flag, with BasePtr pointing at channel 5.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		[AppBuilderBool(
			"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1,
			"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1,
			false,
            BasePtr = "SI32_EPCA_0_CH5",
			TrueParamName = "",
            FalseParamName = ""
		)]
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
		/// This is the last setting in this part of the class, and it follows the same field, guard
		/// and notify pattern as all the others.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		[AppBuilderBool(
			"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1,
			"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1,
			false,
            BasePtr = "SI32_EPCA_0_CH5",
			TrueParamName = "",
            FalseParamName = ""
		)]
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
					// The name member passed here must match this property, or listeners bound to
					// it will not see the change.
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
		#endregion Properties
	}
}
