#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_2.Common.Peripherals;
	using System.ServiceModel;
	using System.ComponentModel;

	public abstract partial class SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		#region Derived Classes
		/// <summary>
		/// Picks which phase, Y or X, channel 0 starts with. Y_Phase is 0, so
		/// default(Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum) and any field of this
		/// type left unset are Y_Phase. The BasePtr "SI32_EPCA_0_CH0" in both attributes ties these
		/// values to channel 0 and to no other channel.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// In every enum in this file, only the first member, which is the one with value 0,
			/// passes the three extra positional arguments "", -1 and true to AppBuilderEnum. The
			/// other members pass only the symbol string and BasePtr. A member added to an enum
			/// here should follow the same pattern.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Y Phase")]
			Y_Phase = 0,

			/// <summary>
			/// X_Phase is 1, so converting the integer 1 to this enum gives X_Phase and converting
			/// 0 gives Y_Phase.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("X Phase")]
			X_Phase = 1,

		}

		/// <summary>
		/// Starting output level of channel 0. Its two members are Low = 0 and High = 1, so an
		/// unset value means Low.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// The symbol for Low names a clear operation and the symbol for High a set operation.
			/// A search for the display words "Low" or "High" in the symbol strings will not find
			/// these members.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High = 1,

		}

		/// <summary>
		/// Starting level of the X phase of channel 0. Its symbols name a differential x phase
		/// state, and like the other two-state enums here it maps Low to 0 and High to 1.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High = 1,

		}

		/// <summary>
		/// Same shape as the X-phase enum above, for the Y phase. Low (0) and High (1) map to the
		/// differential y phase symbols, and BasePtr again points at channel 0.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High = 1,

		}

		/// <summary>
		/// Operating mode of channel 0, with values 0 through 4 and no gaps. For example,
		/// (Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum)3 is Timer_Capture. A cast of 5
		/// also compiles in C#, but it names no member, so it has neither an AppBuilderEnum nor a
		/// Description attribute. Edge_Aligned, with value 0, is the default.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,

			/// <summary>
			/// The display text keeps the slash ("High-Frequency/Square-Wave") that the identifier
			/// has to replace with an underscore. Code that shows the value should read Description
			/// instead of turning the member name into text.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,

			/// <summary>
			/// N_Bit_Edge_Aligned is set to 4 explicitly and so continues the 0–3 run above it.
			/// Inserting a member before it without explicit numbers would not shift it, but it
			/// would clash if that member were also given 4.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Output function of channel 0, with values 0 to 3. None is 3, not 0, so
		/// default(Ch0_Capture_Compare_Modes_Output_Function_Select_Enum) is Toggle and not None.
		/// Code that checks for "no output function" has to test for None explicitly.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Toggle")]
			Toggle = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Set")]
			Set = 1,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Clear")]
			Clear = 2,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// Channel 1 counterpart of the channel 0 active-channel enum. Names, numbers, symbols and
		/// descriptions are the same, and only BasePtr changes to "SI32_EPCA_0_CH1". Because this
		/// is a distinct type, a Ch0 value must be cast through its integer to become a Ch1 value,
		/// e.g. (int)X_Phase = 1.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Y Phase")]
			Y_Phase = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("X Phase")]
			X_Phase = 1,

		}

		/// <summary>
		/// Channel 1 starting output level, with Low = 0 (clear symbol) and High = 1 (set symbol).
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High")]
			High = 1,

		}

		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High")]
			High = 1,

		}

		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High")]
			High = 1,

		}

		/// <summary>
		/// Channel 1 operating modes. They use the same 0–4 numbering as channel 0, so converting
		/// through int keeps the meaning, e.g. Center_Aligned is 1 in both.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Channel 1 output function. As with channel 0, Toggle is the zero/default value and None
		/// is 3.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Toggle")]
			Toggle = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Set")]
			Set = 1,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Clear")]
			Clear = 2,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// Channel 2 block, identical to the channel 0 and 1 blocks apart from the BasePtr
		/// "SI32_EPCA_0_CH2".
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Y Phase")]
			Y_Phase = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("X Phase")]
			X_Phase = 1,

		}

		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High = 1,

		}

		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High = 1,

		}

		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High = 1,

		}

		/// <summary>
		/// Channel 2 operating mode. Timer_Capture is 3 and N_Bit_Edge_Aligned is 4, matching the
		/// other channels.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Channel 2 output function, with values 0–3 and None last.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Toggle")]
			Toggle = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Set")]
			Set = 1,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Clear")]
			Clear = 2,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// Channel 3 block. Every attribute in it carries BasePtr "SI32_EPCA_0_CH3", and copying
		/// members between channels requires updating that string as well as the type name.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Y Phase")]
			Y_Phase = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("X Phase")]
			X_Phase = 1,

		}

		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High = 1,

		}

		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High = 1,

		}

		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High = 1,

		}

		/// <summary>
		/// Channel 3 operating mode. Same five members and the same 0–4 values as the other
		/// channels.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Channel 3 output function. Same four members; Toggle (0) is the default.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Toggle")]
			Toggle = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Set")]
			Set = 1,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Clear")]
			Clear = 2,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// Channel 4 block, with BasePtr "SI32_EPCA_0_CH4" on every member.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Y Phase")]
			Y_Phase = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("X Phase")]
			X_Phase = 1,

		}

		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High = 1,

		}

		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High = 1,

		}

		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High = 1,

		}

		/// <summary>
		/// Channel 4 operating mode, numbered 0 to 4 like the others.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Channel 4 output function, numbered 0 to 3 with None as 3.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Toggle")]
			Toggle = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Set")]
			Set = 1,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Clear")]
			Clear = 2,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// Channel 5 block, with BasePtr "SI32_EPCA_0_CH5". Its active-channel, output-state,
		/// phase-state and operating-mode enums keep the same member order and values as channels 0
		/// to 4.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Y Phase")]
			Y_Phase = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", BasePtr = "SI32_EPCA_0_CH5")]
			[Description("X Phase")]
			X_Phase = 1,

		}

		/// <summary>
		/// Channel 5 starting output level, with Low = 0 and High = 1.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High")]
			High = 1,

		}

		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High")]
			High = 1,

		}

		/// <summary>
		/// Channel 5 Y-phase starting level, following the same low/high mapping to the
		/// differential y phase symbols.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Low")]
			Low = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High")]
			High = 1,

		}

		/// <summary>
		/// Channel 5 operating mode. Its values 0–4 line up with the operating-mode enums of
		/// channels 0 to 4, so a mode carried across channels keeps its integer.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,

			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,

			/// <summary>
			/// The last member of the last enum before the region closes. N_Bit_Edge_Aligned is 4
			/// here as in every other channel's operating-mode enum.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", BasePtr = "SI32_EPCA_0_CH5")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}
		#endregion
	}
}

#pragma warning restore 1591
