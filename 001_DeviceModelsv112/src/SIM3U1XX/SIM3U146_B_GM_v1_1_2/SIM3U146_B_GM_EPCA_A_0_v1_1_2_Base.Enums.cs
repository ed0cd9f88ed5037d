/*
 * Declares, inside the abstract partial base class for this EPCA block, int-backed enums for
 * channels Ch0 through Ch5, one enum per channel per setting, so each setting's choices are typed
 * separately for each channel. Every member carries two attributes. A DescriptionAttribute holds
 * readable text such as "Edge-Aligned" that an identifier cannot spell. An AppBuilderEnum
 * attribute holds an SI32_EPCACH_A_ identifier string and a BasePtr naming the channel, such as
 * "SI32_EPCA_0_CH0". Enums for the same setting repeat the same members, values and identifier
 * strings on every channel; only the name prefix and the BasePtr change. The file has no methods
 * or fields, so the attribute data is reachable only through reflection by whatever consumes these
 * types.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    public abstract partial class SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		#region Public Enumerations
		
#region Enumeration: Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
/// <summary>
/// Selects which phase, X or Y, is active at the start for channel 0. In every enum in this file,
/// only the member with value 0 passes true as the fourth AppBuilderEnum argument, and every other
/// member passes false. Keep that pattern when adding or reordering members.
/// </summary>
public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum : int
{
	/// <summary>
	/// Value 0 pairs with the identifier select_active_y_phase. Its BasePtr SI32_EPCA_0_CH0 ties it
	/// to channel 0, just as the Ch0 prefix of the enum name does.
	/// </summary>
	[System.ComponentModel.Description("Y Phase")]
	[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
	Y_Phase = 0,

	/// <summary>
	/// X_Phase is 1 and pairs with select_active_x_phase. The values are written out, so moving
	/// this member above Y_Phase would not change either stored int.
	/// </summary>
	[System.ComponentModel.Description("X Phase")]
	[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
	X_Phase = 1
}
#endregion

#region Enumeration: Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
/// <summary>
/// Starting output level of channel 0. Low and High pair with a clear identifier and a set
/// identifier, not with a pair of select identifiers like the phase-state enums.
/// </summary>
public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
{
	/// <summary>
	/// Low, value 0, maps to SI32_EPCACH_A_clear_output_state. It is the member that carries true
	/// in the fourth argument.
	/// </summary>
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
	Low = 0,

	/// <summary>
	/// High, value 1, maps to SI32_EPCACH_A_set_output_state. The DescriptionAttribute text "High"
	/// matches the member name exactly, so the display text and the identifier coincide here.
	/// </summary>
	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
	High = 1
}
#endregion

#region Enumeration: Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
/// <summary>
/// Starting state of the X phase of channel 0. The identifier strings contain "differential",
/// unlike the output-state enum above, even though both offer Low and High.
/// </summary>
public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
{
	/// <summary>
	/// Low is 0 and pairs with select_differential_x_phase_state_low.
	/// </summary>
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
	Low = 0,

	/// <summary>
	/// High is 1 and pairs with select_differential_x_phase_state_high. Only the suffix differs
	/// from the Low member's identifier.
	/// </summary>
	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
	High = 1
}
#endregion

#region Enumeration: Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
/// <summary>
/// Y-phase counterpart of the enum above for channel 0. Members, values and flags match it; only x
/// becomes y in the identifier strings.
/// </summary>
public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
{
	/// <summary>
	/// Low is 0 and pairs with select_differential_y_phase_state_low on SI32_EPCA_0_CH0.
	/// </summary>
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
	Low = 0,

	/// <summary>
	/// High is 1 and pairs with select_differential_y_phase_state_high.
	/// </summary>
	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
	High = 1
}
#endregion

#region Enumeration: Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
/// <summary>
/// Operating mode of channel 0, with five members numbered 0 through 4 without gaps. A new mode
/// needs an explicit next value, 5, so that no existing stored int shifts. It also needs both
/// attributes with the CH0 BasePtr.
/// </summary>
public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
{
	/// <summary>
	/// Value 0. The hyphen in "Edge-Aligned" cannot appear in an identifier, which is why the
	/// member is named Edge_Aligned and the readable text lives in the DescriptionAttribute. The
	/// identifier adds the suffix _pwm.
	/// </summary>
	[System.ComponentModel.Description("Edge-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
	Edge_Aligned = 0,

	/// <summary>
	/// Center_Aligned is 1 and maps to select_operating_mode_center_aligned_pwm.
	/// </summary>
	[System.ComponentModel.Description("Center-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
	Center_Aligned = 1,

	/// <summary>
	/// Value 2. The display text "High-Frequency/Square-Wave" uses a hyphen and a slash, and both
	/// become underscores in the member name High_Frequency_Square_Wave.
	/// </summary>
	[System.ComponentModel.Description("High-Frequency/Square-Wave")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
	High_Frequency_Square_Wave = 2,

	/// <summary>
	/// Timer_Capture is 3, and its identifier has no _pwm suffix, unlike the three members above
	/// it.
	/// </summary>
	[System.ComponentModel.Description("Timer/Capture")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
	Timer_Capture = 3,

	/// <summary>
	/// N_Bit_Edge_Aligned is 4, the highest value in this enum, and maps to
	/// select_operating_mode_n_bit_edge_aligned_pwm.
	/// </summary>
	[System.ComponentModel.Description("N-Bit Edge-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
	N_Bit_Edge_Aligned = 4
}
#endregion

#region Enumeration: Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
/// <summary>
/// Output function of channel 0: Toggle 0, Set 1, Clear 2, None 3. Each maps to select_output_mode_
/// followed by the lowercased member name. For example, Clear yields select_output_mode_clear.
/// </summary>
public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum : int
{
	/// <summary>
	/// Toggle, value 0, carries the true fourth argument.
	/// </summary>
	[System.ComponentModel.Description("Toggle")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
	Toggle = 0,

	/// <summary>
	/// Set is 1 and maps to select_output_mode_set.
	/// </summary>
	[System.ComponentModel.Description("Set")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
	Set = 1,

	/// <summary>
	/// Clear is 2 and maps to select_output_mode_clear.
	/// </summary>
	[System.ComponentModel.Description("Clear")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
	Clear = 2,

	/// <summary>
	/// None is 3. It is an ordinary enum member named None with its own identifier,
	/// select_output_mode_none, and not a null or empty case.
	/// </summary>
	[System.ComponentModel.Description("None")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
	None = 3
}
#endregion

#region Enumeration: Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
/// <summary>
/// Channel 1 copy of the channel 0 active-phase enum. The only difference inside the members is
/// BasePtr SI32_EPCA_0_CH1. When copying an enum to another channel, every member's BasePtr must be
/// updated, or the entries would name the wrong channel.
/// </summary>
public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum : int
{
	/// <summary>
	/// Y_Phase is 0 and maps to select_active_y_phase on SI32_EPCA_0_CH1.
	/// </summary>
	[System.ComponentModel.Description("Y Phase")]
	[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
	Y_Phase = 0,

	[System.ComponentModel.Description("X Phase")]
	[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
	X_Phase = 1
}
#endregion

#region Enumeration: Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
/// <summary>
/// Starting output level for channel 1: Low maps to clear_output_state and High to
/// set_output_state, on SI32_EPCA_0_CH1.
/// </summary>
public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
{
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
	Low = 0,

	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
	High = 1
}
#endregion

#region Enumeration: Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
/// <summary>
/// X-phase starting state for channel 1, member for member the same as the channel 0 version apart
/// from BasePtr.
/// </summary>
public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
{
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
	Low = 0,

	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
	High = 1
}
#endregion

#region Enumeration: Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
/// <summary>
/// Y-phase starting state for channel 1. Low is 0 and High is 1, each with a
/// differential_y_phase_state identifier.
/// </summary>
public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
{
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
	Low = 0,

	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
	High = 1
}
#endregion

#region Enumeration: Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
/// <summary>
/// Channel 1 operating mode, with the same five values 0 through 4 and the same identifiers as
/// channel 0. A value stored for one channel's enum therefore means the same mode on another
/// channel.
/// </summary>
public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
{
	[System.ComponentModel.Description("Edge-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
	Edge_Aligned = 0,

	[System.ComponentModel.Description("Center-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
	Center_Aligned = 1,

	[System.ComponentModel.Description("High-Frequency/Square-Wave")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
	High_Frequency_Square_Wave = 2,

	[System.ComponentModel.Description("Timer/Capture")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
	Timer_Capture = 3,

	[System.ComponentModel.Description("N-Bit Edge-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
	N_Bit_Edge_Aligned = 4
}
#endregion

#region Enumeration: Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
/// <summary>
/// Channel 1 output function. Toggle, Set, Clear and None keep the values 0 to 3 and point at
/// SI32_EPCA_0_CH1.
/// </summary>
public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum : int
{
	[System.ComponentModel.Description("Toggle")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
	Toggle = 0,

	[System.ComponentModel.Description("Set")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
	Set = 1,

	[System.ComponentModel.Description("Clear")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
	Clear = 2,

	[System.ComponentModel.Description("None")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
	None = 3
}
#endregion

#region Enumeration: Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
/// <summary>
/// Channel 2 active-phase choice. BasePtr SI32_EPCA_0_CH2 matches the Ch2 prefix on every member.
/// </summary>
public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum : int
{
	[System.ComponentModel.Description("Y Phase")]
	[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
	Y_Phase = 0,

	[System.ComponentModel.Description("X Phase")]
	[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
	X_Phase = 1
}
#endregion

#region Enumeration: Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
/// <summary>
/// Channel 2 starting output level: 0 is Low, via clear_output_state, and 1 is High, via
/// set_output_state.
/// </summary>
public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
{
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
	Low = 0,

	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
	High = 1
}
#endregion

#region Enumeration: Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
/// <summary>
/// Channel 2 X-phase starting state. Low comes first and is the member with true in the fourth
/// argument.
/// </summary>
public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
{
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
	Low = 0,

	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
	High = 1
}
#endregion

#region Enumeration: Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
/// <summary>
/// Channel 2 Y-phase starting state, mirroring the X-phase enum above.
/// </summary>
public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
{
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
	Low = 0,

	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
	High = 1
}
#endregion

#region Enumeration: Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
/// <summary>
/// Channel 2 operating mode. Edge_Aligned, value 0, is again the member with true in the fourth
/// argument.
/// </summary>
public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
{
	[System.ComponentModel.Description("Edge-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
	Edge_Aligned = 0,

	[System.ComponentModel.Description("Center-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
	Center_Aligned = 1,

	[System.ComponentModel.Description("High-Frequency/Square-Wave")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
	High_Frequency_Square_Wave = 2,

	[System.ComponentModel.Description("Timer/Capture")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
	Timer_Capture = 3,

	[System.ComponentModel.Description("N-Bit Edge-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
	N_Bit_Edge_Aligned = 4
}
#endregion

#region Enumeration: Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
/// <summary>
/// Channel 2 output function, following the same select_output_mode_ naming on SI32_EPCA_0_CH2.
/// </summary>
public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum : int
{
	[System.ComponentModel.Description("Toggle")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
	Toggle = 0,

	[System.ComponentModel.Description("Set")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
	Set = 1,

	[System.ComponentModel.Description("Clear")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
	Clear = 2,

	[System.ComponentModel.Description("None")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
	None = 3
}
#endregion

#region Enumeration: Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
/// <summary>
/// Channel 3 active-phase choice. X_Phase is 1 and Y_Phase is 0 here, as on every channel.
/// </summary>
public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum : int
{
	[System.ComponentModel.Description("Y Phase")]
	[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
	Y_Phase = 0,

	[System.ComponentModel.Description("X Phase")]
	[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
	X_Phase = 1
}
#endregion

#region Enumeration: Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
/// <summary>
/// Channel 3 starting output level, on SI32_EPCA_0_CH3.
/// </summary>
public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
{
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
	Low = 0,

	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
	High = 1
}
#endregion

#region Enumeration: Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
/// <summary>
/// Channel 3 X-phase starting state, with Low 0 and High 1.
/// </summary>
public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
{
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
	Low = 0,

	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
	High = 1
}
#endregion

#region Enumeration: Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
/// <summary>
/// Channel 3 Y-phase starting state, with Low 0 and High 1.
/// </summary>
public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
{
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
	Low = 0,

	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
	High = 1
}
#endregion

#region Enumeration: Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
/// <summary>
/// Channel 3 operating mode, values 0 through 4 on SI32_EPCA_0_CH3.
/// </summary>
public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
{
	[System.ComponentModel.Description("Edge-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
	Edge_Aligned = 0,

	[System.ComponentModel.Description("Center-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
	Center_Aligned = 1,

	[System.ComponentModel.Description("High-Frequency/Square-Wave")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
	High_Frequency_Square_Wave = 2,

	[System.ComponentModel.Description("Timer/Capture")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
	Timer_Capture = 3,

	[System.ComponentModel.Description("N-Bit Edge-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
	N_Bit_Edge_Aligned = 4
}
#endregion

#region Enumeration: Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
/// <summary>
/// Channel 3 output function, values 0 through 3.
/// </summary>
public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum : int
{
	[System.ComponentModel.Description("Toggle")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
	Toggle = 0,

	[System.ComponentModel.Description("Set")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
	Set = 1,

	[System.ComponentModel.Description("Clear")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
	Clear = 2,

	[System.ComponentModel.Description("None")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
	None = 3
}
#endregion

#region Enumeration: Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
/// <summary>
/// Channel 4 active-phase choice. Its BasePtr is SI32_EPCA_0_CH4, and the identifier strings are
/// the same as on channels 0 to 3.
/// </summary>
public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum : int
{
	[System.ComponentModel.Description("Y Phase")]
	[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
	Y_Phase = 0,

	[System.ComponentModel.Description("X Phase")]
	[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
	X_Phase = 1
}
#endregion

#region Enumeration: Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
/// <summary>
/// Channel 4 starting output level: Low maps to clear and High to set.
/// </summary>
public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
{
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
	Low = 0,

	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
	High = 1
}
#endregion

#region Enumeration: Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
/// <summary>
/// Channel 4 X-phase starting state.
/// </summary>
public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
{
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
	Low = 0,

	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
	High = 1
}
#endregion

#region Enumeration: Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
/// <summary>
/// Channel 4 Y-phase starting state.
/// </summary>
public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
{
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
	Low = 0,

	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
	High = 1
}
#endregion

#region Enumeration: Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
/// <summary>
/// Channel 4 operating mode. Casting the int 4 to this enum gives N_Bit_Edge_Aligned, just as on
/// the other channels.
/// </summary>
public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
{
	[System.ComponentModel.Description("Edge-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
	Edge_Aligned = 0,

	[System.ComponentModel.Description("Center-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
	Center_Aligned = 1,

	[System.ComponentModel.Description("High-Frequency/Square-Wave")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
	High_Frequency_Square_Wave = 2,

	[System.ComponentModel.Description("Timer/Capture")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
	Timer_Capture = 3,

	[System.ComponentModel.Description("N-Bit Edge-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
	N_Bit_Edge_Aligned = 4
}
#endregion

#region Enumeration: Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
/// <summary>
/// Channel 4 output function. None, value 3, is the highest member.
/// </summary>
public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum : int
{
	[System.ComponentModel.Description("Toggle")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
	Toggle = 0,

	[System.ComponentModel.Description("Set")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
	Set = 1,

	[System.ComponentModel.Description("Clear")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
	Clear = 2,

	[System.ComponentModel.Description("None")]
	[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
	None = 3
}
#endregion

#region Enumeration: Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
/// <summary>
/// Channel 5 active-phase choice, tied to SI32_EPCA_0_CH5.
/// </summary>
public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum : int
{
	[System.ComponentModel.Description("Y Phase")]
	[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
	Y_Phase = 0,

	[System.ComponentModel.Description("X Phase")]
	[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
	X_Phase = 1
}
#endregion

#region Enumeration: Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
/// <summary>
/// Channel 5 starting output level, with Low 0 and High 1.
/// </summary>
public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
{
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
	Low = 0,

	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
	High = 1
}
#endregion

#region Enumeration: Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
/// <summary>
/// Channel 5 X-phase starting state.
/// </summary>
public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
{
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
	Low = 0,

	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
	High = 1
}
#endregion

#region Enumeration: Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
/// <summary>
/// Channel 5 Y-phase starting state.
/// </summary>
public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
{
	[System.ComponentModel.Description("Low")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
	Low = 0,

	[System.ComponentModel.Description("High")]
	[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
	High = 1
}
#endregion

#region Enumeration: Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
/// <summary>
/// Channel 5 operating mode, values 0 through 4 on SI32_EPCA_0_CH5. It is the last enum in the
/// file, so the nested enum region closes after it.
/// </summary>
public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
{
	[System.ComponentModel.Description("Edge-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
	Edge_Aligned = 0,

	[System.ComponentModel.Description("Center-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
	Center_Aligned = 1,

	[System.ComponentModel.Description("High-Frequency/Square-Wave")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
	High_Frequency_Square_Wave = 2,

	[System.ComponentModel.Description("Timer/Capture")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
	Timer_Capture = 3,

	[System.ComponentModel.Description("N-Bit Edge-Aligned")]
	[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
	N_Bit_Edge_Aligned = 4
}
#endregion

#endregion
	}
}
