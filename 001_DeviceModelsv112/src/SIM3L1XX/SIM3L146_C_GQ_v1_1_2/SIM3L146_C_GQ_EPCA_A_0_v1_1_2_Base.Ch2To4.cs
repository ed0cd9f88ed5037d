/*
 * Holds the editable settings for capture/compare channels 2 through 4 of an EPCA peripheral
 * model: channel 2's control group, then the mode and control groups for channels 3 and 4. Every
 * property wraps its own backing field; its setter compares the new value with the stored one,
 * stores it, and then calls the inherited RaisePropertyChanged with that property's name constant,
 * so listeners hear only real changes. Attributes on each property supply a display label, a
 * pipe-separated channel and group category, and a sort order. Boolean and numeric properties also
 * name device functions and the channel's base pointer string. No setter checks or touches another
 * property, so settings can be assigned in any order.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
	public abstract partial class SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		/// <summary>
		/// The "Ch2|" prefix in the category is the only thing that marks this as a channel 2
		/// setting, because enum properties carry no BasePtr. Every property here shares SortOrder
		/// 100, so that value does not rank them against each other.
		/// </summary>
		[DisplayName("Initial X Phase State")]
		[CategoryAttribute("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{
			// Returns the backing field as stored. Nothing is computed or defaulted on read, so
			// the value is whatever the last set, or the field's initial value, left there.
			get
			{
				return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				// Enum values compare by their underlying number, so assigning the member already
				// stored does nothing and raises no event. Without this guard, an editor that
				// writes back the value it just read would fire a change notification on every
				// write.
				if(this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					// The field is written before the notification on the next line, so a handler
					// that reads the property during the event already sees the new value.
					// Swapping the two lines would give handlers the stale value.
					this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
					// The name constant passed here must belong to this property. Passing another
					// channel's constant, an easy slip when copying blocks between channels, would
					// notify listeners about the wrong property.
					base.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Like the X phase state above it, this enum property has no AppBuilder attribute. It
		/// exposes only display metadata and its stored value.
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[CategoryAttribute("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if(this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
					base.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// AppBuilderBool names one function for true and one for false, each followed by -1, and
		/// leaves TrueParamName and FalseParamName empty. BasePtr "SI32_EPCA_0_CH2" ties the flag
		/// to channel 2, so a property copied to another channel needs both BasePtr and the
		/// category prefix changed.
		/// </summary>
		[DisplayName("Capture/Compare DMA Request")]
		[CategoryAttribute("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// For a bool, only an actual flip, false to true or true to false, gets past this
				// guard. Setting true twice in a row raises one notification, not two.
				if(this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					base.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// This has the same attribute shape as the DMA request flag above; only the enable/disable
		/// function pair differs. The channel 2 BasePtr repeats on every channel 2 boolean in this
		/// class.
		/// </summary>
		[DisplayName("Capture/Compare Sync Signal ")]
		[CategoryAttribute("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if(this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					base.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// The intermediate overflow pair (this DMA request and the sync signal next) is stored
		/// separately from the capture/compare pair above. No setter reads or changes another flag,
		/// so any combination of the four can be held.
		/// </summary>
		[DisplayName("Intermediate Overflow DMA Request")]
		[CategoryAttribute("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if(this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					base.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// This is the last channel 2 property here. From the next property on, the category prefix
		/// switches to "Ch3|".
		/// </summary>
		[DisplayName("Intermediate Overflow Sync Signal")]
		[CategoryAttribute("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if(this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					base.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 3 opens with its Capture/Compare Modes group, so the second part of the category
		/// changes from Control to Modes while the sort order stays 100. The property type is a
		/// Ch3-specific enum nested in this base class, as its qualified name shows.
		/// </summary>
		[DisplayName("Output Function Select")]
		[CategoryAttribute("Ch3|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return this._Ch3_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				if(this._Ch3_Capture_Compare_Modes_Output_Function_Select != value)
				{
					this._Ch3_Capture_Compare_Modes_Output_Function_Select = value;
					base.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// AppBuilderRange takes a single function name, then 1, then 0 and 15, then 0 and false,
		/// with channel 3's BasePtr. The setter does no bounds check of its own: assigning 20 or -1
		/// stores that value and raises the event like any other change.
		/// </summary>
		[DisplayName("PWM N-Bit Mode Width")]
		[CategoryAttribute("Ch3|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
		public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// Long values compare numerically. Setting 5 and then 5 again notifies once;
				// setting 5 and then 6 notifies twice.
				if(this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					base.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// This flag sits in the Modes group but uses the same enable/disable function pattern as
		/// the control flags, with the channel 3 base pointer.
		/// </summary>
		[DisplayName("Differential Signal Generator")]
		[CategoryAttribute("Ch3|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if(this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
					base.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// The operating mode is an enum with no AppBuilder attribute. Unlike the width above, it
		/// has no function name or base pointer attached.
		/// </summary>
		[DisplayName("Channel Operating Mode")]
		[CategoryAttribute("Ch3|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				// Changing the mode does not reset or adjust the width, the differential flag or
				// the output function. Each keeps its own field until set directly.
				if(this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
					base.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Positive and negative edge capture are two separate booleans. Setting one never clears
		/// the other, so both can be true at once.
		/// </summary>
		[DisplayName("Positive Edge Input Capture")]
		[CategoryAttribute("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if(this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					base.RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// This mirrors the positive edge flag, with its own enable/disable function pair on
		/// channel 3.
		/// </summary>
		[DisplayName("Negative Edge Input Capture")]
		[CategoryAttribute("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if(this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					base.RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// The upper argument 4294967295 is 2^32 − 1, the largest 32-bit unsigned value. A long
		/// holds it with room to spare, whereas an int would overflow above 2147483647.
		/// </summary>
		[DisplayName("Capture/Compare Value")]
		[CategoryAttribute("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
		public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				// The guard compares the full 64-bit value, so a value beyond the attribute's
				// upper argument, such as 4294967296, is still stored and still counts as a
				// change.
				if(this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
					base.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Each of the Initial Y phase, active channel, X phase and output state properties has its
		/// own backing field and name constant. Setting one has no effect on the others.
		/// </summary>
		[DisplayName("Initial Y Phase State")]
		[CategoryAttribute("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if(this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
					base.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// The type is a Ch3-specific nested enum, so a value from the Ch4 enum of the same shape
		/// cannot be assigned here without an explicit cast.
		/// </summary>
		[DisplayName("Initial Active Channel")]
		[CategoryAttribute("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if(this._Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					this._Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
					base.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// The display name "Initial X Phase State" repeats on channels 2, 3 and 4. In the display
		/// metadata, only the category prefix tells the three apart.
		/// </summary>
		[DisplayName("Initial X Phase State")]
		[CategoryAttribute("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if(this._Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					this._Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
					base.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		[DisplayName("Initial Channel Output State")]
		[CategoryAttribute("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if(this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
					// Calling through base selects the inherited implementation directly. If a
					// class derived from this one overrides RaisePropertyChanged, that override is
					// not invoked from here.
					base.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 3's control flags repeat channel 2's attributes with BasePtr switched to
		/// "SI32_EPCA_0_CH3". The function names are identical across channels, so BasePtr is the
		/// only attribute value that separates them.
		/// </summary>
		[DisplayName("Capture/Compare DMA Request")]
		[CategoryAttribute("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				if(this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					base.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// This is the same sync signal enable/disable pair used by channel 2, now aimed at channel
		/// 3 through BasePtr.
		/// </summary>
		[DisplayName("Capture/Compare Sync Signal ")]
		[CategoryAttribute("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if(this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					base.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// The intermediate overflow DMA flag for channel 3 keeps its own field, separate from
		/// channel 2's flag of the same name.
		/// </summary>
		[DisplayName("Intermediate Overflow DMA Request")]
		[CategoryAttribute("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if(this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					base.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// This is the last channel 3 property here. Its setter follows the same guard, store and
		/// notify order as every other property.
		/// </summary>
		[DisplayName("Intermediate Overflow Sync Signal")]
		[CategoryAttribute("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if(this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					base.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 4 repeats channel 3's layout from the Modes group onward, with "Ch4|"
		/// categories, Ch4 nested enum types, and BasePtr "SI32_EPCA_0_CH4" on its booleans and
		/// numbers.
		/// </summary>
		[DisplayName("Output Function Select")]
		[CategoryAttribute("Ch4|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return this._Ch4_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				if(this._Ch4_Capture_Compare_Modes_Output_Function_Select != value)
				{
					this._Ch4_Capture_Compare_Modes_Output_Function_Select = value;
					base.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// This takes the same 0 and 15 arguments as channel 3's width. The two widths are stored
		/// separately, so changing one leaves the other unchanged.
		/// </summary>
		[DisplayName("PWM N-Bit Mode Width")]
		[CategoryAttribute("Ch4|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
		public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if(this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					base.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// The differential generator flag for channel 4 differs from channel 3's only in BasePtr
		/// and category.
		/// </summary>
		[DisplayName("Differential Signal Generator")]
		[CategoryAttribute("Ch4|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if(this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
					base.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// Properties are virtual, so a derived device class can override this getter or setter. An
		/// override that drops the guard or the notify call changes when listeners learn of
		/// changes.
		/// </summary>
		[DisplayName("Channel Operating Mode")]
		[CategoryAttribute("Ch4|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if(this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
					base.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Channel 4's positive edge flag is independent of channel 3's. Enabling capture on one
		/// channel leaves the other channel's flags as they were.
		/// </summary>
		[DisplayName("Positive Edge Input Capture")]
		[CategoryAttribute("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if(this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// As on channel 3, this negative edge flag and the positive edge flag above can both be
		/// true.
		/// </summary>
		[DisplayName("Negative Edge Input Capture")]
		[CategoryAttribute("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if(this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// This uses the same write function and 0 to 4294967295 arguments as channel 3's value,
		/// with the channel 4 base pointer. Assigning 0 to a property that already holds 0 raises
		/// nothing.
		/// </summary>
		[DisplayName("Capture/Compare Value")]
		[CategoryAttribute("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
		public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if(this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
					base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// The initial Y phase state for channel 4 uses its own nested enum type and has no
		/// AppBuilder attribute.
		/// </summary>
		[DisplayName("Initial Y Phase State")]
		[CategoryAttribute("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if(this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
					base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// The initial active channel for channel 4 is stored and notified independently of channel
		/// 3's setting of the same name.
		/// </summary>
		[DisplayName("Initial Active Channel")]
		[CategoryAttribute("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if(this._Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					this._Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
					base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// As with the other enum properties, assigning the member already stored leaves the field
		/// unchanged and sends no notification.
		/// </summary>
		[DisplayName("Initial X Phase State")]
		[CategoryAttribute("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if(this._Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					this._Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
					base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// This is the final property in the class: channel 4's initial output state, an enum with
		/// display metadata only.
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[CategoryAttribute("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if(this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
					// The name constant here is channel 4's output state constant, so listeners
					// filtering on channel 3's output state do not react to this change.
					base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
	}
}
