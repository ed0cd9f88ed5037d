/*
 * Holds the configuration of the PCA block addressed as SI32_PCA_1 and its two channels as
 * bindable properties: per-channel output function, operating mode, N-bit width, edge capture,
 * compare value and initial output state, plus enable flags and handler names for five interrupt
 * sources. Each setter writes its backing field and calls RaisePropertyChanged with the matching
 * *_Name constant only when the value differs. Attributes on the enum members and properties tie
 * each choice to an SI32_PCACH_A or SI32_PCA_A function and a channel base pointer. SaveState
 * copies every field into a serializable object stored under this class's full type name, and
 * LoadState reads it back through the public properties after the base class restores its own
 * state. The constructor registers the header and source files, three signals and one first-level
 * interrupt handler with five second-level handlers.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	/// <summary>
	/// Abstract, so only derived device classes are instantiated. It extends PCA_A_v1_1_2 and calls
	/// that base first in both SaveState and LoadState before handling its own fields.
	/// </summary>
	public abstract class SIM3U144_B_GM_PCA_A_1_v1_1_2_Base
		: PCA_A_v1_1_2
	{
		/// <summary>
		/// Output function choices for channel 0. Each member's AppBuilderEnum attribute carries an
		/// SI32_PCACH_A_select_output_mode_* function name and the SI32_PCA_1_CH0 base pointer.
		/// Only Toggle, the first member, passes true as the fourth argument, and because Toggle is
		/// also value 0, a new instance starts with Toggle selected.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum
		{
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
		/// Operating modes for channel 0, each mapped to an SI32_PCACH_A_select_operating_mode_*
		/// function. Edge_Aligned is value 0 and the only member with true as the fourth attribute
		/// argument, so the backing field starts there. The width property's HAL function name
		/// refers to the N_Bit_Edge_Aligned mode listed last.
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
			[Description("N-Bit Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			N_Bit_Edge_Aligned,
		}

		/// <summary>
		/// Initial output level for channel 0: Low maps to the clear function and High to the set
		/// function. Low is value 0, so a fresh instance starts Low.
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

		/// <summary>
		/// Same members and HAL functions as the channel 0 enum; only the base pointer differs.
		/// Attribute arguments are compile-time constants fixed per member, so each channel needs
		/// its own enum type to carry its own pointer.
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
			None,
		}

		/// <summary>
		/// Channel 1 copy of the operating mode enum, differing from channel 0 only in the
		/// SI32_PCA_1_CH1 base pointer.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum
		{
			[Description("Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
			Edge_Aligned,
			[Description("Center Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			Center_Aligned,
			[Description("High-Freq/Square-Wave")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			High_Freq_Square_Wave,
			[Description("Timer Capture")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			Timer_Capture,
			[Description("N-Bit Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			N_Bit_Edge_Aligned,
		}

		/// <summary>
		/// Channel 1 copy of the initial output state enum; Low is again value 0 and the default.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			High,
		}

		/// <summary>
		/// Each string equals the name of the property it belongs to, and that property's setter
		/// passes it to RaisePropertyChanged, so renaming a property means changing its constant to
		/// the same text.
		/// </summary>
		public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
		public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";

		/// <summary>
		/// Channel 0 interrupt names, one Enable and one Handler constant per interrupt source,
		/// following the same rule.
		/// </summary>
		public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
		public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
		public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
		public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";

		public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
		public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
		public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
		public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
		/// <summary>
		/// Channel setting names, one constant per channel property, with text identical to the
		/// property name.
		/// </summary>
		public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
		public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
		public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
		public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
		public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
		public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
		public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";


		public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
		public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
		public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
		public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
		public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
		public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
		public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

		/// <summary>
		/// Backing fields for interrupt settings. They start at the language defaults: enable flags
		/// false and handler names null until a setter or LoadState assigns them.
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
		/// Channel 0 settings. Enum fields start at member 0 (Toggle, Edge_Aligned, Low), bools at
		/// false and the longs at 0.
		/// </summary>
		private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
		/// <summary>
		/// Stored as long even though its attribute limits it to 0 through 15; nothing in the
		/// setter narrows it.
		/// </summary>
		private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
		private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
		private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

		private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		/// <summary>
		/// long rather than int because the attribute's upper bound, 4294967295 (2^32 − 1), exceeds
		/// int.MaxValue, 2147483647.
		/// </summary>
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		/// <summary>
		/// Channel 1 fields mirror channel 0 field for field and start at the same defaults.
		/// </summary>
		private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
		private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
		private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;

		private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

		/// <summary>
		/// Enable flag for the counter overflow/limit interrupt. The attribute's "PCA1" and
		/// "Counter Overflow/Limit" strings are the same text as the first-level handler name and
		/// the second-level handler name the constructor registers. Interrupt properties use
		/// SortOrder 1000, higher than the 100 used by the channel settings.
		/// </summary>
		[Category("Interrupts|Counter Overflow/Limit")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Counter_Overflow_Limit_Enable
		{
			get { return _Counter_Overflow_Limit_Enable; }
			set
			{
				// Assigning the value already held does nothing and raises no notification; only a
				// real change updates the field and then notifies, in that order, so listeners
				// reading the property see the new value.
				if(_Counter_Overflow_Limit_Enable != value)
				{
					_Counter_Overflow_Limit_Enable = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for the same interrupt, paired with the Enable flag above through identical
		/// attribute arguments.
		/// </summary>
		[Category("Interrupts|Counter Overflow/Limit")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Counter_Overflow_Limit_Handler
		{
			get { return _Counter_Overflow_Limit_Handler; }
			set
			{
				// String inequality here compares by value, so reassigning an equal string raises
				// nothing, while null and an empty string count as different and do notify.
				if(_Counter_Overflow_Limit_Handler != value)
				{
					_Counter_Overflow_Limit_Handler = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Channel 0 capture/compare interrupt. Its attribute text "Channel 0 Capture/Compare" is
		/// the name given to the channel 0 second-level handler built in the constructor.
		/// </summary>
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool PCA1_CH0_Capture_Compare_Enable
		{
			get { return _PCA1_CH0_Capture_Compare_Enable; }
			set
			{
				if(_PCA1_CH0_Capture_Compare_Enable != value)
				{
					_PCA1_CH0_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
				}
			}
		}

		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string PCA1_CH0_Capture_Compare_Handler
		{
			get { return _PCA1_CH0_Capture_Compare_Handler; }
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
		/// Channel 0 intermediate overflow interrupt, matched by name to the constructor's "Channel
		/// 0 Intermediate Overflow" handler.
		/// </summary>
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
		{
			get { return _PCA1_CH0_Intermediate_Overflow_Enable; }
			set
			{
				if(_PCA1_CH0_Intermediate_Overflow_Enable != value)
				{
					_PCA1_CH0_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
				}
			}
		}

		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string PCA1_CH0_Intermediate_Overflow_Handler
		{
			get { return _PCA1_CH0_Intermediate_Overflow_Handler; }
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
		/// Channel 1 capture/compare interrupt; same pattern as channel 0, with "Channel 1" in the
		/// attribute text.
		/// </summary>
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool PCA1_CH1_Capture_Compare_Enable
		{
			get { return _PCA1_CH1_Capture_Compare_Enable; }
			set
			{
				if(_PCA1_CH1_Capture_Compare_Enable != value)
				{
					_PCA1_CH1_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
				}
			}
		}

		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string PCA1_CH1_Capture_Compare_Handler
		{
			get { return _PCA1_CH1_Capture_Compare_Handler; }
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
		/// Channel 1 intermediate overflow interrupt, matched to the constructor's "Channel 1
		/// Intermediate Overflow" handler.
		/// </summary>
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
		{
			get { return _PCA1_CH1_Intermediate_Overflow_Enable; }
			set
			{
				if(_PCA1_CH1_Intermediate_Overflow_Enable != value)
				{
					_PCA1_CH1_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
				}
			}
		}

		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string PCA1_CH1_Intermediate_Overflow_Handler
		{
			get { return _PCA1_CH1_Intermediate_Overflow_Handler; }
			set
			{
				if(_PCA1_CH1_Intermediate_Overflow_Handler != value)
				{
					_PCA1_CH1_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Output function for channel 0. Unlike the range and bool properties it has no AppBuilder
		/// attribute of its own; the HAL mapping sits on each member of
		/// Ch0_Settings_Output_Function_Enum.
		/// </summary>
		[Category("Ch0|Settings")]
		[DisplayName("Output Function")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{
			get { return _Ch0_Settings_Output_Function; }
			set
			{
				if(_Ch0_Settings_Output_Function != value)
				{
					_Ch0_Settings_Output_Function = value;
					RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
				}
			}
		}

		/// <summary>
		/// N-bit PWM width for channel 0. The setter accepts any long; the 0 to 15 bounds exist
		/// only in the AppBuilderRange attribute, together with the HAL function name and the
		/// SI32_PCA_1_CH0 base pointer.
		/// </summary>
		[Category("Ch0|Settings")]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_1_CH0")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
			set
			{
				if(_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch0_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Operating mode for channel 0; as with the output function, its HAL mapping lives on the
		/// enum members rather than on this property.
		/// </summary>
		[Category("Ch0|Settings")]
		[DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{
			get { return _Ch0_Settings_Channel_Operating_Mode; }
			set
			{
				if(_Ch0_Settings_Channel_Operating_Mode != value)
				{
					_Ch0_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Positive-edge capture for channel 0: true maps to the enable function and false to the
		/// disable function named in the attribute. Positive and negative edges are separate flags,
		/// so both can be set at once.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// Negative-edge counterpart of the property above, with its own enable and disable
		/// functions and the same base pointer.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Capture/compare value written through SI32_PCACH_A_write_ccapv. The attribute range 0 to
		/// 4294967295 spans a full unsigned 32-bit value; the setter itself does not check these
		/// bounds.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_1_CH0")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Initial output state for channel 0; as with the other enum properties, the HAL mapping
		/// is on the enum members.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 properties from here mirror channel 0 in type, range and SortOrder; only the
		/// category text, the enum types and the SI32_PCA_1_CH1 base pointer differ.
		/// </summary>
		[Category("Ch1|Settings")]
		[DisplayName("Output Function")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{
			get { return _Ch1_Settings_Output_Function; }
			set
			{
				if(_Ch1_Settings_Output_Function != value)
				{
					_Ch1_Settings_Output_Function = value;
					RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
				}
			}
		}
		/// <summary>
		/// Same 0 to 15 attribute range as channel 0, applied to the SI32_PCA_1_CH1 pointer; the
		/// setter does not enforce it.
		/// </summary>
		[Category("Ch1|Settings")]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_1_CH1")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
		{
			get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
			set
			{
				if(_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 operating mode, defaulting to Edge_Aligned through its enum's value 0.
		/// </summary>
		[Category("Ch1|Settings")]
		[DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{
			get { return _Ch1_Settings_Channel_Operating_Mode; }
			set
			{
				if(_Ch1_Settings_Channel_Operating_Mode != value)
				{
					_Ch1_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 positive-edge capture, independent of the channel 1 negative-edge flag below.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 compare value, long for the same reason as channel 0: the bound 4294967295
		/// exceeds int.MaxValue.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_1_CH1")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 initial output state, defaulting to Low.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}


		/// <summary>
		/// Copies all 24 backing fields (10 interrupt settings and 7 per channel) into a new
		/// serializable object and passes it to AddStateObject. It reads the fields directly, so
		/// overrides of the virtual properties are not consulted when saving.
		/// </summary>
		protected override void SaveState()
		{
			// Lets the base class store its own state before this class adds its object.
			base.SaveState();

			// A new object per call, so each save produces a fresh snapshot rather than updating
			// an earlier one.
			var state = new SIM3U144_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1();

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

			// The key is this base class's full type name, not GetType(), so every derived device
			// class saves under the same key that LoadState looks up.
			AddStateObject(typeof(SIM3U144_B_GM_PCA_A_1_v1_1_2_Base).FullName, state);
		}

		/// <summary>
		/// Restores the settings SaveState stored, mirroring its field list one for one.
		/// </summary>
		protected override void LoadState()
		{
			// Base settings are restored before these, matching the order used in SaveState.
			base.LoadState();

			// Looked up under the same full type name; the as cast yields null when nothing is
			// stored under that key or the stored object is of another type.
			var state = GetStateObject(typeof(SIM3U144_B_GM_PCA_A_1_v1_1_2_Base).FullName) as SIM3U144_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1;

			// When no usable object is found, every property keeps its current value and the
			// method returns without notifying.
			if(state == null) return;

			// Values go through the public setters, not the fields, so each one that differs from
			// the current value raises its change notification, and overrides in derived classes
			// receive the assignment.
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
			// Width and compare values are assigned as stored; because the setters do not check
			// the attribute bounds, whatever the saved object holds becomes the property value.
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


		/// <summary>
		/// Sets the identity and resources of the SI32_PCA_1 instance and builds its interrupt
		/// tree; every setting property keeps its field default until assigned.
		/// </summary>
		public SIM3U144_B_GM_PCA_A_1_v1_1_2_Base()
		{
			// Registers the PCACH type header and its source file, the source for all toolchains.
			AddSystemIncludeName("SI32_PCACH_A_Type.h");
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);

			// Fixed metadata for this instance: initialization priority 0, revision A, and
			// SI32_PCA_1 as the base address, whose name prefixes the channel pointers
			// SI32_PCA_1_CH0 and SI32_PCA_1_CH1 used in the attributes.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_PCA_1";
			// One signal per channel output, PCA1_CEX0 and PCA1_CEX1, added before the ECI signal.
			AddSignal(new Signal(this, "PCA1_CEX0"));
			AddSignal(new Signal(this, "PCA1_CEX1"));
			// Only the ECI signal sets RequiredIOMode, and it sets it to digital input. The CEX
			// signals leave it unset.
			AddSignal(new Signal(this, "PCA1_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// Single first-level handler for the whole block, named PCA1 with function
			// PCA1_IRQHandler; the five second-level handlers below are attached to it before it
			// is registered.
			var firstLevelHandler0 = new FirstLevelInterruptHandler(this) { Name = "PCA1", Function = "PCA1_IRQHandler" };

			// Counter overflow/limit source. It is the only one given both a pending check and an
			// enabled check, and its enable and disable functions get no base address, unlike the
			// four channel sources.
			var secondLevelHandler11 = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
			// Pending check with an empty argument string and -1, unlike the channel sources,
			// which pass a channel number string and 1.
			secondLevelHandler11.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			secondLevelHandler11.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			secondLevelHandler11.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			secondLevelHandler11.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler11);
			// Channel 0 capture/compare source. Its pending check is the same channel_n function
			// channel 1 uses, told the channel by the string "0"; enable and disable are addressed
			// to SI32_PCA_1_CH0.
			var secondLevelHandler12 = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
			secondLevelHandler12.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			secondLevelHandler12.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			secondLevelHandler12.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			secondLevelHandler12.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			secondLevelHandler12.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler12);
			// Channel 0 intermediate overflow source, again selecting channel "0" in the shared
			// pending check and addressing SI32_PCA_1_CH0 for enable and disable.
			var secondLevelHandler13 = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
			secondLevelHandler13.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			secondLevelHandler13.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelHandler13.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			secondLevelHandler13.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelHandler13.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler13);
			// Channel 1 capture/compare source: same functions as channel 0, with "1" as the
			// pending-check argument and SI32_PCA_1_CH1 as the base address.
			var secondLevelHandler14 = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
			secondLevelHandler14.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			secondLevelHandler14.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			secondLevelHandler14.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			secondLevelHandler14.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			secondLevelHandler14.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler14);
			// Channel 1 intermediate overflow source, built the same way with "1" and
			// SI32_PCA_1_CH1.
			var secondLevelHandler15 = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
			secondLevelHandler15.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			secondLevelHandler15.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelHandler15.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			secondLevelHandler15.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelHandler15.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler15);
			// Registered only after all five second-level handlers are attached, so the
			// first-level handler is complete when it is added.
			AddFirstLevelInterruptHandler(firstLevelHandler0);
		}
	}
}
