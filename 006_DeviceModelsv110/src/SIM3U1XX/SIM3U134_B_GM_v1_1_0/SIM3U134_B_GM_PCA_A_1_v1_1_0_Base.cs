/*
 * Models the PCA1 timer for a property-grid editor. Two channels, Ch0 and Ch1, each have output
 * function, operating mode, PWM width, two edge-capture switches, a capture/compare value and an
 * initial output state; there are also five interrupt Enable/Handler pairs. Each property is a
 * virtual wrapper over a private field and raises a change notice, keyed by a name constant, only
 * when the value differs. Attributes attach C function names and a per-channel base pointer that
 * other code reads. SaveState and LoadState move the fields through one state object, and the
 * constructor registers files, signals and interrupt handlers.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Design;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
	/// <summary>
	/// The abstract base carries all settings; the concrete subclass only adds the static type info
	/// and a signal expansion call.
	/// </summary>
	public abstract class SIM3U134_B_GM_PCA_A_1_v1_1_0_Base: DeviceModels.v1_1_0.Common.Peripherals.PCA_A_v1_1_0
	{
		#region Property strings

		/// <summary>
		/// Each constant equals its property's name character for character, and it is the only
		/// text passed to RaisePropertyChanged. Renaming a property without its constant would send
		/// notifications under the old name.
		/// </summary>
		public const string Counter_Overflow_Limit_Enable_Name =  "Counter_Overflow_Limit_Enable";
		public const string Counter_Overflow_Limit_Handler_Name =  "Counter_Overflow_Limit_Handler";
		public const string PCA1_CH0_Capture_Compare_Enable_Name =  "PCA1_CH0_Capture_Compare_Enable";
		public const string PCA1_CH0_Capture_Compare_Handler_Name =  "PCA1_CH0_Capture_Compare_Handler";
		public const string PCA1_CH0_Intermediate_Overflow_Enable_Name =  "PCA1_CH0_Intermediate_Overflow_Enable";
		public const string PCA1_CH0_Intermediate_Overflow_Handler_Name =  "PCA1_CH0_Intermediate_Overflow_Handler";
		public const string PCA1_CH1_Capture_Compare_Enable_Name =  "PCA1_CH1_Capture_Compare_Enable";
		public const string PCA1_CH1_Capture_Compare_Handler_Name =  "PCA1_CH1_Capture_Compare_Handler";
		public const string PCA1_CH1_Intermediate_Overflow_Enable_Name =  "PCA1_CH1_Intermediate_Overflow_Enable";
		public const string PCA1_CH1_Intermediate_Overflow_Handler_Name =  "PCA1_CH1_Intermediate_Overflow_Handler";
		public const string Ch0_Settings_Output_Function_Name =  "Ch0_Settings_Output_Function";
		public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name =  "Ch0_Settings_PWM_N_Bit_Mode_Width";
		public const string Ch0_Settings_Channel_Operating_Mode_Name =  "Ch0_Settings_Channel_Operating_Mode";
		public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name =  "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
		public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name =  "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
		public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name =  "Ch0_Capture_Compare_Control_Capture_Compare_Value";
		public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name =  "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
		public const string Ch1_Settings_Output_Function_Name =  "Ch1_Settings_Output_Function";
		public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name =  "Ch1_Settings_PWM_N_Bit_Mode_Width";
		public const string Ch1_Settings_Channel_Operating_Mode_Name =  "Ch1_Settings_Channel_Operating_Mode";
		public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name =  "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
		public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name =  "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
		public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name =  "Ch1_Capture_Compare_Control_Capture_Compare_Value";
		public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name =  "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

		/// <summary>
		/// The fields start at C# defaults: false for bools, null for handler strings, 0 for longs
		/// and the first member for enums. A new instance therefore shows Toggle, Edge_Aligned and
		/// Low, the members whose AppBuilderEnum fourth argument is true.
		/// </summary>
		private bool _Counter_Overflow_Limit_Enable;
		private string _Counter_Overflow_Limit_Handler;
		private bool _PCA1_CH0_Capture_Compare_Enable;
		private string _PCA1_CH0_Capture_Compare_Handler;
		private bool _PCA1_CH0_Intermediate_Overflow_Enable;
		private string _PCA1_CH0_Intermediate_Overflow_Handler;
		private bool _PCA1_CH1_Capture_Compare_Enable;
		private string _PCA1_CH1_Capture_Compare_Handler;
		private bool _PCA1_CH1_Intermediate_Overflow_Enable;
		private string _PCA1_CH1_Intermediate_Overflow_Handler;
		/// <summary>
		/// SaveState reads the enum and long fields directly, while LoadState writes back through
		/// the properties.
		/// </summary>
		private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
		private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
		private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
		private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
		private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
		private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
		private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

		#endregion

		#region Peripheral Register Parameters

		#region Ch0 Settings cluster

		#region Output Function


		/// <summary>
		/// Member order fixes the numeric values, so Toggle is 0 and is the field default. Each
		/// member carries a C function name and the Ch0 base pointer; Description supplies the text
		/// shown in the grid.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Toggle")]
			Toggle,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Set")]
			Set,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Clear")]
			Clear,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("None")]
			None
		}

	

		/// <summary>
		/// Category and DisplayName place the property in the grid. Several Ch0 and Ch1 properties
		/// share the display name "Output Function", so only the category keeps them apart.
		/// </summary>
		[Category("Ch0|Settings")]
		[DisplayName("Output Function")]
		[SortOrder(100)]
		
		public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{
			get
			{
				return _Ch0_Settings_Output_Function;
			}
			set
			{
				// Assigning the stored value again changes nothing and raises no notice. When
				// LoadState restores an unchanged value, listeners are not called.
				if(_Ch0_Settings_Output_Function != value)
				{
					_Ch0_Settings_Output_Function = value;
					RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
				}
			}
		
		}

		#endregion


		#region PWM N-Bit Mode Width
		/// <summary>
		/// The setter stores any long without checking it; the range attribute is not read anywhere
		/// in this class. Any limit has to come from whatever consumes the attribute.
		/// </summary>
		[Category("Ch0|Settings")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH0")]
		public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch0_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// This uses the same change-only pattern as every other setter here: the field is
				// written first and the notice follows, so a listener reading the property sees
				// the new value.
				if(_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch0_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		
		}
		#endregion


		#region Channel Operating Mode


		/// <summary>
		/// The order of these five members sets their saved values. Reordering them would change
		/// what a stored integer maps to, as long as the serializer keeps enums as numbers.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// The fourth argument is true only on this first member, and 0 is the field's default
			/// value.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Edge Aligned")]
			Edge_Aligned,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Center Aligned")]
			Center_Aligned,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("High-Freq/Square-Wave")]
			High_Freq_Square_Wave,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Timer Capture")]
			Timer_Capture,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("N-Bit Edge Aligned")]
			N_Bit_Edge_Aligned
		}

	

		/// <summary>
		/// The operating mode and the PWM width are separate properties, and no code in this class
		/// links them. Setting the width does not change the mode, and setting the mode does not
		/// change the width.
		/// </summary>
		[Category("Ch0|Settings")]
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		
		public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{
			get
			{
				return _Ch0_Settings_Channel_Operating_Mode;
			}
			set
			{
				if(_Ch0_Settings_Channel_Operating_Mode != value)
				{
					_Ch0_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
				}
			}
		
		}

		#endregion


		#endregion



		#region Ch0 Capture_Compare_Control cluster

		#region Positive Edge Input Capture
		/// <summary>
		/// The bool attribute names two C functions, one for true and one for false, both against
		/// the Ch0 base pointer. The positive-edge and negative-edge capture switches are
		/// independent, so both can be true at once.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if(_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		
		}
		#endregion


		#region Negative Edge Input Capture
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if(_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		
		}
		#endregion


		#region Capture/Compare Value
		/// <summary>
		/// The property is a long because the attribute's upper bound of 4294967295 does not fit in
		/// an int. A long holds it, and also any value from 0 up to that bound.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH0")]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				// The setter compares long values, so writing 4294967295 twice raises a single
				// notice.
				if(_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		
		}
		#endregion


		#region Initial Channel Output State


		/// <summary>
		/// Low is first, so it is both the field default and the member whose fourth AppBuilderEnum
		/// argument is true. Each member maps to a clear or set C function on the Ch0 base pointer.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Low")]
			Low,
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("High")]
			High
		}

	

		/// <summary>
		/// No attribute carries a C function name here; the enum members hold that information.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		
		}

		#endregion


		#endregion



		#region Ch1 Settings cluster

		#region Output Function


		/// <summary>
		/// This mirrors the Ch0 enum member for member. Only BasePtr differs, SI32_PCA_1_CH1
		/// instead of SI32_PCA_1_CH0, so the two enums are distinct types and values cannot be
		/// assigned across channels without a cast.
		/// </summary>
		public enum Ch1_Settings_Output_Function_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Toggle")]
			Toggle,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Set")]
			Set,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Clear")]
			Clear,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("None")]
			None
		}

	

		[Category("Ch1|Settings")]
		[DisplayName("Output Function")]
		[SortOrder(100)]
		
		public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{
			get
			{
				return _Ch1_Settings_Output_Function;
			}
			set
			{
				if(_Ch1_Settings_Output_Function != value)
				{
					_Ch1_Settings_Output_Function = value;
					RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
				}
			}
		
		}

		#endregion


		#region PWM N-Bit Mode Width
		/// <summary>
		/// This has the same range attribute as Ch0 apart from its base pointer; the setter also
		/// stores any value without a check.
		/// </summary>
		[Category("Ch1|Settings")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH1")]
		public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch1_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if(_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		
		}
		#endregion


		#region Channel Operating Mode


		/// <summary>
		/// The member order matches the Ch0 operating-mode enum, so equal integers mean the same
		/// mode on both channels.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Edge Aligned")]
			Edge_Aligned,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Center Aligned")]
			Center_Aligned,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("High-Freq/Square-Wave")]
			High_Freq_Square_Wave,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Timer Capture")]
			Timer_Capture,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("N-Bit Edge Aligned")]
			N_Bit_Edge_Aligned
		}

	

		[Category("Ch1|Settings")]
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		
		public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{
			get
			{
				return _Ch1_Settings_Channel_Operating_Mode;
			}
			set
			{
				if(_Ch1_Settings_Channel_Operating_Mode != value)
				{
					_Ch1_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
				}
			}
		
		}

		#endregion


		#endregion



		#region Ch1 Capture_Compare_Control cluster

		#region Positive Edge Input Capture
		/// <summary>
		/// Ch1 capture switches map to the same C functions as Ch0. Only BasePtr selects the
		/// channel, so a wrong base pointer here would configure Ch0 instead.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		
		}
		#endregion


		#region Negative Edge Input Capture
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		
		}
		#endregion


		#region Capture/Compare Value
		/// <summary>
		/// This has the same bound as Ch0, held in a long; the Ch0 and Ch1 values are stored and
		/// saved separately.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH1")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		
		}
		#endregion


		#region Initial Channel Output State


		/// <summary>
		/// Like the Ch0 version, Low is the default member and the one with true in the fourth
		/// argument.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Low")]
			Low,
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("High")]
			High
		}

	

		/// <summary>
		/// This restores from the saved state like the other Ch1 settings, and only raises a notice
		/// if the saved state differs from the current value.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		
		}

		#endregion


		#endregion



		#endregion

		#region Interrupt properties

		/// <summary>
		/// Each interrupt has an Enable bool and a Handler string. The attribute's first argument
		/// "PCA1" equals flih.Name in the constructor, and its second argument equals the name
		/// given to one InterruptHandler there. Renaming either side without the other breaks that
		/// match.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Counter Overflow/Limit")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
		public virtual bool Counter_Overflow_Limit_Enable
		{
		  get
		  {
			 return _Counter_Overflow_Limit_Enable;
		  }
		  set
		  {
			 if(_Counter_Overflow_Limit_Enable != value)
			 {
				 _Counter_Overflow_Limit_Enable = value;
				 RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
			 }
		  }
		}

		/// <summary>
		/// The handler string starts as null, and the string comparison in the setter is by value.
		/// Setting "" on a new instance raises a notice because null and "" differ.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Counter Overflow/Limit")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
		public virtual string Counter_Overflow_Limit_Handler
		{
		  get
		  {
			 return _Counter_Overflow_Limit_Handler;
		  }
		  set
		  {
			 // This uses the same change check as the bool setters; assigning the same text again
			 // is ignored.
			 if(_Counter_Overflow_Limit_Handler != value)
			 {
				 _Counter_Overflow_Limit_Handler = value;
				 RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
			 }
		  }
		}

		/// <summary>
		/// The attribute text "Channel 0 Capture/Compare" matches the second-level handler created
		/// with that name in the constructor, while the Category string is worded differently.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
		public virtual bool PCA1_CH0_Capture_Compare_Enable
		{
		  get
		  {
			 return _PCA1_CH0_Capture_Compare_Enable;
		  }
		  set
		  {
			 if(_PCA1_CH0_Capture_Compare_Enable != value)
			 {
				 _PCA1_CH0_Capture_Compare_Enable = value;
				 RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
			 }
		  }
		}

		/// <summary>
		/// This pairs with PCA1_CH0_Capture_Compare_Enable above through the same attribute
		/// strings.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
		public virtual string PCA1_CH0_Capture_Compare_Handler
		{
		  get
		  {
			 return _PCA1_CH0_Capture_Compare_Handler;
		  }
		  set
		  {
			 if(_PCA1_CH0_Capture_Compare_Handler != value)
			 {
				 _PCA1_CH0_Capture_Compare_Handler = value;
				 RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
			 }
		  }
		}

		/// <summary>
		/// This matches the constructor's "Channel 0 Intermediate Overflow" handler.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
		public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
		{
		  get
		  {
			 return _PCA1_CH0_Intermediate_Overflow_Enable;
		  }
		  set
		  {
			 if(_PCA1_CH0_Intermediate_Overflow_Enable != value)
			 {
				 _PCA1_CH0_Intermediate_Overflow_Enable = value;
				 RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
			 }
		  }
		}

		[System.ComponentModel.Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
		public virtual string PCA1_CH0_Intermediate_Overflow_Handler
		{
		  get
		  {
			 return _PCA1_CH0_Intermediate_Overflow_Handler;
		  }
		  set
		  {
			 if(_PCA1_CH0_Intermediate_Overflow_Handler != value)
			 {
				 _PCA1_CH0_Intermediate_Overflow_Handler = value;
				 RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
			 }
		  }
		}

		/// <summary>
		/// This is the Ch1 counterpart; it is told apart from Ch0 only by the channel number in the
		/// attribute text.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
		public virtual bool PCA1_CH1_Capture_Compare_Enable
		{
		  get
		  {
			 return _PCA1_CH1_Capture_Compare_Enable;
		  }
		  set
		  {
			 if(_PCA1_CH1_Capture_Compare_Enable != value)
			 {
				 _PCA1_CH1_Capture_Compare_Enable = value;
				 RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
			 }
		  }
		}

		[System.ComponentModel.Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
		public virtual string PCA1_CH1_Capture_Compare_Handler
		{
		  get
		  {
			 return _PCA1_CH1_Capture_Compare_Handler;
		  }
		  set
		  {
			 if(_PCA1_CH1_Capture_Compare_Handler != value)
			 {
				 _PCA1_CH1_Capture_Compare_Handler = value;
				 RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
			 }
		  }
		}

		/// <summary>
		/// This matches the constructor's "Channel 1 Intermediate Overflow" handler.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
		public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
		{
		  get
		  {
			 return _PCA1_CH1_Intermediate_Overflow_Enable;
		  }
		  set
		  {
			 if(_PCA1_CH1_Intermediate_Overflow_Enable != value)
			 {
				 _PCA1_CH1_Intermediate_Overflow_Enable = value;
				 RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
			 }
		  }
		}

		/// <summary>
		/// This is the last interrupt property; SaveState and LoadState list it among the interrupt
		/// values before the channel settings.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
		public virtual string PCA1_CH1_Intermediate_Overflow_Handler
		{
		  get
		  {
			 return _PCA1_CH1_Intermediate_Overflow_Handler;
		  }
		  set
		  {
			 if(_PCA1_CH1_Intermediate_Overflow_Handler != value)
			 {
				 _PCA1_CH1_Intermediate_Overflow_Handler = value;
				 RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
			 }
		  }
		}

		#endregion



		/// <summary>
		/// The key comes from typeof on the base class, not GetType(), so a subclass instance saves
		/// under
		/// "DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0.SIM3U134_B_GM_PCA_A_1_v1_1_0_Base".
		/// LoadState must use the same key to find the object.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is saved first, and this class then adds its own object alongside it.
			base.SaveState();

			var serialized_properties = new SIM3U134_B_GM_PCA_A_1_v1_1_0_Base_SerializableObjectV1();

			// The values are read from the fields rather than the properties, so a subclass
			// override of a getter does not affect what is saved. All 24 fields are copied, and a
			// new field needs a line here and in LoadState.
			serialized_properties.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
			serialized_properties.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
			serialized_properties.PCA1_CH0_Capture_Compare_Enable = this._PCA1_CH0_Capture_Compare_Enable;
			serialized_properties.PCA1_CH0_Capture_Compare_Handler = this._PCA1_CH0_Capture_Compare_Handler;
			serialized_properties.PCA1_CH0_Intermediate_Overflow_Enable = this._PCA1_CH0_Intermediate_Overflow_Enable;
			serialized_properties.PCA1_CH0_Intermediate_Overflow_Handler = this._PCA1_CH0_Intermediate_Overflow_Handler;
			serialized_properties.PCA1_CH1_Capture_Compare_Enable = this._PCA1_CH1_Capture_Compare_Enable;
			serialized_properties.PCA1_CH1_Capture_Compare_Handler = this._PCA1_CH1_Capture_Compare_Handler;
			serialized_properties.PCA1_CH1_Intermediate_Overflow_Enable = this._PCA1_CH1_Intermediate_Overflow_Enable;
			serialized_properties.PCA1_CH1_Intermediate_Overflow_Handler = this._PCA1_CH1_Intermediate_Overflow_Handler;
			serialized_properties.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
			serialized_properties.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
			serialized_properties.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
			serialized_properties.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			serialized_properties.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			serialized_properties.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
			serialized_properties.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			serialized_properties.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
			serialized_properties.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
			serialized_properties.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
			serialized_properties.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			serialized_properties.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			serialized_properties.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
			serialized_properties.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

			// The state object is stored under the type name. Any extra state must use a different
			// key or another object.
			AddStateObject(typeof(SIM3U134_B_GM_PCA_A_1_v1_1_0_Base).FullName, serialized_properties);
		}
		/// <summary>
		/// This mirrors SaveState: the base class is restored first, then this class's object is
		/// looked up by the same key.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			

			// The "as" cast gives null both when no object exists under the key and when the
			// stored object is of another type.
			var deserialized_object = GetStateObject(typeof(SIM3U134_B_GM_PCA_A_1_v1_1_0_Base).FullName) as SIM3U134_B_GM_PCA_A_1_v1_1_0_Base_SerializableObjectV1;

			// If nothing was found, the current values, such as the defaults of a new instance,
			// are left untouched.
			if(deserialized_object == null)
			{
				return;
			}

			// Values are assigned through the properties, so each value that differs raises its
			// own notice in this order: the interrupt values first, then the Ch0 and Ch1 settings.
			// Listeners may see a partly restored state between notices.
			this.Counter_Overflow_Limit_Enable = deserialized_object.Counter_Overflow_Limit_Enable;
			this.Counter_Overflow_Limit_Handler = deserialized_object.Counter_Overflow_Limit_Handler;
			this.PCA1_CH0_Capture_Compare_Enable = deserialized_object.PCA1_CH0_Capture_Compare_Enable;
			this.PCA1_CH0_Capture_Compare_Handler = deserialized_object.PCA1_CH0_Capture_Compare_Handler;
			this.PCA1_CH0_Intermediate_Overflow_Enable = deserialized_object.PCA1_CH0_Intermediate_Overflow_Enable;
			this.PCA1_CH0_Intermediate_Overflow_Handler = deserialized_object.PCA1_CH0_Intermediate_Overflow_Handler;
			this.PCA1_CH1_Capture_Compare_Enable = deserialized_object.PCA1_CH1_Capture_Compare_Enable;
			this.PCA1_CH1_Capture_Compare_Handler = deserialized_object.PCA1_CH1_Capture_Compare_Handler;
			this.PCA1_CH1_Intermediate_Overflow_Enable = deserialized_object.PCA1_CH1_Intermediate_Overflow_Enable;
			this.PCA1_CH1_Intermediate_Overflow_Handler = deserialized_object.PCA1_CH1_Intermediate_Overflow_Handler;
			// The enum and long values pass straight to the setters with no range check, just as
			// in normal property edits.
			this.Ch0_Settings_Output_Function = deserialized_object.Ch0_Settings_Output_Function;
			this.Ch0_Settings_PWM_N_Bit_Mode_Width = deserialized_object.Ch0_Settings_PWM_N_Bit_Mode_Width;
			this.Ch0_Settings_Channel_Operating_Mode = deserialized_object.Ch0_Settings_Channel_Operating_Mode;
			this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = deserialized_object.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = deserialized_object.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Capture_Compare_Value = deserialized_object.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = deserialized_object.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch1_Settings_Output_Function = deserialized_object.Ch1_Settings_Output_Function;
			this.Ch1_Settings_PWM_N_Bit_Mode_Width = deserialized_object.Ch1_Settings_PWM_N_Bit_Mode_Width;
			this.Ch1_Settings_Channel_Operating_Mode = deserialized_object.Ch1_Settings_Channel_Operating_Mode;
			this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = deserialized_object.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = deserialized_object.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Value = deserialized_object.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = deserialized_object.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		/// <summary>
		/// The base constructor runs first. This constructor then registers a header and a source
		/// file, sets priority, revision and base pointer, and adds signals and interrupts. The
		/// source path is a regular C# string, so "\\\\" in the code becomes two backslash
		/// characters in the value.
		/// </summary>
		public SIM3U134_B_GM_PCA_A_1_v1_1_0_Base()
		{

			//Serialization header names
			AddSystemIncludeName("SI32_PCACH_A_Type.h");

			//Serialization Source names
			AddSystemSourceName("SiM3xxxx","si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);

			InitializationPriority = 0;

			//Properties
			Revision = "A";

			//Base pointer address
			BasePtrAddress = "SI32_PCA_1";

			//Signals
			AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA1_CEX0"));
			// CEX0 and CEX1 are added with no IO mode set.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA1_CEX1"));
			// Only ECI, of the three signals, has a required pin IO mode, set through the object
			// initializer.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA1_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
	  
			//needed for general interrupts
			FirstLevelInterruptHandler flih ;
			// A single slih variable is reused for all five handlers. Each one is passed to
			// AddSecondLevelHandlers before the variable is reassigned, so reassigning it does not
			// affect handlers already added.
			InterruptHandler slih;

			//FLH for componentprocessors
			flih = new FirstLevelInterruptHandler(this);
			// "PCA1" here must match the first argument of every interrupt property attribute
			// above.
			flih.Name = "PCA1";
			// The first-level handler carries one C function name that is shared by all five
			// second-level handlers below.
			flih.Function = "PCA1_IRQHandler";

			// This handler's name is the text used by the Counter_Overflow_Limit properties.
			// Unlike the channel handlers, it has both pending and enabled checks with an empty
			// argument and -1. It also sets no base address for its enable and disable functions.
			slih = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
			slih.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			slih.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			slih.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			slih.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			// Handlers are added in this order: counter overflow, Ch0 capture/compare, Ch0
			// intermediate overflow, Ch1 capture/compare, Ch1 intermediate overflow.
			flih.AddSecondLevelHandlers(slih);

			// The channel handlers have only a pending check. That check is a PCA-level function
			// given the channel number "0" and 1, while enable and disable act on the channel's
			// own base pointer.
			slih = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
			slih.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			slih.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			slih.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			slih.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			slih.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			flih.AddSecondLevelHandlers(slih);

			// This has the same layout as the Ch0 capture/compare handler; only the check, enable
			// and disable function names change.
			slih = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
			slih.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			slih.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			slih.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			slih.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			slih.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			flih.AddSecondLevelHandlers(slih);

			// This copies the Ch0 pattern with "1" as the pending-check argument and
			// SI32_PCA_1_CH1 as the base for enable and disable. Both must change together when
			// copying a channel.
			slih = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
			slih.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			slih.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			slih.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			slih.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			slih.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			flih.AddSecondLevelHandlers(slih);

			// This is the last second-level handler; it follows the same Ch1 pattern as the one
			// above.
			slih = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
			slih.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			slih.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			slih.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			slih.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			slih.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			flih.AddSecondLevelHandlers(slih);

			// The first-level handler is registered once, after all five second-level handlers
			// have been attached to it.
			AddFirstLevelInterruptHandler(flih);
		}
	}
}
