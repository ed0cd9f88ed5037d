/*
 * Holds per-channel settings for channels 0 to 2 of an EPCA peripheral model as plain properties,
 * each backed by its own field. Every setter follows one pattern: compare with the stored value,
 * store the new one, then call RaisePropertyChanged with that property's name constant, so
 * listeners hear only of real changes. Attributes carry the rest of the meaning: DisplayName,
 * Category and SortOrder drive how a property grid shows each value, while AppBuilderBool and
 * AppBuilderRange link bool and long values to named channel operations through a BasePtr. Setters
 * share no state with one another, so they can be called in any order.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
	public abstract partial class SIM3L134_C_GM_EPCA_A_0_v1_1_2_Base
		: EPCA_A_v1_1_2
	{
		/// <summary>
		/// Enum-valued, like every enum property in this file, and it carries no AppBuilder
		/// attribute, so only the display attributes describe it. The Category string
		/// "Ch0|Capture/Compare Control" places it with the other channel 0 control settings.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		{
			// Returns the backing field as is, with no computation or validation, so the value is
			// whatever the last accepted set stored.
			get
			{
				return this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				// Equality guard: setting the current value again changes nothing and raises no
				// notification. This keeps bound views from refreshing, and handlers from running,
				// on a no-op assignment.
				if (this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
					// Raised only after the field is updated, so a handler that reads the property
					// back during the notification already sees the new value.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as the Y phase setting; also enum-valued with only display
		/// metadata, shown in channel 0's control group.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Initial Active Channel")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if (this._Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					this._Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Mirror of the Y phase property for the X phase, with its own backing field and name
		/// constant, so changing one never notifies for the other.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Initial X Phase State")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if (this._Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					this._Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Enum setting for channel 0's starting output state; like the other enum properties here,
		/// it has no AppBuilder mapping.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if (this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// The enable name is paired with the true state and the disable name with the false state,
		/// as the TrueParamName and FalseParamName slots show. BasePtr "SI32_EPCA_0_CH0" ties the
		/// operation to channel 0, so the identical attribute on Ch1 differs only in its BasePtr.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Capture/Compare DMA Request")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// A bool has two states, so this guard lets through only a real flip from false to
				// true or back; repeated sets of the same state raise nothing.
				if (this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Same enable/disable pairing as the DMA request flag, but for the capture/compare sync
		/// signal on channel 0.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[Category("Ch0|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Capture/Compare Sync Signal ")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if (this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Attribute order differs from the neighbouring properties, but C# attributes do not
		/// depend on their textual order, so behaviour is the same.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Intermediate Overflow DMA Request")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if (this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Last channel 0 setting in this file; it pairs the intermediate overflow sync enable and
		/// disable names with BasePtr CH0.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if (this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// First channel 1 property here; its Category moves it to the "Ch1|Capture/Compare Modes"
		/// group, so it is listed apart from the control group.
		/// </summary>
		[Category("Ch1|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Output Function Select")]
		public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return this._Ch1_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				if (this._Ch1_Capture_Compare_Modes_Output_Function_Select != value)
				{
					this._Ch1_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// AppBuilderRange bounds the width from 0 to 15, with 0 as its default. The setter below
		/// does not clamp, so a value such as 20 is still stored and notified; the range lives only
		/// in the attribute metadata.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
		[DisplayName("PWM N-Bit Mode Width")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// Comparison is on long values, so setting 5 twice raises one notification, and
				// changing 5 to 6 raises a second.
				if (this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Bool mapped to the differential signal generator enable and disable names on channel 1;
		/// the same attribute appears on Ch2 with BasePtr CH2.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch1|Capture/Compare Modes")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if (this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// Enum-valued mode selector with no AppBuilder attribute; it sits in the Modes group next
		/// to the output function and PWM width settings.
		/// </summary>
		[Category("Ch1|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Channel Operating Mode")]
		public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if (this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Positive and negative edge capture are separate bools with separate fields, so both may
		/// be true at once; neither setter looks at the other.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Positive Edge Input Capture")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if (this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Counterpart of the positive edge flag, mapped to the negative edge enable and disable
		/// names on channel 1.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Negative Edge Input Capture")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if (this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Range 0 to 4294967295 is the largest unsigned 32-bit value, which does not fit in int
		/// (maximum 2147483647), so the property is typed long to hold the full range without
		/// overflow.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
		[DisplayName("Capture/Compare Value")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				// The guard compares full 64-bit values; the setter stores any long, including
				// values outside the attribute's range.
				if (this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 copy of the channel 0 Y phase setting. It has its own enum type and backing
		/// field, so the two channels never share a value.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if (this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Per-channel enum with only display metadata, grouped under "Ch1|Capture/Compare
		/// Control".
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Initial Active Channel")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if (this._Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					this._Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Same pattern as the Y phase property above, for the X phase of channel 1.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Initial X Phase State")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if (this._Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					this._Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Starting output state for channel 1; its enum type is specific to Ch1, so a Ch0 value
		/// cannot be assigned here without a cast.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if (this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Same operation names as the Ch0 DMA request flag; only BasePtr "SI32_EPCA_0_CH1" changes
		/// which channel the mapping targets.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Capture/Compare DMA Request")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				if (this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Sync signal enable for channel 1, mapped like the Ch0 version but with the CH1 BasePtr.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Capture/Compare Sync Signal ")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if (this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Intermediate overflow DMA request flag for channel 1; it is independent of the
		/// capture/compare DMA flag above.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Intermediate Overflow DMA Request")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if (this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Final channel 1 property in this file; setter and notification follow the shared
		/// pattern.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Intermediate Overflow Sync Signal")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if (this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Starts the channel 2 settings with the output function enum in the "Ch2|Capture/Compare
		/// Modes" group.
		/// </summary>
		[Category("Ch2|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Output Function Select")]
		public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return this._Ch2_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				if (this._Ch2_Capture_Compare_Modes_Output_Function_Select != value)
				{
					this._Ch2_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// Same 0 to 15 range and default 0 as the Ch1 width, applied to channel 2 through BasePtr
		/// CH2; here too the setter does not clamp.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
		[Category("Ch2|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if (this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Differential signal generator flag for channel 2; toggling it does not affect the Ch1
		/// flag of the same name.
		/// </summary>
		[Category("Ch2|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Differential Signal Generator")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if (this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 operating mode enum, held in its own field with no AppBuilder mapping.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Channel Operating Mode")]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if (this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Positive edge capture enable for channel 2, paired with the positive edge enable and
		/// disable names.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if (this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Negative edge capture flag for channel 2, set independently of the positive edge flag.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch2|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if (this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 capture/compare value with the same 0 to 4294967295 range as Ch1, hence the
		/// long type.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
		public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if (this._Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					this._Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Channel 2 initial Y phase enum, grouped under "Ch2|Capture/Compare Control".
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if (this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Last property in the file: the initial active channel enum for channel 2, using the same
		/// compare, store and notify setter.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Initial Active Channel")]
		public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if (this._Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					// The field is written before the notification, as in every setter here, so
					// listeners observe the updated channel 2 value.
					this._Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
	}
}
