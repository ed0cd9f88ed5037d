/*
 * Defines the settings a user can pick for the six channels, CH0 through CH5, of the EPCA_0 block,
 * as enums nested in the abstract partial base class. Each channel gets its own type for each of
 * six settings: initial active phase, initial output state, initial X and Y phase levels,
 * operating mode and output function. Every member ties an explicit integer to display text
 * through Description, and to an identifier string plus a BasePtr naming its channel through
 * AppBuilderEnumAttribute. The six channels' sets match member for member and string for string;
 * only the BasePtr and the Ch prefix of the type name change.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using ApplicationBuilder;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_2.Common;
	using DeviceModels.v1_1_2.Common.Peripherals;

	public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		/// <summary>
		/// A two-way choice of which phase starts out active on channel 0. Y_Phase is listed first
		/// with value 0, so default(...) or an unset field of this type reads as Y_Phase, not
		/// X_Phase.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// The first member of each enum uses the attribute's short form, with only the
			/// identifier string and BasePtr. Every later member passes "", -1, false, false before
			/// BasePtr. New members should follow the same pattern as their neighbours.
			/// </summary>
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Y Phase")]
			Y_Phase = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("X Phase")]
			X_Phase = 1,
		}

		/// <summary>
		/// Sets the starting level of channel 0's output. Low = 0 pairs with the clear identifier
		/// and High = 1 with the set identifier.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// The initial X phase level for channel 0. It is a separate type from the Y phase enum
		/// below, even though the members are the same, so a value of one can only be assigned to
		/// the other through a cast.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// The Y phase counterpart of the enum above. Its identifier strings differ only in the x/y
		/// letter, so a copied edit must swap that letter as well.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// Lists five operating modes for channel 0, numbered 0 to 4 with explicit values. Because
		/// the numbers are written out, reordering members does not renumber them, but a new mode
		/// needs its own unused number. A cast such as
		/// (Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum)5 still compiles, and it yields a
		/// value with no name, no Description and no AppBuilderEnumAttribute.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,
			/// <summary>
			/// Description text can hold characters a member name cannot. Here
			/// "High-Frequency/Square-Wave" becomes the member name High_Frequency_Square_Wave,
			/// with underscores in place of the hyphens and slash.
			/// </summary>
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Lists four output functions for channel 0, from Toggle = 0 to None = 3. None is an
		/// ordinary member with value 3, not zero, so default(...) gives Toggle rather than None.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Toggle")]
			Toggle = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Set")]
			Set = 1,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Clear")]
			Clear = 2,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// The channel 1 copy of the channel 0 active-phase enum, with the same names, values and
		/// identifier strings and BasePtr changed to SI32_EPCA_0_CH1. A channel 0 value needs an
		/// explicit cast to be used here. The cast keeps the integer, which matches only because
		/// both types number their members the same way.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// This BasePtr must name CH1 to match the Ch1 prefix of the type. The identifier
			/// strings do not mention the channel, so BasePtr is the only part of the attributes
			/// that tells channels apart.
			/// </summary>
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Y Phase")]
			Y_Phase = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("X Phase")]
			X_Phase = 1,
		}

		/// <summary>
		/// Sets the starting output level of channel 1. As on channel 0, Low = 0 maps to the clear
		/// identifier and High = 1 to the set identifier.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// The initial X phase level of channel 1, with Low = 0 and High = 1, so default(...) reads
		/// as Low.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// The initial Y phase level of channel 1. Its strings repeat channel 0's exactly, apart
		/// from the CH1 BasePtr.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// Lists the operating modes of channel 1, identical to channel 0's list. Adding a mode
		/// here alone would give channel 1 a value that the other five channels lack.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Lists the output functions of channel 1. A cast between this enum and the operating mode
		/// enum compiles, since both are int-based, but the numbers mean different things: 2 is
		/// Clear here and High_Frequency_Square_Wave there.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Toggle")]
			Toggle = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Set")]
			Set = 1,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Clear")]
			Clear = 2,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// The active-phase choice for channel 2, with BasePtr SI32_EPCA_0_CH2, Y_Phase = 0 and
		/// X_Phase = 1.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Y Phase")]
			Y_Phase = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("X Phase")]
			X_Phase = 1,
		}

		/// <summary>
		/// The initial output level enum for channel 2. Low carries the clear identifier and High
		/// the set identifier. If the two values were swapped, a stored 1 would then read as Low
		/// and select the clear identifier.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// The initial X phase level of channel 2, using the same low/high identifier pair as the
		/// other channels.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// The initial Y phase level of channel 2. Only the BasePtr separates it from the channel 0
		/// and channel 1 versions.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// Lists the operating modes of channel 2. Edge_Aligned alone uses the short attribute
		/// form; every member from Center_Aligned on uses the long form.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Lists the output functions of channel 2, valued 0 to 3 in the order Toggle, Set, Clear,
		/// None.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Toggle")]
			Toggle = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Set")]
			Set = 1,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Clear")]
			Clear = 2,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// The active-phase enum for channel 3, following the same pattern with BasePtr
		/// SI32_EPCA_0_CH3.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Y Phase")]
			Y_Phase = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("X Phase")]
			X_Phase = 1,
		}

		/// <summary>
		/// The initial output level of channel 3. Value 0 is Low, so an unset field gives the clear
		/// identifier.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// The initial X phase level of channel 3, with two members valued 0 and 1.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// The initial Y phase level of channel 3. As on the other channels, it is kept apart from
		/// the X phase type.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// Lists the operating modes of channel 3. Enum.IsDefined on this type is true only for 0
		/// through 4.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Lists the output functions of channel 3. Each identifier string names its mode, such as
		/// toggle, set, clear or none, while BasePtr picks the channel.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Toggle")]
			Toggle = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Set")]
			Set = 1,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Clear")]
			Clear = 2,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// The active-phase enum for channel 4, with BasePtr SI32_EPCA_0_CH4.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Y Phase")]
			Y_Phase = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("X Phase")]
			X_Phase = 1,
		}

		/// <summary>
		/// The initial output level of channel 4, with the same Low/High pairing as the channels
		/// before it.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// The initial X phase level of channel 4.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// The initial Y phase level of channel 4.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// Lists the operating modes of channel 4. These types are nested, so outside the class
		/// they must be written as
		/// SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Lists the output functions of channel 4. Here too, None is value 3 and Toggle is the
		/// default.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Toggle")]
			Toggle = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Set")]
			Set = 1,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Clear")]
			Clear = 2,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// The active-phase enum for channel 5, the last channel defined, with BasePtr
		/// SI32_EPCA_0_CH5.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Y Phase")]
			Y_Phase = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("X Phase")]
			X_Phase = 1,
		}

		/// <summary>
		/// The initial output level of channel 5.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// The initial X phase level of channel 5.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// The initial Y phase level of channel 5, which completes the four initial-state enums for
		/// this channel.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// Lists the operating modes of channel 5. Its values and strings match channels 0 through
		/// 4, so an integer stored for any channel selects the same mode name here.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,
			/// <summary>
			/// N_Bit_Edge_Aligned = 4 ends the channel 5 list, so channel 5 offers the same five
			/// modes as the other channels.
			/// </summary>
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}

	}
}
