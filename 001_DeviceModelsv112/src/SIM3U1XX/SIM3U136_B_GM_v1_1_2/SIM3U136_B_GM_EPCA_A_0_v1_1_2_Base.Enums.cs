/*
 * Declares the choices for channels 0 through 5 of the SI32_EPCA_0 instance, as enums nested in an
 * abstract partial class built on the EPCA_A peripheral base. Each channel has six enums. Four
 * hold initial capture/compare control state: active phase, output state, and the X and Y
 * differential phase levels. Two hold modes: operating mode and output function. Every member
 * pairs a DescriptionAttribute display text with an AppBuilderEnum attribute that carries an
 * SI32_EPCACH_A_ identifier string and a BasePtr naming the channel. The six channel groups repeat
 * the same member names, values and identifiers, and differ only in BasePtr and type-name prefix.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
public abstract partial class SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base:DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
{
	// ENUMERATIONS

	#region PossibleValues

	// EPCA_A_Ch0_Capture_Compare_Control_simple

	public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		/// <summary>
		/// In every enum here, only the member with value 0 passes true as the fourth
		/// AppBuilderEnum argument, and all other members pass false. Here that member is Y_Phase,
		/// paired with the select_active_y_phase identifier. The empty string and -1 are the same
		/// in every attribute of the class.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Y Phase")]Y_Phase = 0,
		/// <summary>
		/// X_Phase is 1 and is tied to select_active_x_phase on SI32_EPCA_0_CH0. The identifier
		/// always names the same phase as the member it sits on.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("X Phase")]X_Phase = 1,
	}
	/// <summary>
	/// Output state follows the same two-member shape: Low = 0 goes with the clear_output_state
	/// identifier and High = 1 with set_output_state.
	/// </summary>
	public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		/// <summary>
		/// Low is the zero-valued member, so it is the one carrying true in the fourth argument.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("High")]High = 1,
	}
	/// <summary>
	/// The X and Y phase-state enums are identical apart from the x or y inside each identifier.
	/// Low = 0 and High = 1 map to the _low and _high identifier suffixes.
	/// </summary>
	public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		/// <summary>
		/// In this enum the identifier strings contain "differential", which the output-state enum
		/// above does not.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("High")]High = 1,
	}
	/// <summary>
	/// This is the Y counterpart of the X phase-state enum just above, with the same values and
	/// true/false pattern.
	/// </summary>
	public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("High")]High = 1,
	}
	// EPCA_A_Ch0_Capture_Compare_Modes_simple

	public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		/// <summary>
		/// Operating-mode values run 0 through 4 with no gap. Edge_Aligned = 0 is the member
		/// flagged true, and its description text contains a hyphen that the member name replaces
		/// with an underscore.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Edge-Aligned")]Edge_Aligned = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Center-Aligned")]Center_Aligned = 1,
		/// <summary>
		/// The Description here contains a slash ("High-Frequency/Square-Wave"), while the member
		/// name uses an underscore. Code that needs the displayed text must read the attribute, not
		/// the identifier.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("High-Frequency/Square-Wave")]High_Frequency_Square_Wave = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Timer/Capture")]Timer_Capture = 3,
		/// <summary>
		/// N_Bit_Edge_Aligned = 4 is the highest mode. Adding a mode means adding a member with an
		/// explicit value and matching attributes to each of the six channel copies, because each
		/// channel declares its own enum.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("N-Bit Edge-Aligned")]N_Bit_Edge_Aligned = 4,
	}
	/// <summary>
	/// Output-function values run 0 through 3. Toggle = 0 is flagged true and None = 3 is last. The
	/// identifier suffix always matches the member name in lower case.
	/// </summary>
	public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Toggle")]Toggle = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Set")]Set = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("Clear")]Clear = 2,
		/// <summary>
		/// None maps to select_output_mode_none, so "no output action" is a real selectable value
		/// (3), not the absence of a value.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
		[Description("None")]None = 3,
	}
	// EPCA_A_Ch1_Capture_Compare_Control_simple

	public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		/// <summary>
		/// From channel 1 onward, every identifier string repeats channel 0's text exactly. Only
		/// BasePtr changes, here to SI32_EPCA_0_CH1, so BasePtr alone tells the channels apart.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Y Phase")]Y_Phase = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("X Phase")]X_Phase = 1,
	}
	/// <summary>
	/// This has the same layout as channel 0's output-state enum: Low = 0 (clear) and High = 1
	/// (set), both with BasePtr SI32_EPCA_0_CH1.
	/// </summary>
	public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("High")]High = 1,
	}
	/// <summary>
	/// The values line up with every other channel's copy. Casting X_Phase_State High through int
	/// from the Ch0 type to this Ch1 type gives 1, which is High here too.
	/// </summary>
	public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("High")]High = 1,
	}
	/// <summary>
	/// The Y phase level for channel 1 mirrors its X enum just above, again with Low = 0 carrying
	/// the true flag.
	/// </summary>
	public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("High")]High = 1,
	}
	// EPCA_A_Ch1_Capture_Compare_Modes_simple

	public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		/// <summary>
		/// Channel 1's operating modes keep the 0–4 numbering, so Timer_Capture is 3 on every
		/// channel.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Edge-Aligned")]Edge_Aligned = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Center-Aligned")]Center_Aligned = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("High-Frequency/Square-Wave")]High_Frequency_Square_Wave = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Timer/Capture")]Timer_Capture = 3,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("N-Bit Edge-Aligned")]N_Bit_Edge_Aligned = 4,
	}
	/// <summary>
	/// Channel 1's output functions keep the 0–3 numbering. Worked case: choosing Clear gives 2,
	/// the description "Clear", the select_output_mode_clear identifier and BasePtr
	/// SI32_EPCA_0_CH1.
	/// </summary>
	public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Toggle")]Toggle = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Set")]Set = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("Clear")]Clear = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
		[Description("None")]None = 3,
	}
	// EPCA_A_Ch2_Capture_Compare_Control_simple

	public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		/// <summary>
		/// The channel 2 group begins. Nothing but BasePtr (SI32_EPCA_0_CH2) and the Ch2 prefix
		/// sets it apart from channels 0 and 1.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Y Phase")]Y_Phase = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("X Phase")]X_Phase = 1,
	}
	/// <summary>
	/// Channel 2's output state is Low = 0 (clear_output_state) and High = 1 (set_output_state).
	/// </summary>
	public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("High")]High = 1,
	}
	/// <summary>
	/// Channel 2's X phase level is Low = 0 and High = 1, with the differential x identifiers.
	/// </summary>
	public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("High")]High = 1,
	}
	/// <summary>
	/// Channel 2's Y phase level follows the same two-value pattern with the y identifiers.
	/// </summary>
	public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("High")]High = 1,
	}
	// EPCA_A_Ch2_Capture_Compare_Modes_simple

	public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		/// <summary>
		/// Channel 2's operating modes use the same five values. Edge_Aligned = 0 is the only
		/// member with true.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Edge-Aligned")]Edge_Aligned = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Center-Aligned")]Center_Aligned = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("High-Frequency/Square-Wave")]High_Frequency_Square_Wave = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Timer/Capture")]Timer_Capture = 3,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("N-Bit Edge-Aligned")]N_Bit_Edge_Aligned = 4,
	}
	/// <summary>
	/// Channel 2's output functions: Toggle 0, Set 1, Clear 2, None 3.
	/// </summary>
	public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Toggle")]Toggle = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Set")]Set = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("Clear")]Clear = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
		[Description("None")]None = 3,
	}
	// EPCA_A_Ch3_Capture_Compare_Control_simple

	public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		/// <summary>
		/// The channel 3 group is tied to SI32_EPCA_0_CH3 through BasePtr. Y_Phase = 0 again
		/// carries the true flag.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Y Phase")]Y_Phase = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("X Phase")]X_Phase = 1,
	}
	/// <summary>
	/// Channel 3's output state pairs Low = 0 with clear and High = 1 with set.
	/// </summary>
	public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("High")]High = 1,
	}
	/// <summary>
	/// Channel 3's X phase state has the same values as every other channel, so converting through
	/// int between channels keeps the member.
	/// </summary>
	public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("High")]High = 1,
	}
	/// <summary>
	/// Channel 3's Y phase state matches its X counterpart apart from the y identifiers.
	/// </summary>
	public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("High")]High = 1,
	}
	// EPCA_A_Ch3_Capture_Compare_Modes_simple

	public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		/// <summary>
		/// Channel 3's operating modes: Center_Aligned is 1 and High_Frequency_Square_Wave is 2, as
		/// on the other channels.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Edge-Aligned")]Edge_Aligned = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Center-Aligned")]Center_Aligned = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("High-Frequency/Square-Wave")]High_Frequency_Square_Wave = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Timer/Capture")]Timer_Capture = 3,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("N-Bit Edge-Aligned")]N_Bit_Edge_Aligned = 4,
	}
	/// <summary>
	/// Worked case for channel 3: choosing Set gives value 1, the description "Set", the
	/// select_output_mode_set identifier and BasePtr SI32_EPCA_0_CH3.
	/// </summary>
	public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Toggle")]Toggle = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Set")]Set = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("Clear")]Clear = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
		[Description("None")]None = 3,
	}
	// EPCA_A_Ch4_Capture_Compare_Control_simple

	public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		/// <summary>
		/// The channel 4 group is bound to SI32_EPCA_0_CH4, with identifier strings unchanged from
		/// channel 0.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Y Phase")]Y_Phase = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("X Phase")]X_Phase = 1,
	}
	/// <summary>
	/// Channel 4's output state uses the same Low/High pair, with Low flagged true.
	/// </summary>
	public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("High")]High = 1,
	}
	/// <summary>
	/// Channel 4's X phase level is 0 for Low and 1 for High.
	/// </summary>
	public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("High")]High = 1,
	}
	/// <summary>
	/// Channel 4's Y phase level is 0 for Low and 1 for High.
	/// </summary>
	public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("High")]High = 1,
	}
	// EPCA_A_Ch4_Capture_Compare_Modes_simple

	public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		/// <summary>
		/// Channel 4's operating modes keep the same five members and values as the other channels.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Edge-Aligned")]Edge_Aligned = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Center-Aligned")]Center_Aligned = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("High-Frequency/Square-Wave")]High_Frequency_Square_Wave = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Timer/Capture")]Timer_Capture = 3,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("N-Bit Edge-Aligned")]N_Bit_Edge_Aligned = 4,
	}
	/// <summary>
	/// Channel 4's output functions keep the 0–3 values, with None last at 3.
	/// </summary>
	public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Toggle")]Toggle = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Set")]Set = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("Clear")]Clear = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
		[Description("None")]None = 3,
	}
	// EPCA_A_Ch5_Capture_Compare_Control_simple

	public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
	{
		/// <summary>
		/// The channel 5 group, bound to SI32_EPCA_0_CH5, is the last set of enums in the region.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("Y Phase")]Y_Phase = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("X Phase")]X_Phase = 1,
	}
	/// <summary>
	/// Channel 5's output state is Low = 0 (clear) and High = 1 (set).
	/// </summary>
	public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("High")]High = 1,
	}
	/// <summary>
	/// Channel 5's X phase state keeps the shared Low/High values.
	/// </summary>
	public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("High")]High = 1,
	}
	/// <summary>
	/// Channel 5's Y phase state keeps the shared Low/High values.
	/// </summary>
	public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
	{
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("Low")]Low = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("High")]High = 1,
	}
	// EPCA_A_Ch5_Capture_Compare_Modes_simple

	public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
	{
		/// <summary>
		/// Channel 5 has no output-function enum after its operating-mode enum, unlike channels 0
		/// through 4, so its modes group holds only this type.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("Edge-Aligned")]Edge_Aligned = 0,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("Center-Aligned")]Center_Aligned = 1,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("High-Frequency/Square-Wave")]High_Frequency_Square_Wave = 2,
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("Timer/Capture")]Timer_Capture = 3,
		/// <summary>
		/// N_Bit_Edge_Aligned = 4 closes the last enum. Any value added here should also be added
		/// to the five other channels' operating-mode enums to keep the shared numbering.
		/// </summary>
		[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
		[Description("N-Bit Edge-Aligned")]N_Bit_Edge_Aligned = 4,
	}
	
	#endregion
	
}
}
