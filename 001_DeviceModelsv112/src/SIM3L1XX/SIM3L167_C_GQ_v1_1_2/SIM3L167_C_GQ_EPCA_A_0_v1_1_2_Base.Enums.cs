/*
 * Declares, as nested types of an abstract partial peripheral base class, the enumerations that
 * list the choices for the EPCA_0 capture/compare channels. The choices cover the initial active
 * phase, the initial output state, the initial X and Y phase states, the operating mode and the
 * output function. Every member carries two attributes: an AppBuilderEnum entry, whose BasePtr
 * names the channel, and a Description that holds a readable label. From one channel to the next,
 * the enums repeat the same members and the same first identifier string, and differ only in type
 * name and BasePtr. No member has an explicit value, so each underlying integer follows
 * declaration order starting from zero.
 */
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
	public abstract partial class SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		/// <summary>
		/// Selects which phase starts active on channel 0. Y_Phase is declared first, so it is
		/// value 0 and also default(T) for this type, while X_Phase is 1. Only the first member
		/// passes true as the fourth AppBuilderEnum argument, and every enum in this class follows
		/// that same pattern for its first member.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// The identifier string here is the same one used by every channel's Y_Phase member.
			/// Only BasePtr SI32_EPCA_0_CH0 ties this entry to channel 0.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Y Phase")]
			Y_Phase,
			/// <summary>
			/// Moving this member above Y_Phase would swap values 0 and 1. Any stored or cast
			/// integer would then select the other phase.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("X Phase")]
			X_Phase,
		}
		/// <summary>
		/// Sets the initial level of the channel 0 output, with Low as 0 and High as 1. Unlike the
		/// phase enums, its identifier strings use clear and set wording rather than a select_
		/// prefix.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low,
			/// <summary>
			/// The second member passes false as the fourth argument. Only Low, declared first,
			/// carries true in this enum.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Sets the starting level of the X phase on channel 0. The identifier strings name a
		/// differential phase state. Low comes first, so an unassigned value of this type reads as
		/// Low.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Sets the starting level of the Y phase on channel 0. Its layout matches the X phase enum
		/// above: Low is 0 and High is 1, and only the identifier strings differ between the two.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Sets the channel 0 operating mode. The values run from 0 to 4 in declaration order:
		/// Edge_Aligned 0, Center_Aligned 1, High_Frequency_Square_Wave 2, Timer_Capture 3,
		/// N_Bit_Edge_Aligned 4. Inserting a new mode anywhere but at the end shifts the value of
		/// every mode after it.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Edge-Aligned")]
			Edge_Aligned,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Center-Aligned")]
			Center_Aligned,
			/// <summary>
			/// The Description uses a slash where the member name uses an underscore. The label and
			/// the C# identifier are kept separately, so renaming one leaves the other unchanged.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Timer/Capture")]
			Timer_Capture,
			/// <summary>
			/// As the last member, N_Bit_Edge_Aligned is value 4, the highest value any operating
			/// mode enum in this class can hold.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}
		/// <summary>
		/// Selects the channel 0 output function. None is declared last with value 3, not 0. So
		/// default(T), or an unassigned field of this type, yields Toggle rather than None.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Toggle")]
			Toggle,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Set")]
			Set,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Clear")]
			Clear,
			/// <summary>
			/// None is an ordinary member with its own identifier string and value 3. Nothing in
			/// the enum treats it as an absent or empty choice.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("None")]
			None,
		}
		/// <summary>
		/// Channel 1 copy of the channel 0 active-phase enum. The two are distinct types, so a Ch0
		/// value cannot be assigned here without an explicit cast. Such a cast keeps the integer,
		/// so X_Phase stays 1.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Only BasePtr changes from channel 0, to SI32_EPCA_0_CH1. When a channel's enums are
			/// copied, BasePtr is the value that must be edited on every member to keep the entries
			/// apart.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Y Phase")]
			Y_Phase,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("X Phase")]
			X_Phase,
		}
		/// <summary>
		/// Channel 1 output level, laid out the same as on channel 0: Low is 0 and the default,
		/// High is 1.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Channel 1 X phase starting level. Low is 0 and is the member flagged true in its
		/// attribute.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Channel 1 Y phase starting level. The members and strings are identical to the X phase
		/// enum except for the y_phase wording.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Channel 1 operating mode. It has the same five members in the same order as channel 0,
		/// so casting between the two channel types maps each mode to its counterpart.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Edge-Aligned")]
			Edge_Aligned,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Center-Aligned")]
			Center_Aligned,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Timer/Capture")]
			Timer_Capture,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}
		/// <summary>
		/// Channel 1 output function. As on channel 0, the zero value is Toggle, not None.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Toggle")]
			Toggle,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Set")]
			Set,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Clear")]
			Clear,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("None")]
			None,
		}
		/// <summary>
		/// Channel 2 active-phase choice, with Y_Phase 0 and X_Phase 1. Its BasePtr is
		/// SI32_EPCA_0_CH2.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Y Phase")]
			Y_Phase,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("X Phase")]
			X_Phase,
		}
		/// <summary>
		/// Channel 2 output level. Only Low passes true as the fourth attribute argument.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Channel 2 X phase starting level. The Low and High entries keep the differential
		/// identifier strings shared by all channels.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Channel 2 Y phase starting level, with Low 0 and High 1.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Channel 2 operating mode. For example, Timer_Capture casts to 3 here, just as it does
		/// for any other channel's operating mode enum.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Edge-Aligned")]
			Edge_Aligned,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Center-Aligned")]
			Center_Aligned,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Timer/Capture")]
			Timer_Capture,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}
		/// <summary>
		/// Channel 2 output function. Toggle, Set, Clear and None are 0 through 3, so appending a
		/// fifth function as the last member would leave the existing values intact.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Toggle")]
			Toggle,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Set")]
			Set,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Clear")]
			Clear,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("None")]
			None,
		}
		/// <summary>
		/// Channel 3 active-phase choice. Because each channel has its own type, code that handles
		/// every channel has to deal with each type separately or go through the integer value.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Y Phase")]
			Y_Phase,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("X Phase")]
			X_Phase,
		}
		/// <summary>
		/// Channel 3 output level. The identifier strings are the same clear and set pair, told
		/// apart from other channels only by BasePtr SI32_EPCA_0_CH3.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Channel 3 X phase starting level, with Low 0 and High 1.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Channel 3 Y phase starting level. Low is declared first and so is its default.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Channel 3 operating mode. Edge_Aligned is 0 and is the first-member entry flagged true.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Edge-Aligned")]
			Edge_Aligned,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Center-Aligned")]
			Center_Aligned,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Timer/Capture")]
			Timer_Capture,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}
		/// <summary>
		/// Channel 3 output function. Reordering Set and Clear would swap values 1 and 2 without
		/// any compile error.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Toggle")]
			Toggle,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Set")]
			Set,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Clear")]
			Clear,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("None")]
			None,
		}
		/// <summary>
		/// Channel 4 active-phase choice, with BasePtr SI32_EPCA_0_CH4 on both members.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Y Phase")]
			Y_Phase,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("X Phase")]
			X_Phase,
		}
		/// <summary>
		/// Channel 4 output level, with Low 0 and High 1.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Channel 4 X phase starting level. It has the same differential low and high identifier
		/// strings as every other channel.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Channel 4 Y phase starting level. Low is 0 and is flagged true in its attribute.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Channel 4 operating mode. Each Description text, such as "Center-Aligned", is the same
		/// across all channels, so labels alone do not identify the channel.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Edge-Aligned")]
			Edge_Aligned,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Center-Aligned")]
			Center_Aligned,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Timer/Capture")]
			Timer_Capture,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}
		/// <summary>
		/// Channel 4 output function. An unassigned value again reads as Toggle, the member at 0.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Toggle")]
			Toggle,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Set")]
			Set,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Clear")]
			Clear,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("None")]
			None,
		}
		/// <summary>
		/// Channel 5 active-phase choice. Its entries point at BasePtr SI32_EPCA_0_CH5.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Y Phase")]
			Y_Phase,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("X Phase")]
			X_Phase,
		}
		/// <summary>
		/// Channel 5 output level, with Low 0 and High 1, matching the lower channels.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Channel 5 X phase starting level. Low is declared first and is the default.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Channel 5 Y phase starting level. It has the same layout as the X phase enum above.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Low")]
			Low,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High")]
			High,
		}
		/// <summary>
		/// Channel 5 operating mode. It has the same five members in the same order as the other
		/// channels, valued 0 to 4.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Edge-Aligned")]
			Edge_Aligned,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Center-Aligned")]
			Center_Aligned,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Timer/Capture")]
			Timer_Capture,
			/// <summary>
			/// Last member of the last enum in the class. As in the other operating mode enums,
			/// N_Bit_Edge_Aligned is value 4 and passes false as the fourth attribute argument.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned,
		}
	}
}
