//==============================================================================
// Generated Code
//==============================================================================

using System.ComponentModel;

using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;

using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
	public abstract partial class SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		/// <summary>
		/// Declares the selectable settings of each capture/compare channel of SI32_EPCA_0 as
		/// int-backed enums nested in the abstract partial base class, one enum per setting per
		/// channel, Ch0 through Ch5. Each member pairs an integer with a Description label and an
		/// AppBuilderEnum attribute whose first argument is a function name string and whose
		/// BasePtr names the channel, such as SI32_EPCA_0_CH0. The channel groups repeat the same
		/// member strings and differ in type prefix and BasePtr. Ch3 and Ch4 have no
		/// Initial_Active_Channel enum, and Ch5 has no Output_Function_Select enum. In every enum,
		/// values run from 0 without gaps, and only the 0 member passes true as the fourth
		/// AppBuilderEnum argument.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum : int
		{
			/// <summary>
			/// Y_Phase is 0, so a field of this type left at its default value reads as Y_Phase. It
			/// is also the one member here passing true as the fourth AppBuilderEnum argument, the
			/// same as the 0 member of every other enum in the class.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			Y_Phase = 0,
			/// <summary>
			/// X_Phase is 1. Both members name functions that share the select_active_ prefix and
			/// differ only in the phase suffix. The empty second argument, the -1 and the trailing
			/// false are the same on every member of every enum here, so only the function name,
			/// the fourth argument and BasePtr vary.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			X_Phase = 1
		}
		/// <summary>
		/// Initial level of the channel output. Most enums here map to functions whose names begin
		/// with select_, but this one maps Low (0) to a clear function and High (1) to a set
		/// function.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			High = 1
		}
		/// <summary>
		/// Initial X phase level, chosen through the select_differential_x_phase_state_ functions.
		/// Low at 0 and High at 1 use the same numbering as the output state enum above, but the
		/// types are distinct, so converting a value from one to the other needs an explicit cast.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			High = 1
		}
		/// <summary>
		/// Mirrors the X phase enum, with y in place of x in each function name. Member names and
		/// values are the same in both, so only the enum type tells a Y setting apart from an X
		/// setting.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			High = 1
		}
		/// <summary>
		/// Five operating modes numbered 0 to 4 in declaration order. For example, casting 3 to
		/// this type gives Timer_Capture. Casting 5 still compiles and yields a value that matches
		/// no member, because C# does not range-check conversions to an enum.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
		{
			/// <summary>
			/// Edge_Aligned at 0 is the default value of this type and the member flagged true in
			/// the fourth AppBuilderEnum argument.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			Center_Aligned = 1,
			/// <summary>
			/// High_Frequency_Square_Wave is 2, and its label is the only one in this enum that
			/// joins two terms with a slash.
			/// </summary>
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			Timer_Capture = 3,
			/// <summary>
			/// N_Bit_Edge_Aligned is the last member, at 4. Its function name ends in
			/// n_bit_edge_aligned_pwm, not the edge_aligned_pwm used by Edge_Aligned at 0, so the
			/// two members map to separate functions even though both labels contain Edge-Aligned.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Four output actions numbered 0 to 3, each mapped to a select_output_mode_ function on
		/// the same channel.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum : int
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			Clear = 2,
			/// <summary>
			/// None is a real member with value 3 and its own function name, not the absence of a
			/// choice. The default value of this type is Toggle at 0, not None.
			/// </summary>
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH0")]
			None = 3
		}
		/// <summary>
		/// Ch1 repeats Ch0's six enums member for member, with BasePtr SI32_EPCA_0_CH1 on every
		/// attribute. Each attribute holds its own string literals, so changing a function name in
		/// one channel group leaves the same name unchanged in every other group.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum : int
		{
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			X_Phase = 1
		}
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			Low = 0,
			/// <summary>
			/// High is 1 and maps to the set function. A Ch0 output state of High also has value 1,
			/// but the two enums are separate types.
			/// </summary>
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			High = 1
		}
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			High = 1
		}
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			High = 1
		}
		/// <summary>
		/// Same five modes and numbering as Ch0. Copying Ch0's mode into a Ch1 field needs a cast
		/// through int. That cast keeps the same mode, because both enums number Center_Aligned as
		/// 1, Timer_Capture as 3, and so on.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
		{
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			Timer_Capture = 3,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Ch1 output actions, Toggle at 0 through None at 3, bound to SI32_EPCA_0_CH1.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum : int
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH1")]
			None = 3
		}
		/// <summary>
		/// The Ch2 group, with BasePtr SI32_EPCA_0_CH2, holds all six enums, as Ch0 and Ch1 do.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum : int
		{
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			X_Phase = 1
		}
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
		{
			/// <summary>
			/// As on the other channels, Low maps to the clear function and High to the set
			/// function, here on CH2.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			High = 1
		}
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			High = 1
		}
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			High = 1
		}
		/// <summary>
		/// Ch2 operating modes. Center_Aligned is 1 here, as in every channel group, and maps to
		/// the center_aligned_pwm function on CH2.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
		{
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			Timer_Capture = 3,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Ch2 output actions, numbered and named as on Ch0 and Ch1.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum : int
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH2")]
			None = 3
		}
		/// <summary>
		/// The Ch3 group starts with the output state enum. No
		/// Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum is declared, so Ch3 has five
		/// enums rather than six. Every Ch3 member carries BasePtr SI32_EPCA_0_CH3.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH3")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH3")]
			High = 1
		}
		/// <summary>
		/// Ch3 X phase state. The members, values and function names match every other channel, and
		/// only BasePtr differs.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH3")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH3")]
			High = 1
		}
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH3")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH3")]
			High = 1
		}
		/// <summary>
		/// Ch3 operating modes, identical in members, values and function names to the modes of the
		/// other channels.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
		{
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH3")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH3")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH3")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH3")]
			Timer_Capture = 3,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH3")]
			N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Ch3 does have an output function select enum, unlike Ch5, with Toggle at 0 through None
		/// at 3.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum : int
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH3")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH3")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH3")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH3")]
			None = 3
		}
		/// <summary>
		/// Ch4 also has no Initial_Active_Channel enum. Like Ch3, its group starts with the output
		/// state enum and holds five enums, each member tagged with BasePtr SI32_EPCA_0_CH4.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH4")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH4")]
			High = 1
		}
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH4")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH4")]
			High = 1
		}
		/// <summary>
		/// Ch4 Y phase state: Low at 0 is the default and the member flagged true, and High is 1.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH4")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH4")]
			High = 1
		}
		/// <summary>
		/// Ch4 operating modes, 0 to 4 in the same order as every other channel.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
		{
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH4")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH4")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH4")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH4")]
			Timer_Capture = 3,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH4")]
			N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Ch4 output actions. This is the last Output_Function_Select enum in the class, because
		/// Ch5 declares none.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum : int
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH4")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH4")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH4")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH4")]
			None = 3
		}
		/// <summary>
		/// The Ch5 group brings back the Initial_Active_Channel enum, which Ch3 and Ch4 lack. Ch5
		/// has no Output_Function_Select enum, so it still holds five enums, all with BasePtr
		/// SI32_EPCA_0_CH5.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum : int
		{
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH5")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH5")]
			X_Phase = 1
		}
		/// <summary>
		/// Ch5 output state, mapping Low to the clear function and High to the set function, as on
		/// every channel.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH5")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH5")]
			High = 1
		}
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH5")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH5")]
			High = 1
		}
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH5")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH5")]
			High = 1
		}
		/// <summary>
		/// Ch5 operating modes, the last enum in the class. Values 0 to 4 map to the same five
		/// function names as on every other channel, here with BasePtr SI32_EPCA_0_CH5.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
		{
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm",    "",    -1,    true,    false,	 BasePtr="SI32_EPCA_0_CH5")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH5")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH5")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH5")]
			Timer_Capture = 3,
			/// <summary>
			/// N_Bit_Edge_Aligned at 4 is the highest value of any enum in the class. Every other
			/// enum stops at 1 or 3.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm",    "",    -1,    false,    false,	 BasePtr="SI32_EPCA_0_CH5")]
			N_Bit_Edge_Aligned = 4
		}
	}
}
