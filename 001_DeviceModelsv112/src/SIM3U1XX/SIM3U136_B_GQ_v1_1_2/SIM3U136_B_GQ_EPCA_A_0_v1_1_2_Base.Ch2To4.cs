/*
 * Holds the channel 2, 3 and 4 capture/compare settings of EPCA instance 0 as an abstract partial
 * model that an editor grid can read and write. Every setting follows one pattern: a public const
 * holding the property's own identifier, a private backing field with the default, and display
 * attributes for category, label and sort order. Each also has a virtual property whose setter
 * stores a new value and calls RaisePropertyChanged with that const only when the value differs.
 * Bool and range settings also carry AppBuilder attributes naming SI32_EPCACH_A routines and a
 * per-channel BasePtr. The properties share no state, so no call order is needed.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using System.Runtime;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
	public abstract partial class SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		#region Ch2_Capture_Compare_Control_Initial_X_Phase_State
		/// <summary>
		/// Holds exactly the property's identifier, and RaisePropertyChanged receives this string.
		/// Renaming the property without updating the const makes change notifications carry a name
		/// that no longer matches any property.
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
		/// <summary>
		/// The default is the enum value whose underlying number is 4. A cast from an integer
		/// compiles whether or not a member has that number, so renumbering the enum changes which
		/// state this default selects, with no compile error.
		/// </summary>
		Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State = ((Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum)4);
		/// <summary>
		/// The Category string puts the channel before the pipe and the group after it. Every
		/// setting in this file uses SortOrder 100, so this attribute does not rank them against
		/// each other.
		/// </summary>
		[Category(@"Ch2|Capture/Compare Control")]
		[DisplayName(@"Initial X Phase State")]
		[SortOrder(100)]
		public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{
			// Returns the backing field directly; nothing is computed or validated on read.
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			}
			// This setter pattern is shared by every property in this file: compare, store, then
			// notify.
			set
			{
				// Assigning the value already held is a no-op: the field is untouched and no
				// notification is raised, so repeated identical writes produce no events.
				if(_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
					// The field is updated before RaisePropertyChanged is called, so anything that
					// reads the property during that call gets the new value rather than the old
					// one.
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		#endregion
		#region Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
		/// <summary>
		/// Same default as the X phase state above: underlying number 4, cast rather than named, so
		/// it depends on the enum's numbering staying as it is.
		/// </summary>
		Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = ((Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum)4);
		[Category(@"Ch2|Capture/Compare Control")]
		[DisplayName(@"Initial Channel Output State")]
		[SortOrder(100)]
		public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		{
			// Reads have no side effects and raise nothing.
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				// Same guard as the other setters. The enum value is not checked against defined
				// members, so any cast number is stored and announced.
				if(_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		#endregion
		#region Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		/// <summary>
		/// Bool settings follow the same pattern as the enum ones and add an AppBuilderBool
		/// attribute, which the enum-typed properties here do not carry.
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
		
		/// <summary>
		/// Starts disabled; the parentheses around false have no effect on the value.
		/// </summary>
		bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = (false);
		/// <summary>
		/// AppBuilderBool pairs the enable and disable SI32_EPCACH_A routine names with BasePtr
		/// SI32_EPCA_0_CH2. Every channel 2 setting here uses that BasePtr. A block copied to
		/// another channel must change it, or it keeps naming channel 2's base pointer.
		/// </summary>
		[Category(@"Ch2|Capture/Compare Control")]
		[DisplayName(@"Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// A bool has only two values, so after the guard this branch runs only on a real
				// switch between enabled and disabled.
				if(_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		#endregion
		#region Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		/// <summary>
		/// Matches the identifier, not the DisplayName text. The label and the name raised in
		/// notifications are independent strings, so editing one never changes the other.
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		
		/// <summary>
		/// Starts disabled, like every channel 2 capture/compare control bool in this file.
		/// </summary>
		bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = (false);
		[Category(@"Ch2|Capture/Compare Control")]
		[DisplayName(@"Capture/Compare Sync Signal ")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			// The setter body is the same as the DMA request setter above, differing only in the
			// field and const it uses.
			set
			{
				if(_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		#endregion
		#region Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		/// <summary>
		/// The intermediate overflow pair below differs from the capture/compare pair above only in
		/// the routine names inside AppBuilderBool; the channel, category and default are the same.
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		
		/// <summary>
		/// Starts disabled, matching the capture/compare DMA request default.
		/// </summary>
		bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = (false);
		[Category(@"Ch2|Capture/Compare Control")]
		[DisplayName(@"Intermediate Overflow DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		#endregion
		#region Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		
		/// <summary>
		/// This is the last channel 2 setting in this file. Like the other three bools, it starts
		/// false and names SI32_EPCA_0_CH2 as BasePtr.
		/// </summary>
		bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = (false);
		[Category(@"Ch2|Capture/Compare Control")]
		[DisplayName(@"Intermediate Overflow Sync Signal")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
		#endregion
		#region Ch3_Capture_Compare_Modes_Output_Function_Select
		/// <summary>
		/// Channel 3 settings begin here. They carry BasePtr SI32_EPCA_0_CH3 wherever an AppBuilder
		/// attribute is present, and their categories switch to the Ch3 prefix.
		/// </summary>
		public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
		/// <summary>
		/// Unlike the cast defaults further down, this default names a member, Toggle, so it stays
		/// the same if the enum is renumbered.
		/// </summary>
		Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select = Ch3_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
		[Category(@"Ch3|Capture/Compare Modes")]
		[DisplayName(@"Output Function Select")]
		[SortOrder(100)]
		public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				if(_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch3_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		#endregion
		#region Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
		
		/// <summary>
		/// Addition binds tighter than shift, so this reads (1 &lt;&lt; (0 + 1)) - 1. That is 1
		/// &lt;&lt; 1 = 2, minus 1, giving a default width of 1. The arithmetic runs in int and
		/// widens to long.
		/// </summary>
		long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = ((1 << 0+1) - 1);
		/// <summary>
		/// By the same precedence rule, the AppBuilderRange argument (1 &lt;&lt; 3+1) - 1 is (1
		/// &lt;&lt; 4) - 1 = 15. The attribute's arguments thus include 0 and 15, and the default
		/// of 1 lies between them.
		/// </summary>
		[Category(@"Ch3|Capture/Compare Modes")]
		[DisplayName(@"PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, (1 << 3+1) - 1, 0, false, BasePtr="SI32_EPCA_0_CH3")]
		[SortOrder(100)]
		public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			// Returns the stored width as long even though the shown default and the bound of 15
			// fit easily in int.
			get
			{
				return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// No clamping here: the setter stores any long, including negatives or values
				// above 15, and this code does not consult the range attribute.
				if(_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		#endregion
		#region Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
		
		/// <summary>
		/// Channel 3 starts with the differential signal generator enabled, while channel 4's
		/// matching field below starts disabled, so the two channels do not share a default for
		/// this setting.
		/// </summary>
		bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = (true);
		[Category(@"Ch3|Capture/Compare Modes")]
		[DisplayName(@"Differential Signal Generator")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if(_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
		#endregion
		#region Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
		/// <summary>
		/// The default names the Edge_Aligned member directly, so it does not depend on the enum's
		/// numeric values.
		/// </summary>
		Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
		[Category(@"Ch3|Capture/Compare Modes")]
		[DisplayName(@"Channel Operating Mode")]
		[SortOrder(100)]
		public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				// Notification uses this setting's own const; passing a neighbouring const here
				// would announce a change to the wrong property.
				if(_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		#endregion
		#region Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
		
		/// <summary>
		/// Positive and negative edge capture are separate bools with no cross-check, so both,
		/// either or neither can be true at once; both start false.
		/// </summary>
		bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = (false);
		[Category(@"Ch3|Capture/Compare Control")]
		[DisplayName(@"Positive Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if(_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		#endregion
		#region Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
		
		/// <summary>
		/// Independent of the positive edge flag above: setting one never changes the other or
		/// raises its notification.
		/// </summary>
		bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = (false);
		[Category(@"Ch3|Capture/Compare Control")]
		[DisplayName(@"Negative Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if(_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		#endregion
		#region Ch3_Capture_Compare_Control_Capture_Compare_Value
		public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
		
		/// <summary>
		/// Evaluated in 32-bit int: 31 + 1 is 32, and C# uses only the low five bits of an int
		/// shift count. So 1 &lt;&lt; 32 equals 1 &lt;&lt; 0 = 1, and the expression yields 1 - 1 =
		/// 0. The default is therefore 0, widened to long.
		/// </summary>
		long _Ch3_Capture_Compare_Control_Capture_Compare_Value = ((1 << 31+1) - 1);
		/// <summary>
		/// Here the shift uses 1L, a 64-bit operand, so the count of 32 is applied in full: (1L
		/// &lt;&lt; 32) - 1 = 4294967295, the largest value of 32 unsigned bits. The default of 0
		/// lies between 0 and this bound.
		/// </summary>
		[Category(@"Ch3|Capture/Compare Control")]
		[DisplayName(@"Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, (1L << 31+1) - 1, 0, false, BasePtr="SI32_EPCA_0_CH3")]
		[SortOrder(100)]
		public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{
			// Exposed as long, so values up to 4294967295 fit; an int property could not hold the
			// upper half of that range.
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				// Any long passes, including values above 4294967295 or below 0; the setter does
				// not apply the range in the attribute.
				if(_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		#endregion
		#region Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
		/// <summary>
		/// Another cast default of 4; as with the channel 2 X phase state, renumbering the enum
		/// changes what this default means.
		/// </summary>
		Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = ((Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum)4);
		[Category(@"Ch3|Capture/Compare Control")]
		[DisplayName(@"Initial Y Phase State")]
		[SortOrder(100)]
		public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if(_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
		#endregion
		/// <summary>
		/// Each member names the SI32_EPCACH_A routine for channel 3 through BasePtr. Reordering
		/// members or renumbering them changes what a stored number means.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum {
			/// <summary>
			/// Y_Phase is the only member here whose fourth AppBuilderEnum argument is true.
			/// X_Phase passes false in that place, and both pass an empty string and -1.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
			Y_Phase = 0,
			/// <summary>
			/// Both members name the channel 3 base pointer; apart from the description, they
			/// differ only in the routine name and the fourth argument.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
			X_Phase = 1,
		}
		#region Ch3_Capture_Compare_Control_Initial_Active_Channel
		/// <summary>
		/// The setter below raises this name whenever the active phase changes between the two
		/// members of the enum declared just above.
		/// </summary>
		public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
		/// <summary>
		/// The default is Y_Phase, stored as 0.
		/// </summary>
		Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel = Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
		/// <summary>
		/// This property carries no AppBuilder attribute itself; the routine names for each choice
		/// sit on the enum members instead.
		/// </summary>
		[Category(@"Ch3|Capture/Compare Control")]
		[DisplayName(@"Initial Active Channel")]
		[SortOrder(100)]
		public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				// Only two members are defined, but a cast can still store another number. The
				// guard compares underlying numbers, so it notifies on any change.
				if(_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
		#endregion
		#region Ch3_Capture_Compare_Control_Initial_X_Phase_State
		public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
		/// <summary>
		/// Another cast default of 4: every phase state and output state setting in this file uses
		/// 4 this way.
		/// </summary>
		Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State = ((Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum)4);
		[Category(@"Ch3|Capture/Compare Control")]
		[DisplayName(@"Initial X Phase State")]
		[SortOrder(100)]
		public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if(_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		#endregion
		#region Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
		/// <summary>
		/// The output state default is also 4 by cast, like the phase states.
		/// </summary>
		Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = ((Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum)4);
		[Category(@"Ch3|Capture/Compare Control")]
		[DisplayName(@"Initial Channel Output State")]
		[SortOrder(100)]
		public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if(_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		#endregion
		#region Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		/// <summary>
		/// Channel 3's DMA and sync block repeats channel 2's with BasePtr SI32_EPCA_0_CH3 and Ch3
		/// categories. The routine names are identical, so only the base pointer tells them apart.
		/// </summary>
		public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
		
		/// <summary>
		/// Starts disabled, as on channel 2.
		/// </summary>
		bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = (false);
		[Category(@"Ch3|Capture/Compare Control")]
		[DisplayName(@"Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				if(_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		#endregion
		#region Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		
		/// <summary>
		/// Starts false, as do all four channel 3 DMA and sync bools.
		/// </summary>
		bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = (false);
		[Category(@"Ch3|Capture/Compare Control")]
		[DisplayName(@"Capture/Compare Sync Signal ")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if(_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		#endregion
		#region Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		
		bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = (false);
		[Category(@"Ch3|Capture/Compare Control")]
		[DisplayName(@"Intermediate Overflow DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		#endregion
		#region Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		
		/// <summary>
		/// This is the final channel 3 setting; like the rest, its notification name is the const
		/// declared just above it.
		/// </summary>
		bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = (false);
		[Category(@"Ch3|Capture/Compare Control")]
		[DisplayName(@"Intermediate Overflow Sync Signal")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
		#endregion
		#region Ch4_Capture_Compare_Modes_Output_Function_Select
		/// <summary>
		/// Channel 4 settings follow the channel 3 layout with BasePtr SI32_EPCA_0_CH4. Of the
		/// settings both channels declare here, only the differential generator default differs.
		/// </summary>
		public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
		/// <summary>
		/// Uses the named default Toggle, matching channel 3.
		/// </summary>
		Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select = Ch4_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
		[Category(@"Ch4|Capture/Compare Modes")]
		[DisplayName(@"Output Function Select")]
		[SortOrder(100)]
		public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				if(_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch4_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		#endregion
		#region Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
		
		/// <summary>
		/// Same precedence trace as channel 3: (1 &lt;&lt; 1) - 1 = 1.
		/// </summary>
		long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = ((1 << 0+1) - 1);
		/// <summary>
		/// The upper bound is (1 &lt;&lt; 4) - 1 = 15 again, now with channel 4's base pointer; the
		/// setter below still accepts any long.
		/// </summary>
		[Category(@"Ch4|Capture/Compare Modes")]
		[DisplayName(@"PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, (1 << 3+1) - 1, 0, false, BasePtr="SI32_EPCA_0_CH4")]
		[SortOrder(100)]
		public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// The guard compares long values exactly, so writing 1 over a stored 1 raises
				// nothing.
				if(_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		#endregion
		#region Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
		
		/// <summary>
		/// Starts disabled, whereas channel 3's differential generator starts enabled. Changing one
		/// channel's default leaves the other untouched because each has its own field.
		/// </summary>
		bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = (false);
		[Category(@"Ch4|Capture/Compare Modes")]
		[DisplayName(@"Differential Signal Generator")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if(_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
		#endregion
		#region Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
		/// <summary>
		/// Uses the named default Edge_Aligned, the same as channel 3.
		/// </summary>
		Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
		[Category(@"Ch4|Capture/Compare Modes")]
		[DisplayName(@"Channel Operating Mode")]
		[SortOrder(100)]
		public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if(_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		#endregion
		#region Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
		
		/// <summary>
		/// Both channel 4 edge capture flags start false and can be enabled together.
		/// </summary>
		bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = (false);
		[Category(@"Ch4|Capture/Compare Control")]
		[DisplayName(@"Positive Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		#endregion
		#region Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
		
		bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = (false);
		[Category(@"Ch4|Capture/Compare Control")]
		[DisplayName(@"Negative Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		#endregion
		#region Ch4_Capture_Compare_Control_Capture_Compare_Value
		public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
		
		/// <summary>
		/// Same int arithmetic as channel 3: the shift count of 32 is masked to 0, so the default
		/// is (1 &lt;&lt; 0) - 1 = 0.
		/// </summary>
		long _Ch4_Capture_Compare_Control_Capture_Compare_Value = ((1 << 31+1) - 1);
		/// <summary>
		/// The 1L operand makes this a 64-bit shift, so the bound evaluates to 4294967295 rather
		/// than following the int masking above.
		/// </summary>
		[Category(@"Ch4|Capture/Compare Control")]
		[DisplayName(@"Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, (1L << 31+1) - 1, 0, false, BasePtr="SI32_EPCA_0_CH4")]
		[SortOrder(100)]
		public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				// Returns whatever was last stored, which may lie outside the attribute's bounds
				// because the setter does not clamp.
				return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		#endregion
		#region Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
		/// <summary>
		/// Cast default of 4, as for every phase state in this file.
		/// </summary>
		Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = ((Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum)4);
		[Category(@"Ch4|Capture/Compare Control")]
		[DisplayName(@"Initial Y Phase State")]
		[SortOrder(100)]
		public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
		#endregion
		/// <summary>
		/// Same members as channel 3, with BasePtr SI32_EPCA_0_CH4.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum {
			/// <summary>
			/// Explicit values 0 and 1 keep channel 4's numbers equal to channel 3's, so the same
			/// stored number maps to the same phase on either channel.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
			Y_Phase = 0,
			/// <summary>
			/// As on channel 3, X_Phase is the member with false as the fourth AppBuilderEnum
			/// argument.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
			X_Phase = 1,
		}
		#region Ch4_Capture_Compare_Control_Initial_Active_Channel
		public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
		/// <summary>
		/// The default is Y_Phase, stored as 0.
		/// </summary>
		Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel = Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
		/// <summary>
		/// The category and label mirror channel 3's active channel setting; only the Ch4 prefix
		/// differs, which keeps the two in separate categories.
		/// </summary>
		[Category(@"Ch4|Capture/Compare Control")]
		[DisplayName(@"Initial Active Channel")]
		[SortOrder(100)]
		public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
		#endregion
		#region Ch4_Capture_Compare_Control_Initial_X_Phase_State
		public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
		/// <summary>
		/// Cast default of 4, matching the channel 4 Y phase state above.
		/// </summary>
		Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State = ((Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum)4);
		[Category(@"Ch4|Capture/Compare Control")]
		[DisplayName(@"Initial X Phase State")]
		[SortOrder(100)]
		public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		#endregion
		#region Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
		/// <summary>
		/// This is the last setting in the file; its default of 4 follows the same cast pattern as
		/// every other phase and output state field here.
		/// </summary>
		Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = ((Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum)4);
		[Category(@"Ch4|Capture/Compare Control")]
		[DisplayName(@"Initial Channel Output State")]
		[SortOrder(100)]
		public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				// As elsewhere, the notification fires only when the stored number actually
				// changes.
				if(_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		#endregion
	}
}
