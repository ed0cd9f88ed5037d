/*
 * Declares one part of an abstract partial class deriving from EPCA_A_v1_1_2, holding editable
 * settings for channel 4 capture/compare control and for channel 5 capture/compare modes and
 * control. Every property has a getter that returns its backing field and a setter that writes the
 * field. The setter then calls RaisePropertyChanged with the property's matching _Name member, but
 * only when the new value differs from the stored one. Category strings give a channel prefix and
 * a group name split by a pipe, DisplayName sets the label, and all entries share SortOrder(100).
 * Boolean settings carry AppBuilderBool with an enable name for true and a disable name for false.
 * Numeric settings carry AppBuilderRange with a name, bounds and default, and BasePtr ties each
 * one to SI32_EPCA_0_CH4 or SI32_EPCA_0_CH5.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Composition;
using System.Windows;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using IO = System.IO;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
	public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		
		/// <summary>
		/// Channel 4 DMA request flag; the AppBuilderBool attribute pairs the enable name for true
		/// with the disable name for false, both aimed at SI32_EPCA_0_CH4.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				// Returns the backing field directly, so reading the property never raises a
				// notification.
				return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// The inequality guard makes repeated writes of the same value silent: setting
				// true twice raises one notification on the first write and none on the second.
				if(_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					// The field is written before notifying, so a listener that reads the property
					// inside its handler already sees the new value.
					_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// Passes this property's own _Name member, so the notification names this
					// setting; a new setting copied from this pattern needs its own name member
					// passed here.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// Sync signal flag for channel 4, following the same enable and disable pairing as the DMA
		/// request above, again scoped to SI32_EPCA_0_CH4.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal "), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		
		/// <summary>
		/// Intermediate overflow DMA flag for channel 4; true maps to the enable intermediate
		/// overflow name and false to the disable name in the attribute.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// Last channel 4 setting in this part; it closes the Ch4|Capture/Compare Control group,
		/// and from here on every Category and BasePtr refers to channel 5.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
		
		/// <summary>
		/// Output function choice for channel 5, typed by its own enum; unlike the boolean settings
		/// it carries only category, display name and sort order attributes here.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Output Function Select"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				if(_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// PWM width for channel 5, stored as a long; AppBuilderRange gives the width call's name,
		/// bounds 0 through 15 and a default of 0, so for example 8 lies inside the range and 16
		/// falls outside it.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width"), SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH5")]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// The setter accepts any long; the 0 to 15 bounds appear only in the attribute, so
				// code writing this property directly is not held to them.
				if(_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 differential signal generator flag, mapped through AppBuilderBool to its
		/// enable and disable names on SI32_EPCA_0_CH5.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if(_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
		
		/// <summary>
		/// Operating mode for channel 5 as an enum value; it shares the Ch5|Capture/Compare Modes
		/// group with the output function and PWM width settings.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if(_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// Positive edge capture flag; it and the negative edge flag below are separate booleans,
		/// so both, either or neither can be set at once.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Negative edge counterpart of the flag above, with its own enable and disable names.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Capture/compare value for channel 5; the range runs 0 through 4294967295, the largest
		/// 32-bit unsigned value, which does not fit an int (maximum 2147483647), so the property
		/// is a long.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value"), SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH5")]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				// The comparison uses the full long, so changing 4294967295 to 4294967294 stores
				// the new value and raises one notification.
				if(_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		
		/// <summary>
		/// Initial Y phase state enum for channel 5; like the other enum settings in this group,
		/// this declaration has no AppBuilder attribute.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
		
		/// <summary>
		/// Initial active channel choice for channel 5, held as an enum and notified through its
		/// own _Name member.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Active Channel"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// Initial X phase state, the counterpart of the Y phase setting above, with its own enum
		/// type and backing field.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		
		/// <summary>
		/// Initial channel output state for channel 5, following the same guarded set-then-notify
		/// pattern.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		
		/// <summary>
		/// From here the four channel 4 control flags repeat for channel 5 with identical enable
		/// and disable names; only BasePtr differs, pointing at SI32_EPCA_0_CH5.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 capture/compare sync flag, mirroring its channel 4 twin.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal "), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 intermediate overflow DMA flag; its attribute names match the channel 4
		/// version exactly.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// Final setting in this part of the class; its change notification uses the channel 5
		/// intermediate overflow sync _Name member.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
	}
}
