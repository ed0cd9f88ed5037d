/*
 * Models the PCA1 block with two channels, CH0 and CH1, as an abstract layer over PCA_A_v1_0,
 * holding 24 user settings: ten interrupt enable/handler pairs and seven settings per channel.
 * Each setting is a backing field behind a property whose setter stores the value and raises a
 * change notice only when the value differs. Attributes on the properties and enum members tie
 * values to C function names and base pointers. The constructor registers a header, a source file,
 * three signals and one first-level interrupt handler with five second-level handlers. SaveState
 * and LoadState copy all 24 fields through one state object stored under this class's full name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System.Xml.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
	/// <summary>
	/// SIM3C144_B_GM_PCA_A_1_v1_0 in the same namespace derives from this class and calls
	/// ExpandBaseSignals in its own constructor; because this constructor runs first, the three
	/// signals added below already exist when that call is made.
	/// </summary>
	public abstract class SIM3C144_B_GM_PCA_A_1_v1_0_Base : PCA_A_v1_0
	{
		/// <summary>
		/// Low is 0 and High is 1, so an unset backing field of this type reads as Low; Low carries
		/// the clear-output-state function and High the set-output-state function, both against the
		/// CH0 base pointer.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Low")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			High
		}

		/// <summary>
		/// Five modes, each tied to one select_operating_mode function on CH0; Edge_Aligned is 0,
		/// so it is what an unset field holds.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum
		{
			[Description("Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
			Edge_Aligned,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Center Aligned")]
			Center_Aligned,
			[Description("High-Freq/Square-Wave")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			High_Freq_Square_Wave,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Timer Capture")]
			Timer_Capture,
			/// <summary>
			/// Selecting this mode does not set the N-bit width; that value comes only from the
			/// separate Ch0_Settings_PWM_N_Bit_Mode_Width property, and nothing in this class links
			/// the two.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("N-Bit Edge Aligned")]
			N_Bit_Edge_Aligned
		}

		/// <summary>
		/// Toggle is 0 and therefore the value of an unset Ch0 output function field; each member
		/// names the select_output_mode function for CH0.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Toggle")]
			Toggle,
			[Description("Set")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			Set,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Clear")]
			Clear,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("None")]
			None
		}

		/// <summary>
		/// The Ch1 enums repeat the Ch0 ones with the same members and function names but BasePtr
		/// "SI32_PCA_1_CH1"; being distinct types, a Ch0 value cannot be assigned to a Ch1 property
		/// without an explicit cast.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Low")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			High
		}

		/// <summary>
		/// Same five modes as the Ch0 enum, in the same order, so the numeric values line up:
		/// Edge_Aligned 0 through N_Bit_Edge_Aligned 4.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Edge Aligned")]
			Edge_Aligned,
			[Description("Center Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			Center_Aligned,
			[Description("High-Freq/Square-Wave")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			High_Freq_Square_Wave,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Timer Capture")]
			Timer_Capture,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("N-Bit Edge Aligned")]
			N_Bit_Edge_Aligned
		}

		/// <summary>
		/// Toggle is 0 here as well, so both channels start from the same output function.
		/// </summary>
		public enum Ch1_Settings_Output_Function_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Toggle")]
			Toggle,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Set")]
			Set,
			[Description("Clear")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			Clear,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("None")]
			None
		}

		/// <summary>
		/// Each constant's text is exactly its property's name and is what the setter passes to
		/// RaisePropertyChanged; the string is not derived from the property, so renaming one
		/// leaves the other unchanged.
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
		/// The per-channel constants follow one pattern, channel prefix, group, then setting,
		/// matching the "Ch0|Settings" and "Ch0|Capture/Compare Control" categories on the
		/// properties.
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
		/// Backing fields start at the language defaults until a setter or LoadState changes them:
		/// bools false, handler strings null, longs 0 and enums their first member; SaveState reads
		/// these fields directly.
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

		private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;

		/// <summary>
		/// Held as long; the setter stores whatever long it is given, with no bounding in this
		/// class.
		/// </summary>
		private long _Ch0_Settings_PWM_N_Bit_Mode_Width;

		private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;

		private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

		private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

		/// <summary>
		/// A long is used because the attribute on this property carries 4294967295, which is above
		/// int.MaxValue (2147483647) but fits in a long.
		/// </summary>
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

		private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

		private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;

		private long _Ch1_Settings_PWM_N_Bit_Mode_Width;

		private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;

		private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

		private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

		private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

		private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

		/// <summary>
		/// The two attribute strings equal the first-level handler name "PCA1" and the second-level
		/// handler name "Counter Overflow/Limit" set in the constructor; the same pairing holds for
		/// every interrupt property below.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
		[SortOrder(1000)]
		[Category("Interrupts|Counter Overflow/Limit")]
		[DisplayName("Enable")]
		public virtual bool Counter_Overflow_Limit_Enable
		{
			get
			{
				return _Counter_Overflow_Limit_Enable;
			}
			set
			{
				// The inequality guard means assigning the current value changes nothing and
				// raises no notice, for example setting false when the field is already false.
				if ((_Counter_Overflow_Limit_Enable != value))
				{
					_Counter_Overflow_Limit_Enable = value;
					this.RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Null until assigned or loaded; the handler text is kept as given, with no check that it
		/// is a valid identifier.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
		[SortOrder(1000)]
		[Category("Interrupts|Counter Overflow/Limit")]
		[DisplayName("Handler")]
		public virtual string Counter_Overflow_Limit_Handler
		{
			get
			{
				return _Counter_Overflow_Limit_Handler;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// object raises no notice, and null to null is also treated as equal.
				if ((_Counter_Overflow_Limit_Handler != value))
				{
					_Counter_Overflow_Limit_Handler = value;
					this.RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The display category "PCA1_CH0 - Capture/Compare" differs from the attribute's "Channel
		/// 0 Capture/Compare"; only the latter matches the handler name built in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
		[SortOrder(1000)]
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[DisplayName("Enable")]
		public virtual bool PCA1_CH0_Capture_Compare_Enable
		{
			get
			{
				return _PCA1_CH0_Capture_Compare_Enable;
			}
			set
			{
				if ((_PCA1_CH0_Capture_Compare_Enable != value))
				{
					_PCA1_CH0_Capture_Compare_Enable = value;
					this.RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Pairs with PCA1_CH0_Capture_Compare_Enable through the identical "PCA1" and "Channel 0
		/// Capture/Compare" strings.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		public virtual string PCA1_CH0_Capture_Compare_Handler
		{
			get
			{
				return _PCA1_CH0_Capture_Compare_Handler;
			}
			set
			{
				if ((_PCA1_CH0_Capture_Compare_Handler != value))
				{
					_PCA1_CH0_Capture_Compare_Handler = value;
					this.RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Matches the "Channel 0 Intermediate Overflow" handler that the constructor binds to the
		/// CH0 intermediate overflow enable and disable functions.
		/// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
		[DisplayName("Enable")]
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
		{
			get
			{
				return _PCA1_CH0_Intermediate_Overflow_Enable;
			}
			set
			{
				if ((_PCA1_CH0_Intermediate_Overflow_Enable != value))
				{
					_PCA1_CH0_Intermediate_Overflow_Enable = value;
					this.RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler-name counterpart of the CH0 intermediate overflow enable, grouped under the same
		/// category.
		/// </summary>
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string PCA1_CH0_Intermediate_Overflow_Handler
		{
			get
			{
				return _PCA1_CH0_Intermediate_Overflow_Handler;
			}
			set
			{
				if ((_PCA1_CH0_Intermediate_Overflow_Handler != value))
				{
					_PCA1_CH0_Intermediate_Overflow_Handler = value;
					this.RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Matches the "Channel 1 Capture/Compare" handler, whose enable and disable functions use
		/// the SI32_PCA_1_CH1 base address.
		/// </summary>
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
		[SortOrder(1000)]
		public virtual bool PCA1_CH1_Capture_Compare_Enable
		{
			get
			{
				return _PCA1_CH1_Capture_Compare_Enable;
			}
			set
			{
				if ((_PCA1_CH1_Capture_Compare_Enable != value))
				{
					_PCA1_CH1_Capture_Compare_Enable = value;
					this.RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Pairs with PCA1_CH1_Capture_Compare_Enable through identical attribute strings.
		/// </summary>
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string PCA1_CH1_Capture_Compare_Handler
		{
			get
			{
				return _PCA1_CH1_Capture_Compare_Handler;
			}
			set
			{
				if ((_PCA1_CH1_Capture_Compare_Handler != value))
				{
					_PCA1_CH1_Capture_Compare_Handler = value;
					this.RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Matches the "Channel 1 Intermediate Overflow" handler registered last in the
		/// constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
		[SortOrder(1000)]
		public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
		{
			get
			{
				return _PCA1_CH1_Intermediate_Overflow_Enable;
			}
			set
			{
				if ((_PCA1_CH1_Intermediate_Overflow_Enable != value))
				{
					_PCA1_CH1_Intermediate_Overflow_Enable = value;
					this.RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Last interrupt setting; all ten interrupt properties share SortOrder 1000, while the
		/// channel settings use 100.
		/// </summary>
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string PCA1_CH1_Intermediate_Overflow_Handler
		{
			get
			{
				return _PCA1_CH1_Intermediate_Overflow_Handler;
			}
			set
			{
				if ((_PCA1_CH1_Intermediate_Overflow_Handler != value))
				{
					_PCA1_CH1_Intermediate_Overflow_Handler = value;
					this.RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The property has no function-name attribute of its own; the C function to call comes
		/// from the AppBuilderEnum attribute on the chosen enum member.
		/// </summary>
		[DisplayName("Output Function")]
		[SortOrder(100)]
		[Category("Ch0|Settings")]
		public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{
			get
			{
				return _Ch0_Settings_Output_Function;
			}
			set
			{
				if ((_Ch0_Settings_Output_Function != value))
				{
					_Ch0_Settings_Output_Function = value;
					this.RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
				}
			}
		}

		/// <summary>
		/// The range attribute names the width-setting function on CH0, but the setter below
		/// accepts any long, so an out-of-range value such as 40 is stored as is.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH0")]
		[Category("Ch0|Settings")]
		public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch0_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// Same equal-value guard as the other setters: only a real change raises the
				// notice.
				if ((_Ch0_Settings_PWM_N_Bit_Mode_Width != value))
				{
					_Ch0_Settings_PWM_N_Bit_Mode_Width = value;
					this.RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// As with the output function, the mode's C function lives on the selected enum member,
		/// not on this property.
		/// </summary>
		[Category("Ch0|Settings")]
		[SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{
			get
			{
				return _Ch0_Settings_Channel_Operating_Mode;
			}
			set
			{
				if ((_Ch0_Settings_Channel_Operating_Mode != value))
				{
					_Ch0_Settings_Channel_Operating_Mode = value;
					this.RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// The bool attribute names two functions, the enable one for true and the disable one for
		/// false, both on CH0; the field starts false.
		/// </summary>
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch0|Capture/Compare Control")]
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
				if ((_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
				{
					_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Independent of positive-edge capture: both, either or neither may be true, and nothing
		/// here checks the combination.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Negative Edge Input Capture")]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if ((_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
				{
					_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// The attribute spans 0 to 4294967295, yet the setter also stores negative or larger long
		/// values unchanged.
		/// </summary>
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH0")]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if ((_Ch0_Capture_Compare_Control_Capture_Compare_Value != value))
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Low and High map to the clear and set output-state functions through their enum
		/// attributes.
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if ((_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value))
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Ch1 properties mirror Ch0 one for one, differing only in enum types, category prefix and
		/// the SI32_PCA_1_CH1 base pointer.
		/// </summary>
		[DisplayName("Output Function")]
		[SortOrder(100)]
		[Category("Ch1|Settings")]
		public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{
			get
			{
				return _Ch1_Settings_Output_Function;
			}
			set
			{
				if ((_Ch1_Settings_Output_Function != value))
				{
					_Ch1_Settings_Output_Function = value;
					this.RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
				}
			}
		}

		/// <summary>
		/// Same attribute text as the Ch0 width except for BasePtr, and likewise stored without
		/// bounds.
		/// </summary>
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH1")]
		[Category("Ch1|Settings")]
		[SortOrder(100)]
		public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch1_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if ((_Ch1_Settings_PWM_N_Bit_Mode_Width != value))
				{
					_Ch1_Settings_PWM_N_Bit_Mode_Width = value;
					this.RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Set independently of the Ch0 mode; the two channels may run different modes.
		/// </summary>
		[DisplayName("Channel Operating Mode")]
		[Category("Ch1|Settings")]
		[SortOrder(100)]
		public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{
			get
			{
				return _Ch1_Settings_Channel_Operating_Mode;
			}
			set
			{
				if ((_Ch1_Settings_Channel_Operating_Mode != value))
				{
					_Ch1_Settings_Channel_Operating_Mode = value;
					this.RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Enable and disable function names match Ch0's, aimed at CH1 by BasePtr.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if ((_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Independent of the Ch1 positive-edge setting, as on Ch0.
		/// </summary>
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch1|Capture/Compare Control")]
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
				if ((_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Same 0 to 4294967295 attribute span as Ch0, applied to CH1.
		/// </summary>
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH1")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if ((_Ch1_Capture_Compare_Control_Capture_Compare_Value != value))
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Last of the 24 settings; SaveState and LoadState end with it.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if ((_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value))
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Calls the base first so its state is recorded before this class adds its own entry;
		/// values are read from the fields, not the properties, so saving raises no change notices.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A fresh state object is built on each call, so later property changes do not alter
			// what was saved.
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 = new SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1();
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			// The key is typeof of this base class, not GetType(), so every subclass instance
			// stores under the same name; LoadState must use this exact key to find it again.
			AddStateObject(typeof(SIM3C144_B_GM_PCA_A_1_v1_0_Base).FullName, SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1);
		}

		/// <summary>
		/// Restores the base state first, then this class's settings from the entry SaveState
		/// wrote.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when no entry exists for the key and when the stored
			// object is of another type.
			SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 = (GetStateObject(typeof(SIM3C144_B_GM_PCA_A_1_v1_0_Base).FullName) as SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1);
			// On null, all 24 settings keep their current values, defaults on a new instance,
			// while the base state loaded above stays applied.
			if ((SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 == null))
			{
				return;
			}
			// Values go through the setters, so each one that differs raises its notice, in this
			// order; settings further down the list still hold old values while earlier ones are
			// being set.
			Counter_Overflow_Limit_Enable = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Counter_Overflow_Limit_Enable;
			Counter_Overflow_Limit_Handler = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Counter_Overflow_Limit_Handler;
			PCA1_CH0_Capture_Compare_Enable = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH0_Capture_Compare_Enable;
			PCA1_CH0_Capture_Compare_Handler = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH0_Capture_Compare_Handler;
			PCA1_CH0_Intermediate_Overflow_Enable = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH0_Intermediate_Overflow_Enable;
			PCA1_CH0_Intermediate_Overflow_Handler = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH0_Intermediate_Overflow_Handler;
			PCA1_CH1_Capture_Compare_Enable = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH1_Capture_Compare_Enable;
			PCA1_CH1_Capture_Compare_Handler = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH1_Capture_Compare_Handler;
			PCA1_CH1_Intermediate_Overflow_Enable = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH1_Intermediate_Overflow_Enable;
			PCA1_CH1_Intermediate_Overflow_Handler = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.PCA1_CH1_Intermediate_Overflow_Handler;
			Ch0_Settings_Output_Function = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch0_Settings_Output_Function;
			Ch0_Settings_PWM_N_Bit_Mode_Width = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch0_Settings_PWM_N_Bit_Mode_Width;
			Ch0_Settings_Channel_Operating_Mode = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch0_Settings_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Capture_Compare_Value = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Settings_Output_Function = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch1_Settings_Output_Function;
			Ch1_Settings_PWM_N_Bit_Mode_Width = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch1_Settings_PWM_N_Bit_Mode_Width;
			Ch1_Settings_Channel_Operating_Mode = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch1_Settings_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}

		/// <summary>
		/// Runs before any subclass constructor body, so registrations made here are in place when
		/// a subclass like SIM3C144_B_GM_PCA_A_1_v1_0 sets PeripheralTypeInfo and expands signals.
		/// </summary>
		public SIM3C144_B_GM_PCA_A_1_v1_0_Base()
		{
			// Registers the channel-type header by name; the matching source file follows.
			AddSystemIncludeName("SI32_PCACH_A_Type.h");
			// In a regular C# literal, "\\\\" yields two backslash characters in the stored path.
			// The file is built by every toolchain.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
			// Set to 0 here; the constructor gives no other peripheral a value to compare against.
			InitializationPriority = 0;
			// Revision "A" matches the "_A_" in the class name and in the SI32_PCA_A and
			// SI32_PCACH_A function names used throughout.
			Revision = "A";
			// "SI32_PCA_1" is the prefix of the per-channel pointers "SI32_PCA_1_CH0" and
			// "SI32_PCA_1_CH1" used in the attributes and handler base addresses.
			BasePtrAddress = "SI32_PCA_1";
			// One output signal per channel, CEX0 and CEX1, with no RequiredIOMode set, unlike ECI
			// below.
			AddSignal(new Signal(this, "PCA1_CEX0"));
			AddSignal(new Signal(this, "PCA1_CEX1"));
			// ECI is the only signal given a required pin mode, DigitalOpenDrainInput, set through
			// an object initializer at creation.
			AddSignal(new Signal(this, "PCA1_ECI")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});
			// One first-level handler groups all five interrupt sources of this block; it is named
			// "PCA1" to match the first string in every interrupt property attribute.
			FirstLevelInterruptHandler FirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			FirstLevelInterruptHandler.Name = "PCA1";
			FirstLevelInterruptHandler.Function = "PCA1_IRQHandler";
			// The counter overflow source is the only one given both a pending check and an
			// enabled check; its enable and disable functions get no base address, unlike the
			// channel sources.
			InterruptHandler InterruptHandler = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
			InterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			InterruptHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			InterruptHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			InterruptHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			// Each second-level handler is added in its own call with a one-element array, in the
			// order counter overflow, CH0 capture, CH0 intermediate, CH1 capture, CH1
			// intermediate.
			FirstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]
			{
				InterruptHandler
			});
			// The local variable is reassigned only after the previous handler has been added, so
			// each handler is fully set before the next replaces it.
			InterruptHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
			// The pending check uses the PCA-level function with argument "0", paired with the CH0
			// base address used by this handler's enable and disable functions.
			InterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			InterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			// Enable and disable act on the channel at SI32_PCA_1_CH0, while the pending check is
			// called at PCA level.
			InterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			InterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			InterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			FirstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]
			{
				InterruptHandler
			});
			// Same layout as the capture handler, with the intermediate overflow pending, enable
			// and disable functions for CH0.
			InterruptHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
			InterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			InterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			InterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			InterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			InterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			FirstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]
			{
				InterruptHandler
			});
			// Channel 1 repeats the Channel 0 setup with argument "1" and base address
			// SI32_PCA_1_CH1.
			InterruptHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
			InterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			InterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			InterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			InterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			InterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			FirstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]
			{
				InterruptHandler
			});
			// Last second-level handler; its name "Channel 1 Intermediate Overflow" matches the
			// attributes on the PCA1_CH1 intermediate overflow properties.
			InterruptHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
			InterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			InterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			InterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			InterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			InterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			FirstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]
			{
				InterruptHandler
			});
			// Registered only after all five second-level handlers have been attached to it.
			AddFirstLevelInterruptHandler(FirstLevelInterruptHandler);
		}
	}
}
