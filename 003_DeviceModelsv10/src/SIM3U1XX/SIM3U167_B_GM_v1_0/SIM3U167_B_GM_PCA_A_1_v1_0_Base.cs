/*
 * Models the configurable state of the PCA1 timer block and its two channels. Each setting is a
 * private field behind a virtual property, whose attributes give its grid category and the C HAL
 * function names it maps to. Setters store a value and raise a change notification only when the
 * value differs, naming the property by a matching string constant. SaveState copies every field
 * into one serializable object, and LoadState restores it through the properties after the base
 * class has handled its own part. The constructor registers the HAL header and source, the base
 * pointer, three signals and one PCA1 interrupt handler with five second-level handlers.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using DeviceModels.v1_0.Common.Peripherals;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
/// <summary>
/// Cannot be created directly; the derived PCA1 class adds PeripheralTypeInfo on top of the
/// settings, persistence and interrupt wiring defined here.
/// </summary>
public abstract class SIM3U167_B_GM_PCA_A_1_v1_0_Base : PCA_A_v1_0
{
	/// <summary>
	/// Each _Name constant holds exactly the name of the property it serves and is the string
	/// handed to RaisePropertyChanged, so keep the two identical when renaming a property.
	/// </summary>
	public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
	public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
	public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
	public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
	public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
	public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
	/// <summary>
	/// The channel 1 interrupt names repeat the channel 0 pattern, differing only in CH1.
	/// </summary>
	public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
	public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
	public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
	public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";

	/// <summary>
	/// Per-channel setting names; the Ch1 group below mirrors this Ch0 group one for one.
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
	/// Description supplies the display text, and AppBuilderEnum names a HAL call bound to channel
	/// 0 through BasePtr. Only Toggle, the first member and so the zero value an unset field starts
	/// with, has true as its fourth argument.
	/// </summary>
	public enum Ch0_Settings_Output_Function_Enum
	{
		[Description("Toggle")]
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
		Toggle,
		[Description("Set")]
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
		Set,
		[Description("Clear")]
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
		Clear,
		[Description("None")]
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
		None,
	}

	/// <summary>
	/// Interrupt settings start as C# defaults: each enable flag false and each handler name null
	/// until it is set or loaded.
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
	/// Starts as Toggle, the enum's zero value.
	/// </summary>
	private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
	/// <summary>
	/// Starts at 0, like every long setting in this class.
	/// </summary>
	private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
	/// <summary>
	/// Channel 0 operating modes, each tied by AppBuilderEnum to a mode-select HAL call on
	/// SI32_PCA_1_CH0. Member order fixes the numeric values, and Edge_Aligned at 0 is both the
	/// default and the only member with true in the fourth argument.
	/// </summary>
	public enum Ch0_Settings_Channel_Operating_Mode_Enum
	{
		[Description("Edge Aligned")]
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
		Edge_Aligned,
		[Description("Center Aligned")]
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
		Center_Aligned,
		[Description("High-Freq/Square-Wave")]
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
		High_Freq_Square_Wave,
		[Description("Timer Capture")]
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
		Timer_Capture,
		[Description("N-Bit Edge Aligned")]
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
		N_Bit_Edge_Aligned,
	}
	/// <summary>
	/// Starts as Edge_Aligned.
	/// </summary>
	private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
	/// <summary>
	/// Both edge-capture flags start false, so a fresh model enables neither edge.
	/// </summary>
	private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
	private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
	/// <summary>
	/// A long is used so the whole 0 to 4294967295 span named in the property's attribute fits; an
	/// int stops at 2147483647.
	/// </summary>
	private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
	/// <summary>
	/// Low is the zero value and default; each member names a HAL call that clears or sets the
	/// channel's output state.
	/// </summary>
	public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		[Description("Low")]
		[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
		Low,
		[Description("High")]
		[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
		High,
	}
	private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
	/// <summary>
	/// Same members and HAL calls as the channel 0 enum, but BasePtr is SI32_PCA_1_CH1, so each
	/// call is bound to channel 1. The two enums are distinct types, so a Ch0 value needs a cast to
	/// be assigned to a Ch1 property.
	/// </summary>
	public enum Ch1_Settings_Output_Function_Enum
	{
		[Description("Toggle")]
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
		Toggle,
		[Description("Set")]
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
		Set,
		[Description("Clear")]
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
		Clear,
		[Description("None")]
		[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
		None,
	}
	/// <summary>
	/// Channel 1 fields mirror the channel 0 ones and start from the same zero-value defaults.
	/// </summary>
	private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
	private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
	/// <summary>
	/// Channel 1 copy of the mode list bound to SI32_PCA_1_CH1; when adding a mode, keep both
	/// channel lists in step.
	/// </summary>
	public enum Ch1_Settings_Channel_Operating_Mode_Enum
	{
		[Description("Edge Aligned")]
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
		Edge_Aligned,
		[Description("Center Aligned")]
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
		Center_Aligned,
		[Description("High-Freq/Square-Wave")]
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
		High_Freq_Square_Wave,
		[Description("Timer Capture")]
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
		Timer_Capture,
		[Description("N-Bit Edge Aligned")]
		[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
		N_Bit_Edge_Aligned,
	}
	private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
	/// <summary>
	/// Channel 1 edge flags and compare value; as on channel 0, the long holds the full 0 to
	/// 4294967295 span.
	/// </summary>
	private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
	private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
	private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
	/// <summary>
	/// Low is the default here too; BasePtr points the HAL calls at channel 1.
	/// </summary>
	public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		[Description("Low")]
		[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
		Low,
		[Description("High")]
		[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
		High,
	}
	private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

	/// <summary>
	/// The enable flag and the handler name that follows share the strings "PCA1" and "Counter
	/// Overflow/Limit". That second string is also the name given to the first second-level handler
	/// in the constructor, so keep them identical.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
	[SortOrder(1000)][Category("Interrupts|Counter Overflow/Limit")][DisplayName("Enable")]
	public virtual bool Counter_Overflow_Limit_Enable
	{
		get { return _Counter_Overflow_Limit_Enable; }
		set
		{
			// An equal value returns without notifying, so reassigning the current value, as
			// LoadState can do, raises nothing.
			if (_Counter_Overflow_Limit_Enable != value)
			{
				_Counter_Overflow_Limit_Enable = value;
				RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
			}
		}
	}

	/// <summary>
	/// Holds the name of a handler function. String != compares text, so assigning null over null,
	/// or the same text again, raises no notification.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
	[SortOrder(1000)][Category("Interrupts|Counter Overflow/Limit")][DisplayName("Handler")]
	public virtual string Counter_Overflow_Limit_Handler
	{
		get { return _Counter_Overflow_Limit_Handler; }
		set
		{
			if (_Counter_Overflow_Limit_Handler != value)
			{
				_Counter_Overflow_Limit_Handler = value;
				RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
			}
		}
	}
	/// <summary>
	/// The interrupt string "Channel 0 Capture/Compare" matches the second constructor handler,
	/// while the Category wording differs and only groups the property in the grid.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
	[SortOrder(1000)][Category("Interrupts|PCA1_CH0 - Capture/Compare")][DisplayName("Enable")]
	public virtual bool PCA1_CH0_Capture_Compare_Enable
	{
		get { return _PCA1_CH0_Capture_Compare_Enable; }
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
	/// Handler name for the channel 0 capture/compare interrupt; it shares its interrupt string
	/// with the enable flag above.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
	[SortOrder(1000)][Category("Interrupts|PCA1_CH0 - Capture/Compare")][DisplayName("Handler")]
	public virtual string PCA1_CH0_Capture_Compare_Handler
	{
		get { return _PCA1_CH0_Capture_Compare_Handler; }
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
	/// Pairs with the constructor handler "Channel 0 Intermediate Overflow" through the same
	/// interrupt string.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
	[SortOrder(1000)][Category("Interrupts|PCA1_CH0 - Intermediate Overflow")][DisplayName("Enable")]
	public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
	{
		get { return _PCA1_CH0_Intermediate_Overflow_Enable; }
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
	/// Handler name for the channel 0 intermediate overflow; notifies only on a change in text.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
	[SortOrder(1000)][Category("Interrupts|PCA1_CH0 - Intermediate Overflow")][DisplayName("Handler")]
	public virtual string PCA1_CH0_Intermediate_Overflow_Handler
	{
		get { return _PCA1_CH0_Intermediate_Overflow_Handler; }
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
	/// Channel 1 capture/compare enable; its interrupt string matches the fourth second-level
	/// handler.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
	[SortOrder(1000)][Category("Interrupts|PCA1_CH1 - Capture/Compare")][DisplayName("Enable")]
	public virtual bool PCA1_CH1_Capture_Compare_Enable
	{
		get { return _PCA1_CH1_Capture_Compare_Enable; }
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
	/// Handler name for channel 1 capture/compare.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
	[SortOrder(1000)][Category("Interrupts|PCA1_CH1 - Capture/Compare")][DisplayName("Handler")]
	public virtual string PCA1_CH1_Capture_Compare_Handler
	{
		get { return _PCA1_CH1_Capture_Compare_Handler; }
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
	/// Channel 1 intermediate overflow enable; its interrupt string matches the fifth second-level
	/// handler.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
	[SortOrder(1000)][Category("Interrupts|PCA1_CH1 - Intermediate Overflow")][DisplayName("Enable")]
	public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
	{
		get { return _PCA1_CH1_Intermediate_Overflow_Enable; }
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
	/// Handler name for channel 1 intermediate overflow, the last interrupt property.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
	[SortOrder(1000)][Category("Interrupts|PCA1_CH1 - Intermediate Overflow")][DisplayName("Handler")]
	public virtual string PCA1_CH1_Intermediate_Overflow_Handler
	{
		get { return _PCA1_CH1_Intermediate_Overflow_Handler; }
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
	/// This property carries no HAL attribute of its own; the call comes from the AppBuilderEnum on
	/// whichever member is selected.
	/// </summary>
	[SortOrder(100)][Category("Ch0|Settings")][DisplayName("Output Function")]
	public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
	{
		get { return _Ch0_Settings_Output_Function; }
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
	/// The attribute names the N-bit width HAL call on channel 0, and 0 and 15 appear among its
	/// numbers. The setter itself checks no range and stores any long.
	/// </summary>
	[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH0")]
	[SortOrder(100)][Category("Ch0|Settings")][DisplayName("PWM N-Bit Mode Width")]
	public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
	{
		get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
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
	/// The mode's HAL call is taken from the selected enum member, as for the output function.
	/// </summary>
	[SortOrder(100)][Category("Ch0|Settings")][DisplayName("Channel Operating Mode")]
	public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
	{
		get { return _Ch0_Settings_Channel_Operating_Mode; }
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
	/// AppBuilderBool names one HAL call for true and another for false, both on channel 0, so
	/// either state of the flag maps to a call.
	/// </summary>
	[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
	[SortOrder(100)][Category("Ch0|Capture/Compare Control")][DisplayName("Positive Edge Input Capture")]
	public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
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
	/// Same true/false call pairing as the positive edge, using the negative-edge enable and
	/// disable functions.
	/// </summary>
	[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
	[SortOrder(100)][Category("Ch0|Capture/Compare Control")][DisplayName("Negative Edge Input Capture")]
	public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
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
	/// The attribute ties this value to the ccapv write call on channel 0. 4294967295 is the
	/// largest 32-bit unsigned value, but the setter does not clamp to it.
	/// </summary>
	[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH0")]
	[SortOrder(100)][Category("Ch0|Capture/Compare Control")][DisplayName("Capture/Compare Value")]
	public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
	{
		get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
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
	/// Like the other enum properties, its HAL call comes from the member chosen: clear for Low,
	/// set for High.
	/// </summary>
	[SortOrder(100)][Category("Ch0|Capture/Compare Control")][DisplayName("Initial Channel Output State")]
	public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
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
	/// Channel 1 output function; the selected member's attribute targets SI32_PCA_1_CH1.
	/// </summary>
	[SortOrder(100)][Category("Ch1|Settings")][DisplayName("Output Function")]
	public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
	{
		get { return _Ch1_Settings_Output_Function; }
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
	/// Same width call and numbers as channel 0, bound to SI32_PCA_1_CH1; no range check in the
	/// setter.
	/// </summary>
	[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH1")]
	[SortOrder(100)][Category("Ch1|Settings")][DisplayName("PWM N-Bit Mode Width")]
	public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
	{
		get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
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
	/// Channel 1 operating mode, resolved through the Ch1 enum's attributes.
	/// </summary>
	[SortOrder(100)][Category("Ch1|Settings")][DisplayName("Channel Operating Mode")]
	public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
	{
		get { return _Ch1_Settings_Channel_Operating_Mode; }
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
	/// Channel 1 positive-edge flag, with true and false each mapped to a HAL call on
	/// SI32_PCA_1_CH1.
	/// </summary>
	[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
	[SortOrder(100)][Category("Ch1|Capture/Compare Control")][DisplayName("Positive Edge Input Capture")]
	public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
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
	/// Channel 1 negative-edge flag, same pairing on channel 1.
	/// </summary>
	[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
	[SortOrder(100)][Category("Ch1|Capture/Compare Control")][DisplayName("Negative Edge Input Capture")]
	public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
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
	/// Channel 1 compare value, written through the ccapv call on SI32_PCA_1_CH1; stored unclamped.
	/// </summary>
	[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH1")]
	[SortOrder(100)][Category("Ch1|Capture/Compare Control")][DisplayName("Capture/Compare Value")]
	public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
	{
		get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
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
	/// Channel 1 initial output state; its last property, and the last field SaveState and
	/// LoadState handle.
	/// </summary>
	[SortOrder(100)][Category("Ch1|Capture/Compare Control")][DisplayName("Initial Channel Output State")]
	public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
		set
		{
			if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}


	/// <summary>
	/// The base state is saved first, then this layer's fields are packed into a single V1 object.
	/// Fields are read directly rather than through the properties, so overrides of the virtual
	/// getters do not change what is stored.
	/// </summary>
	protected override void SaveState()
	{
		base.SaveState();

		// Every field declared above is copied. A new field must also be added here, to LoadState
		// and to the V1 type, or it is lost across a save.
		SIM3U167_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 ser = new SIM3U167_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1();
		ser.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
		ser.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
		ser.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
		ser.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;
		ser.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
		ser.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;
		ser.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
		ser.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;
		ser.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
		ser.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;
		ser.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
		ser.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
		ser.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
		ser.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		ser.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		ser.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		ser.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		ser.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
		ser.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
		ser.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
		ser.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		ser.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		ser.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		ser.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		// The key is the full name of this base type, not of the runtime subclass, so LoadState
		// must use the same typeof expression to find the object.
		AddStateObject(typeof(SIM3U167_B_GM_PCA_A_1_v1_0_Base).FullName, ser);
	}

	/// <summary>
	/// The base state is restored before this layer's settings.
	/// </summary>
	protected override void LoadState()
	{
		base.LoadState();

		// The as cast yields null both when nothing is stored under the key and when the stored
		// object is of another type.
		SIM3U167_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 ser = GetStateObject(typeof(SIM3U167_B_GM_PCA_A_1_v1_0_Base).FullName) as
			SIM3U167_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1;
		// With no saved object, every property keeps its current value, such as the defaults of a
		// fresh instance.
		if (ser == null) return;
		// Values are assigned through the properties, so subclass overrides run and each value
		// that differs from the current one raises a change notification.
		Counter_Overflow_Limit_Enable = ser.Counter_Overflow_Limit_Enable;
		Counter_Overflow_Limit_Handler = ser.Counter_Overflow_Limit_Handler;
		PCA1_CH0_Capture_Compare_Enable = ser.PCA1_CH0_Capture_Compare_Enable;
		PCA1_CH0_Capture_Compare_Handler = ser.PCA1_CH0_Capture_Compare_Handler;
		PCA1_CH0_Intermediate_Overflow_Enable = ser.PCA1_CH0_Intermediate_Overflow_Enable;
		PCA1_CH0_Intermediate_Overflow_Handler = ser.PCA1_CH0_Intermediate_Overflow_Handler;
		PCA1_CH1_Capture_Compare_Enable = ser.PCA1_CH1_Capture_Compare_Enable;
		PCA1_CH1_Capture_Compare_Handler = ser.PCA1_CH1_Capture_Compare_Handler;
		PCA1_CH1_Intermediate_Overflow_Enable = ser.PCA1_CH1_Intermediate_Overflow_Enable;
		PCA1_CH1_Intermediate_Overflow_Handler = ser.PCA1_CH1_Intermediate_Overflow_Handler;
		// Enum and long values are applied as stored; no range or member check happens here.
		Ch0_Settings_Output_Function = ser.Ch0_Settings_Output_Function;
		Ch0_Settings_PWM_N_Bit_Mode_Width = ser.Ch0_Settings_PWM_N_Bit_Mode_Width;
		Ch0_Settings_Channel_Operating_Mode = ser.Ch0_Settings_Channel_Operating_Mode;
		Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = ser.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = ser.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		Ch0_Capture_Compare_Control_Capture_Compare_Value = ser.Ch0_Capture_Compare_Control_Capture_Compare_Value;
		Ch0_Capture_Compare_Control_Initial_Channel_Output_State = ser.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		// Channel 1 settings are restored in the same order SaveState wrote them.
		Ch1_Settings_Output_Function = ser.Ch1_Settings_Output_Function;
		Ch1_Settings_PWM_N_Bit_Mode_Width = ser.Ch1_Settings_PWM_N_Bit_Mode_Width;
		Ch1_Settings_Channel_Operating_Mode = ser.Ch1_Settings_Channel_Operating_Mode;
		Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = ser.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = ser.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		Ch1_Capture_Compare_Control_Capture_Compare_Value = ser.Ch1_Capture_Compare_Control_Capture_Compare_Value;
		Ch1_Capture_Compare_Control_Initial_Channel_Output_State = ser.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
	}

	/// <summary>
	/// Runs before any subclass constructor, so all signals and interrupt handlers exist before the
	/// derived class sets PeripheralTypeInfo and expands signals.
	/// </summary>
	public SIM3U167_B_GM_PCA_A_1_v1_0_Base()
	{
		// Registers the PCACH header and source file for this peripheral; the toolchain argument
		// is passed as a cast integer.
		AddSystemIncludeName("SI32_PCACH_A_Type.h");
		AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", (AssociatedToolchain)7);
		InitializationPriority = 0;
		Revision = "A";
		// SI32_PCA_1 is the block's base pointer; the per-channel BasePtr strings SI32_PCA_1_CH0
		// and SI32_PCA_1_CH1 used throughout extend it.
		BasePtrAddress = "SI32_PCA_1";
		// Three signals, CEX0, CEX1 and ECI, are registered. Only ECI demands an IO mode: digital
		// open-drain input.
		AddSignal(new Signal(this, "PCA1_CEX0"));
		AddSignal(new Signal(this, "PCA1_CEX1"));
		AddSignal(new Signal(this, "PCA1_ECI") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
		// One first-level handler with function PCA1_IRQHandler collects five second-level
		// handlers, attached in this order: counter, channel 0 capture/compare, channel 0
		// intermediate, channel 1 capture/compare, channel 1 intermediate.
		FirstLevelInterruptHandler firstLevelHandler_0 = new FirstLevelInterruptHandler(this);
		firstLevelHandler_0.Name = "PCA1";
		firstLevelHandler_0.Function = "PCA1_IRQHandler";
		// The counter handler is the only one that adds an enabled-check function, and the only
		// one whose enable and disable functions get no base address.
		InterruptHandler secondLevelHandler_0 = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
		secondLevelHandler_0.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
		secondLevelHandler_0.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
		secondLevelHandler_0.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
		secondLevelHandler_0.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
		firstLevelHandler_0.AddSecondLevelHandlers(secondLevelHandler_0);
		// The channel handlers call the shared pending-check function with the channel number as a
		// string argument, "0" here and "1" for channel 1. Their enable and disable calls point at
		// the channel's own base pointer.
		InterruptHandler secondLevelHandler_1 = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
		secondLevelHandler_1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending","0", 1);
		secondLevelHandler_1.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
		secondLevelHandler_1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
		secondLevelHandler_1.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
		secondLevelHandler_1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
		firstLevelHandler_0.AddSecondLevelHandlers(secondLevelHandler_1);
		// Channel 0 intermediate overflow: the same pending-check shape with "0" and the same
		// channel 0 base address.
		InterruptHandler secondLevelHandler_2 = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
		secondLevelHandler_2.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending","0", 1);
		secondLevelHandler_2.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
		secondLevelHandler_2.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
		secondLevelHandler_2.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
		secondLevelHandler_2.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
		firstLevelHandler_0.AddSecondLevelHandlers(secondLevelHandler_2);
		// Channel 1 capture/compare, with the pending check called with "1" and the calls aimed at
		// SI32_PCA_1_CH1.
		InterruptHandler secondLevelHandler_3 = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
		secondLevelHandler_3.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending","1", 1);
		secondLevelHandler_3.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
		secondLevelHandler_3.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
		secondLevelHandler_3.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
		secondLevelHandler_3.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
		firstLevelHandler_0.AddSecondLevelHandlers(secondLevelHandler_3);
		// Channel 1 intermediate overflow, the last second-level handler.
		InterruptHandler secondLevelHandler_4 = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
		secondLevelHandler_4.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending","1", 1);
		secondLevelHandler_4.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
		secondLevelHandler_4.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
		secondLevelHandler_4.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
		secondLevelHandler_4.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
		firstLevelHandler_0.AddSecondLevelHandlers(secondLevelHandler_4);
		// Registered only after all five second-level handlers are attached.
		AddFirstLevelInterruptHandler(firstLevelHandler_0);
	}
}
}
