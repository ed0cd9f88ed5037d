/*
 * Declares the fixed choice lists for the capture/compare settings of six channels, CH0 through
 * CH5, as public enums nested in an abstract partial class derived from EPCA_A_v1_1_2. Each
 * channel gets the same six enums: active phase, initial output state, initial X and Y phase
 * states, operating mode and output function. Every member carries an AppBuilderEnum attribute,
 * whose first string is an identifier and whose BasePtr names the channel, plus a Description
 * attribute holding display text. The six channel groups differ only in the Ch prefix of the type
 * name and the BasePtr string, so an edit to one group leaves the groups out of step unless it is
 * repeated in the other five.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
#pragma warning disable CS0162
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2 
{
	public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		/// <summary>
		/// Sets which phase is active at start for channel 0. Members take implicit values in
		/// declaration order, so Y_Phase is 0 and X_Phase is 1; swapping the two lines would swap
		/// those numbers for any code that casts the enum to or from an integer.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// In every enum here, the fourth AppBuilderEnum argument is true only on the first
			/// member and false on the rest, while the second argument is always empty, the third
			/// always -1 and the fifth always false.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase,
			/// <summary>
			/// BasePtr SI32_EPCA_0_CH0 ties this member to channel 0; in every enum of this file
			/// the CH number in BasePtr matches the Ch number in the enum's own name.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase,
		}

		/// <summary>
		/// Sets the initial output level for channel 0. Low (0) is paired with the
		/// clear_output_state identifier and High (1) with set_output_state, so the display text
		/// and the identifier use different words for the same choice.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// A reader of DescriptionAttribute gets back "Low", not the member name or the
			/// identifier string, so the shown text can change without touching either.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// The X and Y phase states are separate enums with the same two members, Low (0) and High
		/// (1), each member pointing at its own differential identifier.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Mirrors the X-phase enum above; only the y_phase part of each identifier differs, so the
		/// member values line up one to one.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Lists five operating modes for channel 0 with implicit values 0 to 4: Edge_Aligned 0,
		/// Center_Aligned 1, High_Frequency_Square_Wave 2, Timer_Capture 3, N_Bit_Edge_Aligned 4.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned,
			/// <summary>
			/// Member names use underscores where the Description uses a slash or hyphen, so
			/// High_Frequency_Square_Wave displays as High-Frequency/Square-Wave.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture,
			/// <summary>
			/// This is the last mode. A new member appended after it keeps the values 0 to 4, while
			/// one inserted earlier shifts every later value up by one.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}

		/// <summary>
		/// Selects the output function for channel 0, with values Toggle 0, Set 1, Clear 2 and None
		/// 3. None still carries an identifier and a Description like the other three members.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Toggle")]
			Toggle,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Set")]
			Set,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Clear")]
			Clear,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("None")]
			None,
		}

		/// <summary>
		/// Channel 1 copy of the active-phase enum. Only the Ch1 prefix and BasePtr SI32_EPCA_0_CH1
		/// set it apart from the channel 0 version.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// The identifier strings repeat unchanged from channel 0; inside the attribute, only
			/// BasePtr tells the channels apart.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase,
		}

		/// <summary>
		/// Sets the channel 1 initial output state, Low 0 and High 1, with the same clear/set
		/// identifier pairing as channel 0.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Sets the channel 1 X-phase state, Low 0 and High 1, each with its differential x_phase
		/// identifier.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Sets the channel 1 Y-phase state, matching the X-phase enum member for member.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Lists the channel 1 operating modes in the same order as channel 0, so the value 3 means
		/// Timer_Capture in both.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture,
			/// <summary>
			/// N_Bit_Edge_Aligned keeps the value 4 here, as it does on every channel.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}

		/// <summary>
		/// Selects the channel 1 output function: Toggle 0, Set 1, Clear 2, None 3.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Toggle")]
			Toggle,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Set")]
			Set,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Clear")]
			Clear,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("None")]
			None,
		}

		/// <summary>
		/// Channel 2 group begins here. BasePtr becomes SI32_EPCA_0_CH2 on every member of its six
		/// enums.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// As on every channel, Y_Phase is listed first, so it takes the value 0 and is the
			/// member marked true in the fourth argument.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase,
		}

		/// <summary>
		/// Sets the channel 2 initial output state; Low maps to the clear identifier and High to
		/// the set identifier.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Sets the channel 2 X-phase state, two members with values 0 and 1.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Sets the channel 2 Y-phase state, the same shape as the X-phase enum.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Lists the channel 2 operating modes with values 0 to 4, in the same order as the other
		/// channels.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}

		/// <summary>
		/// Selects the channel 2 output function, four members with values 0 to 3.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Toggle")]
			Toggle,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Set")]
			Set,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Clear")]
			Clear,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("None")]
			None,
		}

		/// <summary>
		/// Channel 3 group begins here. Its types are distinct from those of other channels, so a
		/// value of the Ch2 enum cannot be assigned to a Ch3 enum without a cast, even though both
		/// have identical members.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase,
		}

		/// <summary>
		/// Sets the channel 3 initial output state, Low 0 and High 1.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Sets the channel 3 X-phase state; Low is the member marked true in the fourth argument.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Sets the channel 3 Y-phase state, mirroring X.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Lists the channel 3 operating modes; Edge_Aligned is 0 and is marked true, as on the
		/// other channels.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}

		/// <summary>
		/// Selects the channel 3 output function: Toggle 0, Set 1, Clear 2, None 3.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Toggle")]
			Toggle,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Set")]
			Set,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Clear")]
			Clear,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("None")]
			None,
		}

		/// <summary>
		/// Channel 4 group begins here, with BasePtr SI32_EPCA_0_CH4 on every member.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase,
		}

		/// <summary>
		/// Sets the channel 4 initial output state; the member order Low then High gives the values
		/// 0 and 1.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Sets the channel 4 X-phase state.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Sets the channel 4 Y-phase state.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Lists the channel 4 operating modes with the same five members and values as the other
		/// channels.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}

		/// <summary>
		/// Selects the channel 4 output function; casting the value 2 to this type gives Clear.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Toggle")]
			Toggle,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Set")]
			Set,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Clear")]
			Clear,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("None")]
			None,
		}

		/// <summary>
		/// Channel 5 group begins here; it is the last channel declared in this class, with BasePtr
		/// SI32_EPCA_0_CH5.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase,
		}

		/// <summary>
		/// Sets the channel 5 initial output state, Low 0 and High 1.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Sets the channel 5 X-phase state.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Sets the channel 5 Y-phase state.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Low")]
			Low,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High")]
			High,
		}

		/// <summary>
		/// Lists the channel 5 operating modes. Casting 1 to this type gives Center_Aligned, and
		/// casting 5 gives an unnamed value, since only 0 to 4 are declared.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture,
			/// <summary>
			/// Final member of the file. Its identifier and Description match the N-Bit entries of
			/// channels 0 to 4, differing only in BasePtr.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}
	}
}
