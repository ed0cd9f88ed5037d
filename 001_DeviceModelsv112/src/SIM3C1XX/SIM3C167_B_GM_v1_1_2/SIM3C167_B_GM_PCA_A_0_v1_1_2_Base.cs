/*
 * Holds the user-editable configuration of one PCA peripheral instance whose base pointer is
 * SI32_PCA_0: interrupt enable flags and handler names for the counter overflow/limit event and
 * for capture/compare and intermediate overflow on channels 0 and 1, plus per-channel mode, width,
 * edge-capture, compare-value and output-state settings. Each property stores into a private
 * backing field and raises a change notification only when the value actually differs. Attributes
 * on the properties and enum members pair each value with a HAL function name and a channel base
 * pointer string. The constructor registers include and source files, three signals, and one
 * first-level interrupt handler holding five second-level handlers whose names match the interrupt
 * attributes. SaveState and LoadState move the backing values to and from one serializable object
 * keyed by this type's full name.
 */
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
	/// <summary>
	/// Abstract, so a concrete device model derives from it; the base class PCA_A_v1_1_2 supplies
	/// RaisePropertyChanged, the state-object store and the registration methods the constructor
	/// calls.
	/// </summary>
	public abstract class SIM3C167_B_GM_PCA_A_0_v1_1_2_Base : PCA_A_v1_1_2
{
	/// <summary>
	/// Each constant's text equals the name of the property whose setter passes it to
	/// RaisePropertyChanged. If a property is renamed and its constant is not, notifications will
	/// name a property that no longer exists.
	/// </summary>
	public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
	public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
	public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
	public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
	public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
	public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
	public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
	public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
	public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
	public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
	/// <summary>
	/// Ch0 and Ch1 constants come in identical sets of seven, one for each per-channel property.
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
	/// Backing fields start at the CLR defaults until a setter or LoadState runs: false for bools,
	/// null for handler strings, 0 for longs, and the first declared member for each enum. For the
	/// channel enums that first member is Toggle, Edge_Aligned or Low, the only member in each enum
	/// whose AppBuilderEnum fourth argument is true.
	/// </summary>
	private bool _Counter_Overflow_Limit_Enable;
	/// <summary>
	/// Stays null until a handler name is assigned or loaded; the setter treats null and an empty
	/// string as different values.
	/// </summary>
	private string _Counter_Overflow_Limit_Handler;
	private bool _PCA0_CH0_Capture_Compare_Enable;
	private string _PCA0_CH0_Capture_Compare_Handler;
	private bool _PCA0_CH0_Intermediate_Overflow_Enable;
	private string _PCA0_CH0_Intermediate_Overflow_Handler;
	private bool _PCA0_CH1_Capture_Compare_Enable;
	private string _PCA0_CH1_Capture_Compare_Handler;
	private bool _PCA0_CH1_Intermediate_Overflow_Enable;
	private string _PCA0_CH1_Intermediate_Overflow_Handler;
	/// <summary>
	/// The enum fields are typed by nested enums declared further down, so each channel has its own
	/// enum types even though the member lists are identical.
	/// </summary>
	private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
	private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
	private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
	private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
	private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
	/// <summary>
	/// Declared long rather than int because the attribute range for this value reaches 4294967295,
	/// which exceeds int.MaxValue (2147483647).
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

	// Interrupts

	[AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit"), Category("Interrupts|Counter Overflow/Limit"), DisplayName("Enable"), SortOrder(1000)]
	public virtual bool Counter_Overflow_Limit_Enable
	{
		// Returns the field directly, with no lazy default or computation.
		get { return _Counter_Overflow_Limit_Enable; }
		set
		{
			// Skipping equal assignments keeps RaisePropertyChanged from firing on no-op writes,
			// including the ones LoadState makes when a saved value matches the current one.
			if (_Counter_Overflow_Limit_Enable != value)
			{
				// The field is written before the notification so any listener reading the
				// property inside the handler sees the new value.
				_Counter_Overflow_Limit_Enable = value;
				RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
			}
		}
	}

	/// <summary>
	/// The Enable and Handler properties for one interrupt share the key pair ("PCA0", "Counter
	/// Overflow/Limit"); that second string matches the name given to the matching InterruptHandler
	/// in the constructor, so a rename must be made in both places.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit"), Category("Interrupts|Counter Overflow/Limit"), DisplayName("Handler"), SortOrder(1000)]
	public virtual string Counter_Overflow_Limit_Handler
	{
		get { return _Counter_Overflow_Limit_Handler; }
		set
		{
			// String != compares contents, not references, so assigning an equal but separately
			// built string raises no notification, while null to "" does.
			if (_Counter_Overflow_Limit_Handler != value)
			{
				_Counter_Overflow_Limit_Handler = value;
				RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
			}
		}
	}

	/// <summary>
	/// Same enable pattern as the counter interrupt, keyed to "Channel 0 Capture/Compare", the name
	/// of the second InterruptHandler built in the constructor.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare"), Category("Interrupts|PCA0_CH0 - Capture/Compare"), DisplayName("Enable"), SortOrder(1000)]
	public virtual bool PCA0_CH0_Capture_Compare_Enable
	{
		get { return _PCA0_CH0_Capture_Compare_Enable; }
		set
		{
			if (_PCA0_CH0_Capture_Compare_Enable != value)
			{
				_PCA0_CH0_Capture_Compare_Enable = value;
				RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name);
			}
		}
	}

	/// <summary>
	/// Category text uses "|" to nest the entry under Interrupts; all interrupt properties share
	/// SortOrder 1000, so order within a group is not set by that value.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare"), Category("Interrupts|PCA0_CH0 - Capture/Compare"), DisplayName("Handler"), SortOrder(1000)]
	public virtual string PCA0_CH0_Capture_Compare_Handler
	{
		get { return _PCA0_CH0_Capture_Compare_Handler; }
		set
		{
			if (_PCA0_CH0_Capture_Compare_Handler != value)
			{
				_PCA0_CH0_Capture_Compare_Handler = value;
				RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name);
			}
		}
	}

	/// <summary>
	/// Keyed to "Channel 0 Intermediate Overflow", which matches the third second-level handler
	/// built in the constructor.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow"), Category("Interrupts|PCA0_CH0 - Intermediate Overflow"), DisplayName("Enable"), SortOrder(1000)]
	public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
	{
		get { return _PCA0_CH0_Intermediate_Overflow_Enable; }
		set
		{
			if (_PCA0_CH0_Intermediate_Overflow_Enable != value)
			{
				_PCA0_CH0_Intermediate_Overflow_Enable = value;
				RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
			}
		}
	}

	/// <summary>
	/// Holds the handler name string paired with the Channel 0 Intermediate Overflow enable flag
	/// above.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow"), Category("Interrupts|PCA0_CH0 - Intermediate Overflow"), DisplayName("Handler"), SortOrder(1000)]
	public virtual string PCA0_CH0_Intermediate_Overflow_Handler
	{
		get { return _PCA0_CH0_Intermediate_Overflow_Handler; }
		set
		{
			if (_PCA0_CH0_Intermediate_Overflow_Handler != value)
			{
				_PCA0_CH0_Intermediate_Overflow_Handler = value;
				RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name);
			}
		}
	}

	/// <summary>
	/// Channel 1 interrupt properties repeat the Channel 0 ones, keyed to the Channel 1 handler
	/// names built in the constructor.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare"), Category("Interrupts|PCA0_CH1 - Capture/Compare"), DisplayName("Enable"), SortOrder(1000)]
	public virtual bool PCA0_CH1_Capture_Compare_Enable
	{
		get { return _PCA0_CH1_Capture_Compare_Enable; }
		set
		{
			if (_PCA0_CH1_Capture_Compare_Enable != value)
			{
				_PCA0_CH1_Capture_Compare_Enable = value;
				RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
			}
		}
	}

	/// <summary>
	/// Holds the handler name string paired with the Channel 1 Capture/Compare enable flag.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare"), Category("Interrupts|PCA0_CH1 - Capture/Compare"), DisplayName("Handler"), SortOrder(1000)]
	public virtual string PCA0_CH1_Capture_Compare_Handler
	{
		get { return _PCA0_CH1_Capture_Compare_Handler; }
		set
		{
			if (_PCA0_CH1_Capture_Compare_Handler != value)
			{
				_PCA0_CH1_Capture_Compare_Handler = value;
				RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name);
			}
		}
	}

	/// <summary>
	/// Keyed to "Channel 1 Intermediate Overflow", the last second-level handler added in the
	/// constructor.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow"), Category("Interrupts|PCA0_CH1 - Intermediate Overflow"), DisplayName("Enable"), SortOrder(1000)]
	public virtual bool PCA0_CH1_Intermediate_Overflow_Enable
	{
		get { return _PCA0_CH1_Intermediate_Overflow_Enable; }
		set
		{
			if (_PCA0_CH1_Intermediate_Overflow_Enable != value)
			{
				_PCA0_CH1_Intermediate_Overflow_Enable = value;
				RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
			}
		}
	}

	/// <summary>
	/// Holds the handler name string paired with the Channel 1 Intermediate Overflow enable flag.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow"), Category("Interrupts|PCA0_CH1 - Intermediate Overflow"), DisplayName("Handler"), SortOrder(1000)]
	public virtual string PCA0_CH1_Intermediate_Overflow_Handler
	{
		get { return _PCA0_CH1_Intermediate_Overflow_Handler; }
		set
		{
			if (_PCA0_CH1_Intermediate_Overflow_Handler != value)
			{
				_PCA0_CH1_Intermediate_Overflow_Handler = value;
				RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name);
			}
		}
	}

	// Channel 0 Group
	// Settings

	[Category("Ch0|Settings"), DisplayName("Output Function"), SortOrder(100)]
	public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
	{
		get { return _Ch0_Settings_Output_Function; }
		// Compact form of the same compare, store, then notify pattern the interrupt properties
		// spell out over several lines.
		set { if (_Ch0_Settings_Output_Function != value) { _Ch0_Settings_Output_Function = value; RaisePropertyChanged(Ch0_Settings_Output_Function_Name); } }
	}

	/// <summary>
	/// Each member's AppBuilderEnum names the HAL function tied to that choice and targets
	/// SI32_PCA_0_CH0; Description gives the text shown for the member instead of its identifier.
	/// </summary>
	public enum Ch0_Settings_Output_Function_Enum
	{
		/// <summary>
		/// Toggle is member 0 and therefore the value a fresh instance holds; it is also the only
		/// member here with the fourth AppBuilderEnum argument set to true.
		/// </summary>
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
		[Description("Toggle")]
		Toggle,
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
		[Description("Set")]
		Set,
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
		[Description("Clear")]
		Clear,
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
		[Description("None")]
		None
	}

	/// <summary>
	/// The attribute carries the bounds 0 and 15 and a default of 0; the setter itself stores any
	/// long it receives, so the range lives only in this attribute.
	/// </summary>
	[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_0_CH0"), Category("Ch0|Settings"), DisplayName("PWM N-Bit Mode Width"), SortOrder(100)]
	public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
	{
		// Returns the stored width as is; nothing here derives or adjusts it.
		get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
		set { if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value) { _Ch0_Settings_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name); } }
	}

	/// <summary>
	/// No AppBuilder attribute sits on this property; the HAL mapping is carried by the members of
	/// its enum type instead.
	/// </summary>
	[Category("Ch0|Settings"), DisplayName("Channel Operating Mode"), SortOrder(100)]
	public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
	{
		get { return _Ch0_Settings_Channel_Operating_Mode; }
		// Same compare, store and notify pattern as the other channel properties.
		set { if (_Ch0_Settings_Channel_Operating_Mode != value) { _Ch0_Settings_Channel_Operating_Mode = value; RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name); } }
	}

	/// <summary>
	/// Five operating modes, each mapped to its own select function on SI32_PCA_0_CH0.
	/// </summary>
	public enum Ch0_Settings_Channel_Operating_Mode_Enum
	{
		/// <summary>
		/// Edge_Aligned is member 0, so it is the default mode and the member carrying the true
		/// fourth argument.
		/// </summary>
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
		[Description("Edge Aligned")]
		Edge_Aligned,
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
		[Description("Center Aligned")]
		Center_Aligned,
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
		[Description("High-Freq/Square-Wave")]
		High_Freq_Square_Wave,
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
		[Description("Timer Capture")]
		Timer_Capture,
		/// <summary>
		/// The width property above appears under the same Settings group and shares its name
		/// pattern with this mode.
		/// </summary>
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
		[Description("N-Bit Edge Aligned")]
		N_Bit_Edge_Aligned
	}

	// Capture/Compare Control

	[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
	[Category("Ch0|Capture/Compare Control"), DisplayName("Positive Edge Input Capture"), SortOrder(100)]
	public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		// Returns the stored flag; the attribute, not the getter, ties it to the HAL functions.
		get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
		// Same compare, store and notify pattern; an equal write raises nothing.
		set { if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
	}

	/// <summary>
	/// AppBuilderBool names one HAL function for true and another for false, so both the enable and
	/// disable calls are tied to the flag rather than one function taking a parameter.
	/// </summary>
	[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
	[Category("Ch0|Capture/Compare Control"), DisplayName("Negative Edge Input Capture"), SortOrder(100)]
	public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		// Returns the stored flag for negative-edge capture.
		get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
		// Same compare, store and notify pattern as the positive-edge flag above.
		set { if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
	}

	/// <summary>
	/// Range 0 to 4294967295 is 2 to the 32nd minus 1, the full unsigned 32-bit span; a value such
	/// as 3000000000 fits the long field but would overflow an int.
	/// </summary>
	[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_0_CH0"), Category("Ch0|Capture/Compare Control"), DisplayName("Capture/Compare Value"), SortOrder(100)]
	public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
	{
		// Returns the stored compare value without any masking or conversion.
		get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
		set { if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name); } }
	}

	/// <summary>
	/// Like the operating mode, this property has no AppBuilder attribute; its two enum members
	/// name the HAL functions.
	/// </summary>
	[Category("Ch0|Capture/Compare Control"), DisplayName("Initial Channel Output State"), SortOrder(100)]
	public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
		// Same compare, store and notify pattern as the other channel properties.
		set { if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
	}

	/// <summary>
	/// Low maps to the clear function and High to the set function, both on SI32_PCA_0_CH0.
	/// </summary>
	public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		/// <summary>
		/// Low is member 0, so a fresh instance starts with the output state low.
		/// </summary>
		[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
		[Description("Low")]
		Low,
		[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
		[Description("High")]
		High
	}

	// Channel 1 Group
	// Settings

	[Category("Ch1|Settings"), DisplayName("Output Function"), SortOrder(100)]
	public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
	{
		// Channel 1 mirrors Channel 0 member for member, differing only in names and the
		// SI32_PCA_0_CH1 base pointer, so a change to one channel's layout must be repeated in the
		// other.
		get { return _Ch1_Settings_Output_Function; }
		set { if (_Ch1_Settings_Output_Function != value) { _Ch1_Settings_Output_Function = value; RaisePropertyChanged(Ch1_Settings_Output_Function_Name); } }
	}

	/// <summary>
	/// Same four output modes as Channel 0, each targeting SI32_PCA_0_CH1.
	/// </summary>
	public enum Ch1_Settings_Output_Function_Enum
	{
		/// <summary>
		/// Toggle is member 0 and the default, as in the Channel 0 enum.
		/// </summary>
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
		[Description("Toggle")]
		Toggle,
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
		[Description("Set")]
		Set,
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
		[Description("Clear")]
		Clear,
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
		[Description("None")]
		None
	}

	/// <summary>
	/// Same 0 to 15 bounds as Channel 0, declared only in the attribute.
	/// </summary>
	[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_0_CH1"), Category("Ch1|Settings"), DisplayName("PWM N-Bit Mode Width"), SortOrder(100)]
	public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
	{
		// Returns the stored Channel 1 width as is.
		get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
		set { if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value) { _Ch1_Settings_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name); } }
	}

	/// <summary>
	/// Mode selection for Channel 1; the mapping sits on the enum members below.
	/// </summary>
	[Category("Ch1|Settings"), DisplayName("Channel Operating Mode"), SortOrder(100)]
	public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
	{
		get { return _Ch1_Settings_Channel_Operating_Mode; }
		// Same compare, store and notify pattern as Channel 0's mode.
		set { if (_Ch1_Settings_Channel_Operating_Mode != value) { _Ch1_Settings_Channel_Operating_Mode = value; RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name); } }
	}

	/// <summary>
	/// Five modes, identical to Channel 0's list but with the SI32_PCA_0_CH1 base pointer.
	/// </summary>
	public enum Ch1_Settings_Channel_Operating_Mode_Enum
	{
		/// <summary>
		/// Edge_Aligned is member 0 and thus the default Channel 1 mode.
		/// </summary>
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
		[Description("Edge Aligned")]
		Edge_Aligned,
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
		[Description("Center Aligned")]
		Center_Aligned,
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
		[Description("High-Freq/Square-Wave")]
		High_Freq_Square_Wave,
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
		[Description("Timer Capture")]
		Timer_Capture,
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
		[Description("N-Bit Edge Aligned")]
		N_Bit_Edge_Aligned
	}

	// Capture/Compare Control

	[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	[Category("Ch1|Capture/Compare Control"), DisplayName("Positive Edge Input Capture"), SortOrder(100)]
	public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		// Returns the stored Channel 1 positive-edge flag.
		get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
		// Notifies only when the flag actually changes.
		set { if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
	}

	/// <summary>
	/// Pairs the enable and disable negative-edge functions with true and false for Channel 1.
	/// </summary>
	[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	[Category("Ch1|Capture/Compare Control"), DisplayName("Negative Edge Input Capture"), SortOrder(100)]
	public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		// Returns the stored Channel 1 negative-edge flag.
		get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
		set { if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
	}

	/// <summary>
	/// Same unsigned 32-bit range as Channel 0, written through the Channel 1 base pointer.
	/// </summary>
	[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_0_CH1"), Category("Ch1|Capture/Compare Control"), DisplayName("Capture/Compare Value"), SortOrder(100)]
	public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
	{
		// Returns the stored Channel 1 compare value unchanged.
		get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
		set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); } }
	}

	/// <summary>
	/// Initial output state for Channel 1, mapped through the enum below.
	/// </summary>
	[Category("Ch1|Capture/Compare Control"), DisplayName("Initial Channel Output State"), SortOrder(100)]
	public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
		// Same compare, store and notify pattern as the other properties.
		set { if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
	}

	/// <summary>
	/// Low maps to the clear function and High to the set function on SI32_PCA_0_CH1.
	/// </summary>
	public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		/// <summary>
		/// Low is member 0, so Channel 1 also starts low.
		/// </summary>
		[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
		[Description("Low")]
		Low,
		[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
		[Description("High")]
		High
	}

    /// <summary>
    /// Runs the base constructor first, then registers files, identity values, signals and
    /// interrupts; the backing fields keep their defaults because the constructor assigns none of
    /// them.
    /// </summary>
    public SIM3C167_B_GM_PCA_A_0_v1_1_2_Base() : base()
      {
			// Registers the header for the per-channel PCACH_A type, whose functions the channel
			// attributes and channel interrupt handlers name.
			base.AddSystemIncludeName("SI32_PCACH_A_Type.h");
			// As a regular C# literal, each "\\\\" produces two backslash characters in the stored
			// path.
			base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
			
			// Sets the initialization priority to 0 and tags the instance with revision "A".
			base.InitializationPriority = 0;
			base.Revision = "A";
			// The per-channel base pointers used throughout, SI32_PCA_0_CH0 and SI32_PCA_0_CH1,
			// extend this base address with a channel suffix.
			base.BasePtrAddress = "SI32_PCA_0";

			// Signals

			this.AddSignal(new Signal(this, "PCA0_CEX0"));
			// The two channel signals are added without a required pin mode.
			this.AddSignal(new Signal(this, "PCA0_CEX1"));
			// Only the ECI signal sets a required IO mode, digital open-drain input, through the
			// object initializer.
			this.AddSignal(new Signal(this, "PCA0_ECI"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

			// Interrupts

			FirstLevelInterruptHandler PCA0_IRQHandler = new FirstLevelInterruptHandler(this);
			// Name "PCA0" matches the first key string in every interrupt attribute above;
			// Function is the name of the top-level handler.
			PCA0_IRQHandler.Name = "PCA0";
			// Assigns the top-level function name to the first-level handler before any
			// second-level handlers are attached.
			PCA0_IRQHandler.Function = "PCA0_IRQHandler";

			// The constructor's third argument is false for this handler and for each of the
			// channel handlers after it.
			InterruptHandler PCA0_counter_overflow_handler = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
			// The counter handler registers both a pending check and an enabled check, each with
			// "" and -1 as extra arguments, matching the pattern used in the AppBuilderEnum
			// attributes.
			PCA0_counter_overflow_handler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			PCA0_counter_overflow_handler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			PCA0_counter_overflow_handler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			// The counter enable and disable functions get no base address, unlike the channel
			// handlers, which set one for each.
			PCA0_counter_overflow_handler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			// Attached to the first-level handler before the channel handlers, making it the first
			// of five second-level handlers.
			PCA0_IRQHandler.AddSecondLevelHandlers(PCA0_counter_overflow_handler);


			// The variable is reused for all later handlers despite its name; each assignment
			// builds a new object, so the ones already attached stay registered.
			PCA0_counter_overflow_handler = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
			// Channel handlers register only a pending check, no enabled check; the "0" argument
			// here and "1" in the Channel 1 handlers are the only differences between the
			// otherwise shared channel_n pending checks.
			PCA0_counter_overflow_handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			PCA0_counter_overflow_handler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			// The enable and disable functions are PCACH_A channel functions, so each one gets the
			// channel base pointer SI32_PCA_0_CH0 as well as a name.
			PCA0_counter_overflow_handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			PCA0_counter_overflow_handler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			PCA0_counter_overflow_handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			// Attached as the second of five second-level handlers under the same PCA0 first-level
			// handler.
			PCA0_IRQHandler.AddSecondLevelHandlers(PCA0_counter_overflow_handler);


			// Built the same way as the capture/compare handler, using the intermediate overflow
			// check, enable and disable functions on channel 0.
			PCA0_counter_overflow_handler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
			PCA0_counter_overflow_handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			PCA0_counter_overflow_handler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			PCA0_counter_overflow_handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			PCA0_counter_overflow_handler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			PCA0_counter_overflow_handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			// Adds the third second-level handler, still before the first-level handler itself is
			// registered.
			PCA0_IRQHandler.AddSecondLevelHandlers(PCA0_counter_overflow_handler);


			// Channel 1 capture/compare reuses the channel 0 function names but passes "1" to the
			// pending check and targets SI32_PCA_0_CH1.
			PCA0_counter_overflow_handler = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
			PCA0_counter_overflow_handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			PCA0_counter_overflow_handler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			PCA0_counter_overflow_handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			PCA0_counter_overflow_handler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			PCA0_counter_overflow_handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			PCA0_IRQHandler.AddSecondLevelHandlers(PCA0_counter_overflow_handler);


			// Last of the five second-level handlers: Channel 1 intermediate overflow.
			PCA0_counter_overflow_handler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
			PCA0_counter_overflow_handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			PCA0_counter_overflow_handler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			PCA0_counter_overflow_handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			PCA0_counter_overflow_handler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			PCA0_counter_overflow_handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			// Attaches the Channel 1 intermediate overflow handler, the final one before
			// registration.
			PCA0_IRQHandler.AddSecondLevelHandlers(PCA0_counter_overflow_handler);


			// The first-level handler is registered only after all five second-level handlers are
			// attached to it.
			AddFirstLevelInterruptHandler(PCA0_IRQHandler);
      }

	/// <summary>
	/// Calls the base SaveState first so base-class state is stored before this type's object is
	/// added.
	/// </summary>
	protected override void SaveState()
	{
		base.SaveState();
		// A new snapshot object is created on each save rather than reused.
		SIM3C167_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 o = new SIM3C167_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
		// Reads the backing fields directly, so saving goes through no getters and raises no
		// notifications.
		o.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
		o.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
		o.PCA0_CH0_Capture_Compare_Enable = this._PCA0_CH0_Capture_Compare_Enable;
		o.PCA0_CH0_Capture_Compare_Handler = this._PCA0_CH0_Capture_Compare_Handler;
		o.PCA0_CH0_Intermediate_Overflow_Enable = this._PCA0_CH0_Intermediate_Overflow_Enable;
		o.PCA0_CH0_Intermediate_Overflow_Handler = this._PCA0_CH0_Intermediate_Overflow_Handler;
		o.PCA0_CH1_Capture_Compare_Enable = this._PCA0_CH1_Capture_Compare_Enable;
		o.PCA0_CH1_Capture_Compare_Handler = this._PCA0_CH1_Capture_Compare_Handler;
		o.PCA0_CH1_Intermediate_Overflow_Enable = this._PCA0_CH1_Intermediate_Overflow_Enable;
		o.PCA0_CH1_Intermediate_Overflow_Handler = this._PCA0_CH1_Intermediate_Overflow_Handler;
		o.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
		o.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
		o.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
		o.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		o.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		o.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
		o.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		o.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
		o.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
		o.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
		o.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		o.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		o.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
		// Every field declared in this class is copied; a new field left out of this list would
		// not survive a save and load.
		o.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		// The key is this base type's full name, not the runtime type's, so every derived model
		// shares one key and LoadState must look it up the same way.
		AddStateObject(typeof(SIM3C167_B_GM_PCA_A_0_v1_1_2_Base).FullName, o);
	}

	/// <summary>
	/// Calls the base LoadState first, mirroring SaveState's order, so base-class state is restored
	/// before this type's values.
	/// </summary>
	protected override void LoadState()
	{
		base.LoadState();
		// The as-cast yields null when no object is stored under the key or when the stored object
		// has another type.
		SIM3C167_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3C167_B_GM_PCA_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
		// On null the method returns with every property left at its current value instead of
		// resetting it.
		if (o == null)
		{
			return;
		}
		// Assigns through the public properties, so each value that differs from the current one
		// raises a change notification while equal values raise none.
		this.Counter_Overflow_Limit_Enable = o.Counter_Overflow_Limit_Enable;
		this.Counter_Overflow_Limit_Handler = o.Counter_Overflow_Limit_Handler;
		this.PCA0_CH0_Capture_Compare_Enable = o.PCA0_CH0_Capture_Compare_Enable;
		this.PCA0_CH0_Capture_Compare_Handler = o.PCA0_CH0_Capture_Compare_Handler;
		this.PCA0_CH0_Intermediate_Overflow_Enable = o.PCA0_CH0_Intermediate_Overflow_Enable;
		this.PCA0_CH0_Intermediate_Overflow_Handler = o.PCA0_CH0_Intermediate_Overflow_Handler;
		this.PCA0_CH1_Capture_Compare_Enable = o.PCA0_CH1_Capture_Compare_Enable;
		this.PCA0_CH1_Capture_Compare_Handler = o.PCA0_CH1_Capture_Compare_Handler;
		this.PCA0_CH1_Intermediate_Overflow_Enable = o.PCA0_CH1_Intermediate_Overflow_Enable;
		this.PCA0_CH1_Intermediate_Overflow_Handler = o.PCA0_CH1_Intermediate_Overflow_Handler;
		this.Ch0_Settings_Output_Function = o.Ch0_Settings_Output_Function;
		this.Ch0_Settings_PWM_N_Bit_Mode_Width = o.Ch0_Settings_PWM_N_Bit_Mode_Width;
		this.Ch0_Settings_Channel_Operating_Mode = o.Ch0_Settings_Channel_Operating_Mode;
		this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = o.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = o.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		this.Ch0_Capture_Compare_Control_Capture_Compare_Value = o.Ch0_Capture_Compare_Control_Capture_Compare_Value;
		this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = o.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		this.Ch1_Settings_Output_Function = o.Ch1_Settings_Output_Function;
		this.Ch1_Settings_PWM_N_Bit_Mode_Width = o.Ch1_Settings_PWM_N_Bit_Mode_Width;
		this.Ch1_Settings_Channel_Operating_Mode = o.Ch1_Settings_Channel_Operating_Mode;
		this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = o.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = o.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		this.Ch1_Capture_Compare_Control_Capture_Compare_Value = o.Ch1_Capture_Compare_Control_Capture_Compare_Value;
		// Restores the same properties in the same order SaveState stored them, ending with
		// Channel 1's initial output state.
		this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = o.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
	}
}
}
