/*
 * Describes the second PCA unit of this device to the configuration tool, as a set of editable
 * properties whose attributes tie each value to a hardware library function and a register base
 * pointer. Each setter stores its value and raises a change notification only when the value
 * really changes. SaveState copies every backing field into one serializable object stored under
 * this type's full name, and LoadState reads that object back through the property setters. The
 * constructor registers the header and source files, the base address, three signals, and one
 * top-level interrupt handler with five per-event sub-handlers that match the interrupt
 * properties.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	/// <summary>
	/// Abstract, so an instance only comes from a derived type; it adds PCA1-specific channel and
	/// interrupt settings on top of what PCA_A_v1_1_2 supplies, and it extends that base's save and
	/// load steps rather than replacing them.
	/// </summary>
	public abstract class SIM3U146_B_GM_PCA_A_1_v1_1_2_Base : PCA_A_v1_1_2
	{
		/// <summary>
		/// Output function choices for channel 0. Each member names a channel-level library call
		/// and the channel 0 base pointer, so choosing a member picks which call is emitted for
		/// this channel.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum
		{
			/// <summary>
			/// Only this first member passes true as the fourth attribute argument; the others pass
			/// false. Toggle is also the C# default for the enum, so a fresh instance starts on it.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
			Toggle,
			[Description("Set")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			Set,
			[Description("Clear")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			Clear,
			[Description("None")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			None,
		}
		/// <summary>
		/// These strings equal the names of the properties they belong to and are what
		/// RaisePropertyChanged reports. A listener bound by property name only sees the update if
		/// the string and the property name stay identical, so rename both together.
		/// </summary>
		public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
		public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
		public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
		public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
		public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
		public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
		public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
		public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
		public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
		public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";

		/// <summary>
		/// Backing fields for the interrupt settings. The bools start false and the handler strings
		/// start null until a setter or LoadState fills them.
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
		/// Enable switch for the counter overflow/limit interrupt. The attribute pairs the unit
		/// name "PCA1" with the same event name the constructor gives the first sub-handler.
		/// Interrupt properties use sort order 1000, after the channel settings at 100.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Counter Overflow/Limit")]
		public virtual bool Counter_Overflow_Limit_Enable
		{
			get
			{
				return _Counter_Overflow_Limit_Enable;
			}
			set
			{
				// Comparing first means assigning the same value again raises no notification.
				// This also keeps LoadState quiet for values that did not change.
				if (_Counter_Overflow_Limit_Enable != value)
				{
					_Counter_Overflow_Limit_Enable = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Name of the user function for the counter overflow/limit event. It is a plain string
		/// with no check here, and null is kept as is.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
		[Category("Interrupts|Counter Overflow/Limit")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Counter_Overflow_Limit_Handler
		{
			get
			{
				return _Counter_Overflow_Limit_Handler;
			}
			set
			{
				// String inequality in C# compares contents, so an equal string built elsewhere
				// does not count as a change. Null to null does not count either.
				if (_Counter_Overflow_Limit_Handler != value)
				{
					_Counter_Overflow_Limit_Handler = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Enable switch for channel 0 capture/compare. "Channel 0 Capture/Compare" is the same
		/// text used for the matching sub-handler in the constructor, so keep the two in step.
		/// </summary>
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
		public virtual bool PCA1_CH0_Capture_Compare_Enable
		{
			get
			{
				return _PCA1_CH0_Capture_Compare_Enable;
			}
			set
			{
				if (_PCA1_CH0_Capture_Compare_Enable != value)
				{
					_PCA1_CH0_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for channel 0 capture/compare. Its category matches the Enable property
		/// above so both appear in one group.
		/// </summary>
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
		public virtual string PCA1_CH0_Capture_Compare_Handler
		{
			get
			{
				return _PCA1_CH0_Capture_Compare_Handler;
			}
			set
			{
				if (_PCA1_CH0_Capture_Compare_Handler != value)
				{
					_PCA1_CH0_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Enable switch for channel 0 intermediate overflow, paired with the sub-handler of the
		/// same event name in the constructor.
		/// </summary>
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
		[DisplayName("Enable")]
		public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
		{
			get
			{
				return _PCA1_CH0_Intermediate_Overflow_Enable;
			}
			set
			{
				if (_PCA1_CH0_Intermediate_Overflow_Enable != value)
				{
					_PCA1_CH0_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for channel 0 intermediate overflow. It follows the same change-only
		/// notification rule as the others.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		public virtual string PCA1_CH0_Intermediate_Overflow_Handler
		{
			get
			{
				return _PCA1_CH0_Intermediate_Overflow_Handler;
			}
			set
			{
				if (_PCA1_CH0_Intermediate_Overflow_Handler != value)
				{
					_PCA1_CH0_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 counterpart of the channel 0 capture/compare enable. It differs only in the
		/// channel number in its names and event text.
		/// </summary>
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
		public virtual bool PCA1_CH1_Capture_Compare_Enable
		{
			get
			{
				return _PCA1_CH1_Capture_Compare_Enable;
			}
			set
			{
				if (_PCA1_CH1_Capture_Compare_Enable != value)
				{
					_PCA1_CH1_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for channel 1 capture/compare, grouped with its Enable property by
		/// category.
		/// </summary>
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
		public virtual string PCA1_CH1_Capture_Compare_Handler
		{
			get
			{
				return _PCA1_CH1_Capture_Compare_Handler;
			}
			set
			{
				if (_PCA1_CH1_Capture_Compare_Handler != value)
				{
					_PCA1_CH1_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Enable switch for channel 1 intermediate overflow, tied by event text to the last
		/// sub-handler the constructor adds.
		/// </summary>
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
		public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
		{
			get
			{
				return _PCA1_CH1_Intermediate_Overflow_Enable;
			}
			set
			{
				if (_PCA1_CH1_Intermediate_Overflow_Enable != value)
				{
					_PCA1_CH1_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for channel 1 intermediate overflow.
		/// </summary>
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
		public virtual string PCA1_CH1_Intermediate_Overflow_Handler
		{
			get
			{
				return _PCA1_CH1_Intermediate_Overflow_Handler;
			}
			set
			{
				if (_PCA1_CH1_Intermediate_Overflow_Handler != value)
				{
					_PCA1_CH1_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Change-notification names for the channel 0 settings. As above, each string must match
		/// its property name exactly.
		/// </summary>
		public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";

		public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";

		/// <summary>
		/// Operating modes for channel 0. Each member names the library call that selects that mode
		/// on the channel 0 base pointer. Edge_Aligned is first, carries the only true flag, and is
		/// the C# default.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum
		{
			[Description("Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
			Edge_Aligned,
			[Description("Center Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			Center_Aligned,
			[Description("High-Freq/Square-Wave")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			High_Freq_Square_Wave,
			[Description("Timer Capture")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			Timer_Capture,
			/// <summary>
			/// This is the mode that the PWM N-Bit Mode Width setting is named after; the width is
			/// still stored and saved whatever mode is chosen.
			/// </summary>
			[Description("N-Bit Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			N_Bit_Edge_Aligned,
		}

		public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";

		public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";

		public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";

		public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";

		/// <summary>
		/// Starting level of the channel 0 output. Low maps to the clear call and High to the set
		/// call. Low is the default because it is the first member.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			High,
		}

		public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";

		public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";

		public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";

		/// <summary>
		/// Same modes as the channel 0 enum, but every member points at the channel 1 base pointer.
		/// The enums are kept separate so each channel's attributes carry its own base.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
			[Description("Edge Aligned")]
			Edge_Aligned,
			[Description("Center Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			Center_Aligned,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			[Description("High-Freq/Square-Wave")]
			High_Freq_Square_Wave,
			[Description("Timer Capture")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			Timer_Capture,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			[Description("N-Bit Edge Aligned")]
			N_Bit_Edge_Aligned,
		}

		public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";

		public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";

		public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";

		public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";

		/// <summary>
		/// Channel 1 starting output level, mapped to the clear and set calls on the channel 1 base
		/// pointer.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
			Low,
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			[Description("High")]
			High,
		}

		public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

		/// <summary>
		/// Channel 1 output function choices. The members match the channel 0 enum except for the
		/// base pointer.
		/// </summary>
		public enum Ch1_Settings_Output_Function_Enum
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
			Toggle,
			[Description("Set")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			Set,
			[Description("Clear")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			Clear,
			[Description("None")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			None
		}

		/// <summary>
		/// Backing fields for the channel settings. Enum fields start at their first member
		/// (Toggle, Edge_Aligned, Low), bools at false and longs at 0 until set or loaded.
		/// </summary>
		private SIM3U146_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;

		private long _Ch0_Settings_PWM_N_Bit_Mode_Width;

		private SIM3U146_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;

		private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

		private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

		/// <summary>
		/// Held as long because the attribute on its property allows up to 4294967295 (2^32 - 1),
		/// which does not fit in an int.
		/// </summary>
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

		private SIM3U146_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

		private SIM3U146_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;

		private long _Ch1_Settings_PWM_N_Bit_Mode_Width;

		private SIM3U146_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;

		private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

		private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

		private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

		private SIM3U146_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

		/// <summary>
		/// No library attribute sits on this property; the call to emit comes from the attribute on
		/// the chosen enum member.
		/// </summary>
		[Category("Ch0|Settings")]
		[DisplayName("Output Function")]
		[SortOrder(100)]
		public virtual SIM3U146_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{
			get
			{
				return _Ch0_Settings_Output_Function;
			}
			set
			{
				if (_Ch0_Settings_Output_Function != value)
				{
					_Ch0_Settings_Output_Function = value;
					RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
				}
			}
		}

		/// <summary>
		/// The attribute names the width-setting call and carries 0 and 15. The setter itself
		/// stores any long it is given, so nothing in this class enforces those numbers.
		/// </summary>
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_PCA_1_CH0")]
		[Category("Ch0|Settings")]
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch0_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch0_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Operating mode for channel 0. As with the output function, the call is taken from the
		/// selected enum member's attribute.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch0|Settings")]
		[DisplayName("Channel Operating Mode")]
		public virtual SIM3U146_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{
			get
			{
				return _Ch0_Settings_Channel_Operating_Mode;
			}
			set
			{
				if (_Ch0_Settings_Channel_Operating_Mode != value)
				{
					_Ch0_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// The attribute names an enable call for true and a disable call for false, both on the
		/// channel 0 base pointer. Either state therefore maps to one explicit call.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
		[DisplayName("Positive Edge Input Capture")]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Same enable/disable pairing as the positive edge setting, for negative edges on channel
		/// 0. Both edges may be true at once, since neither setter looks at the other.
		/// </summary>
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// The attribute names the capture/compare write call and carries 0 and 4294967295. Values
		/// outside that span are still stored, because the setter only checks for a change.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_1_CH0")]
		[SortOrder(100)]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Initial output level for channel 0; the emitted call comes from the chosen enum member.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		public virtual SIM3U146_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 output function, built the same way as channel 0's but typed with the channel
		/// 1 enum.
		/// </summary>
		[Category("Ch1|Settings")]
		[SortOrder(100)]
		[DisplayName("Output Function")]
		public virtual SIM3U146_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{
			get
			{
				return _Ch1_Settings_Output_Function;
			}
			set
			{
				if (_Ch1_Settings_Output_Function != value)
				{
					_Ch1_Settings_Output_Function = value;
					RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 width; the attribute is the same as channel 0's apart from the channel 1 base
		/// pointer.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch1|Settings")]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_PCA_1_CH1")]
		public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch1_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 operating mode, driven by the channel 1 enum member attributes.
		/// </summary>
		[DisplayName("Channel Operating Mode")]
		[Category("Ch1|Settings")]
		[SortOrder(100)]
		public virtual SIM3U146_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{
			get
			{
				return _Ch1_Settings_Channel_Operating_Mode;
			}
			set
			{
				if (_Ch1_Settings_Channel_Operating_Mode != value)
				{
					_Ch1_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 positive edge capture, pairing enable and disable calls on the channel 1 base
		/// pointer.
		/// </summary>
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 negative edge capture, independent of the positive edge flag.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
		[DisplayName("Negative Edge Input Capture")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 capture/compare value; it is a long for the same 32-bit reason as channel 0.
		/// </summary>
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_1_CH1")]
		[Category("Ch1|Capture/Compare Control")]
		[SortOrder(100)]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 initial output level.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		public virtual SIM3U146_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		#region SerializableObject

		/// <summary>
		/// Writes all 24 settings of this class into one serializable object and registers it,
		/// after the base class has stored its own state.
		/// </summary>
		protected override void SaveState()
		{
			// Calling the base first lets the base class record its own settings. This class then
			// adds one more entry, under its own key.
			base.SaveState();

			// The object is new on each save, so each call registers a fresh object.
			var state = new SIM3U146_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1();

			// Backing fields are read directly, so saving raises no change notifications.
			state.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
			state.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
			state.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
			state.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;
			state.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
			state.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;
			state.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
			state.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;
			state.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
			state.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;
			state.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
			state.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
			state.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
			state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			state.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			state.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
			state.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
			state.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
			state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			state.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

			// The key is this base type's full name, not the runtime type's. Derived classes
			// therefore share the key, and LoadState must use the same expression to find the
			// object.
			AddStateObject(typeof(SIM3U146_B_GM_PCA_A_1_v1_1_2_Base).FullName, state);
		}

		/// <summary>
		/// Restores the settings written by SaveState, after the base class has restored its own.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null both when no object exists under the key and when the stored
			// object is of another type.
			var state = GetStateObject(typeof(SIM3U146_B_GM_PCA_A_1_v1_1_2_Base).FullName) as SIM3U146_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1;

			// With no usable state the method returns early and every current value is left
			// unchanged; this is what happens for data saved before these settings existed.
			if (state == null)
			{
				return;
			}

			// Assigning through the properties, not the fields, makes each restored value that
			// differs raise its change notification. Values already equal stay silent.
			Counter_Overflow_Limit_Enable = state.Counter_Overflow_Limit_Enable;
			Counter_Overflow_Limit_Handler = state.Counter_Overflow_Limit_Handler;
			PCA1_CH0_Capture_Compare_Enable = state.PCA1_CH0_Capture_Compare_Enable;
			PCA1_CH0_Capture_Compare_Handler = state.PCA1_CH0_Capture_Compare_Handler;
			PCA1_CH0_Intermediate_Overflow_Enable = state.PCA1_CH0_Intermediate_Overflow_Enable;
			PCA1_CH0_Intermediate_Overflow_Handler = state.PCA1_CH0_Intermediate_Overflow_Handler;
			PCA1_CH1_Capture_Compare_Enable = state.PCA1_CH1_Capture_Compare_Enable;
			PCA1_CH1_Capture_Compare_Handler = state.PCA1_CH1_Capture_Compare_Handler;
			PCA1_CH1_Intermediate_Overflow_Enable = state.PCA1_CH1_Intermediate_Overflow_Enable;
			PCA1_CH1_Intermediate_Overflow_Handler = state.PCA1_CH1_Intermediate_Overflow_Handler;
			Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
			Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
			Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Settings_Output_Function = state.Ch1_Settings_Output_Function;
			Ch1_Settings_PWM_N_Bit_Mode_Width = state.Ch1_Settings_PWM_N_Bit_Mode_Width;
			Ch1_Settings_Channel_Operating_Mode = state.Ch1_Settings_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		#endregion

		/// <summary>
		/// Registers what this PCA unit needs for code generation: a header and source file, base
		/// address, revision, three pins and one interrupt tree.
		/// </summary>
		public SIM3U146_B_GM_PCA_A_1_v1_1_2_Base()
		{
			AddSystemIncludeName("SI32_PCACH_A_Type.h");
			// In this regular C# string each "\\\\" is two backslashes, so the stored path reads
			// si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c. The file is tied to the SiM3xxxx group
			// for every toolchain.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
			InitializationPriority = 0;
			Revision = "A";
			// Unit-wide base pointer. The channel-level attributes and sub-handlers add the _CH0
			// or _CH1 suffix to reach each channel.
			BasePtrAddress = "SI32_PCA_1";
			// Pin signals for the two channel outputs. Only the ECI signal below sets a required
			// pin mode.
			AddSignal(new Signal(this, "PCA1_CEX0"));
			AddSignal(new Signal(this, "PCA1_CEX1"));
			// ECI must be configured as a digital open-drain input; the two channel signals above
			// leave the mode unset.
			AddSignal(new Signal(this, "PCA1_ECI"){ RequiredIOMode = PinIOMode.DigitalOpenDrainInput } );
			// One top-level handler, named PCA1 and bound to PCA1_IRQHandler, collects the five
			// sub-handlers that follow.
			var interrupt = new FirstLevelInterruptHandler(this);
			interrupt.Name = "PCA1";
			interrupt.Function = "PCA1_IRQHandler";
			// Counter overflow sub-handler. It uses unit-level SI32_PCA_A calls for the pending
			// check, an enabled check, and enable and disable, with no channel base address set.
			var secondHandler = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
			// Each check function takes a name, an argument string and a number. Here the argument
			// is empty and the number is -1, unlike the channel handlers below.
			secondHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			secondHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			secondHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			secondHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			// Each sub-handler is attached before the variable is pointed at a new object. Each
			// registration therefore keeps its own distinct handler.
			interrupt.AddSecondLevelHandlers(
				secondHandler);
			// Channel 0 capture/compare sub-handler. Enable and disable use channel-level calls
			// aimed at SI32_PCA_1_CH0, and unlike the counter handler it adds no enabled check.
			secondHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
			// The same unit-level pending query serves both channels, chosen by the argument
			// string "0" here and "1" for channel 1.
			secondHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			secondHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			secondHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			secondHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			secondHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			interrupt.AddSecondLevelHandlers(
				secondHandler);
			// Channel 0 intermediate overflow sub-handler. Its pending query takes channel
			// argument "0", and enable and disable go to the channel 0 base.
			secondHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
			secondHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			secondHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			secondHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			secondHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			secondHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			interrupt.AddSecondLevelHandlers(
				secondHandler);
			// Channel 1 capture/compare sub-handler. It is identical to channel 0's apart from
			// argument "1" and base SI32_PCA_1_CH1.
			secondHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
			secondHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			secondHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			secondHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			secondHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			secondHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			interrupt.AddSecondLevelHandlers(
				secondHandler);
			// Channel 1 intermediate overflow sub-handler, using channel argument "1" and the
			// channel 1 base.
			secondHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
			secondHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			secondHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			secondHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			secondHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			secondHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			interrupt.AddSecondLevelHandlers(
				secondHandler);
			// Registered last, once all five sub-handlers are attached, so it is added with the
			// full set.
			AddFirstLevelInterruptHandler(interrupt);
		}
	}
}
