/*
 * Declares the choices for the per-channel capture/compare settings of channels CH0 through CH5,
 * as enums nested in the abstract SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base. Each member carries two
 * attributes. A Description gives the text shown for it. An AppBuilderEnumAttribute holds an
 * SI32_EPCACH_A_ identifier string, two constant arguments, two flags and a BasePtr that names the
 * channel. Enums of the same setting differ across channels only in that BasePtr, with matching
 * names, numbers and identifier strings. In every enum the member numbered 0 is also the only one
 * whose first flag is true.
 */
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
	public abstract partial class SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		// Capture_Compare_Control_Initial_Active_Channel values
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// X_Phase is 1 and Y_Phase is 0. So
			/// default(Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum), or any
			/// zero-initialized field of this type, yields Y_Phase, which is also the member marked
			/// with the true flag.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			X_Phase = 1,
			/// <summary>
			/// Y_Phase is declared second because members follow the alphabetical order of their
			/// Description text. Declaration order has no effect on the numbers, which are given
			/// explicitly.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH0")]
			Y_Phase = 0,
		}

		// Capture_Compare_Control_Initial_Channel_Output_State values
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// High and Low point to two different identifier strings, set_output_state and
			/// clear_output_state, rather than one name with an argument. Low, being 0, is both the
			/// default value and the flagged member.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH0")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_X_Phase_State values
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// The X phase state enum mirrors the Y phase one below it: High is 1 and Low is 0, and
			/// the identifier strings differ only in x versus y.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH0")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_Y_Phase_State values
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// As with the X phase, a zero or unset value of this type reads as Low, the member
			/// carrying the true flag.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH0")]
			Low = 0,
		}

		// Capture_Compare_Modes_Channel_Operating_Mode values
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// The numbers are not in declaration order: Edge_Aligned 0, Center_Aligned 1,
			/// High_Frequency_Square_Wave 2, Timer_Capture 3, N_Bit_Edge_Aligned 4. Enum.GetValues
			/// returns members sorted by value, so any list built from it starts with Edge_Aligned
			/// rather than Center_Aligned.
			/// </summary>
			[Description("Center-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			Center_Aligned = 1,
			/// <summary>
			/// Edge_Aligned is 0, so it is the default(T) value and the member with the true flag,
			/// even though it is listed second.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH0")]
			Edge_Aligned = 0,
			/// <summary>
			/// The slash and hyphen appear only in the Description text. The member name uses
			/// underscores because C# identifiers cannot contain either character.
			/// </summary>
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			High_Frequency_Square_Wave = 2,
			/// <summary>
			/// N_Bit_Edge_Aligned has the highest value, 4, though it is declared fourth.
			/// Renumbering any member here changes what a stored integer of this type means.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			N_Bit_Edge_Aligned = 4,
			[Description("Timer/Capture")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			Timer_Capture = 3,
		}

		// Capture_Compare_Modes_Output_Function_Select values
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Output function values run Toggle 0, Set 1, Clear 2, None 3, unlike the alphabetical
			/// declaration order. Toggle, being 0, is the default(T) value and the flagged member.
			/// </summary>
			[Description("Clear")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			Clear = 2,
			/// <summary>
			/// None is an ordinary member with value 3, not a zero sentinel. A zero or
			/// uninitialized value of this type means Toggle, not None.
			/// </summary>
			[Description("None")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			None = 3,
			[Description("Set")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH0")]
			Set = 1,
			[Description("Toggle")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH0")]
			Toggle = 0,
		}

		// Capture_Compare_Control_Initial_Active_Channel values
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// The Ch1 enums copy the Ch0 ones member for member, changing only BasePtr to
			/// SI32_EPCA_0_CH1. Because they are distinct types, a Ch0 value must be cast through
			/// its integer to become a Ch1 value. For example, 1 still means X_Phase.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			X_Phase = 1,
			[Description("Y Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH1")]
			Y_Phase = 0,
		}

		// Capture_Compare_Control_Initial_Channel_Output_State values
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// For CH1, High (1) maps to set_output_state and Low (0) maps to clear_output_state,
			/// exactly as for CH0.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH1")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_X_Phase_State values
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// The CH1 X phase state again has High 1 and Low 0, with Low flagged.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH1")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_Y_Phase_State values
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// The CH1 Y phase state matches the X phase enum above except for the y in its
			/// identifier strings.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH1")]
			Low = 0,
		}

		// Capture_Compare_Modes_Channel_Operating_Mode values
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// The CH1 operating modes use the same five numbers as CH0. Casting Ch0's
			/// Timer_Capture (3) to this type therefore gives Timer_Capture, and 0 gives
			/// Edge_Aligned.
			/// </summary>
			[Description("Center-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			Center_Aligned = 1,
			[Description("Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH1")]
			Edge_Aligned = 0,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			High_Frequency_Square_Wave = 2,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			N_Bit_Edge_Aligned = 4,
			[Description("Timer/Capture")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			Timer_Capture = 3,
		}

		// Capture_Compare_Modes_Output_Function_Select values
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// The CH1 output function enum keeps Clear 2, None 3, Set 1, Toggle 0, so integers
			/// move between channels without remapping.
			/// </summary>
			[Description("Clear")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			None = 3,
			[Description("Set")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH1")]
			Set = 1,
			[Description("Toggle")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH1")]
			Toggle = 0,
		}

		// Capture_Compare_Control_Initial_Active_Channel values
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// The CH2 enums repeat the same members with BasePtr SI32_EPCA_0_CH2. A zero value of
			/// this type is Y_Phase, the flagged member.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			X_Phase = 1,
			[Description("Y Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH2")]
			Y_Phase = 0,
		}

		// Capture_Compare_Control_Initial_Channel_Output_State values
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// The CH2 output state has Low at 0 and flagged, and High at 1, mapping to
			/// clear_output_state and set_output_state respectively.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH2")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_X_Phase_State values
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// The CH2 X phase state uses the differential_x_phase_state_high and _low identifier
			/// strings, with High 1 and Low 0.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH2")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_Y_Phase_State values
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// The CH2 Y phase state has the same layout, so an integer 1 read for either phase
			/// means High.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH2")]
			Low = 0,
		}

		// Capture_Compare_Modes_Channel_Operating_Mode values
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// For CH2, Enum.GetValues again yields Edge_Aligned, Center_Aligned,
			/// High_Frequency_Square_Wave, Timer_Capture, N_Bit_Edge_Aligned in that order, by
			/// value 0 through 4.
			/// </summary>
			[Description("Center-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			Center_Aligned = 1,
			[Description("Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH2")]
			Edge_Aligned = 0,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			High_Frequency_Square_Wave = 2,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			N_Bit_Edge_Aligned = 4,
			[Description("Timer/Capture")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			Timer_Capture = 3,
		}

		// Capture_Compare_Modes_Output_Function_Select values
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// For CH2, Toggle remains 0 and flagged. Clear at 2 and Set at 1 must keep these
			/// numbers to stay interchangeable with the other channels' enums.
			/// </summary>
			[Description("Clear")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			None = 3,
			[Description("Set")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH2")]
			Set = 1,
			[Description("Toggle")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH2")]
			Toggle = 0,
		}

		// Capture_Compare_Control_Initial_Active_Channel values
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// The CH3 enums carry BasePtr SI32_EPCA_0_CH3. Their members, numbers and identifier
			/// strings are those of CH0, so only the channel string tells them apart in the
			/// attribute data.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			X_Phase = 1,
			[Description("Y Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH3")]
			Y_Phase = 0,
		}

		// Capture_Compare_Control_Initial_Channel_Output_State values
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// The CH3 output state: High 1 maps to set_output_state, and Low 0, flagged, maps to
			/// clear_output_state.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH3")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_X_Phase_State values
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// For the CH3 X phase state, High is 1 and Low is 0. The flagged Low is also what
			/// default(T) returns.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH3")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_Y_Phase_State values
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// The CH3 Y phase state mirrors the X phase, with y_phase in place of x_phase in both
			/// identifier strings.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH3")]
			Low = 0,
		}

		// Capture_Compare_Modes_Channel_Operating_Mode values
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// The CH3 operating modes keep Edge_Aligned at 0 and flagged, and N_Bit_Edge_Aligned
			/// at 4, the largest value in this enum.
			/// </summary>
			[Description("Center-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			Center_Aligned = 1,
			[Description("Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH3")]
			Edge_Aligned = 0,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			High_Frequency_Square_Wave = 2,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			N_Bit_Edge_Aligned = 4,
			[Description("Timer/Capture")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			Timer_Capture = 3,
		}

		// Capture_Compare_Modes_Output_Function_Select values
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// In the CH3 output function, None is 3 and not 0. Code that treats zero as no output
			/// function would get Toggle instead.
			/// </summary>
			[Description("Clear")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			None = 3,
			[Description("Set")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH3")]
			Set = 1,
			[Description("Toggle")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH3")]
			Toggle = 0,
		}

		// Capture_Compare_Control_Initial_Active_Channel values
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// The CH4 enums carry BasePtr SI32_EPCA_0_CH4 and otherwise match the earlier channels
			/// member for member.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			X_Phase = 1,
			[Description("Y Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH4")]
			Y_Phase = 0,
		}

		// Capture_Compare_Control_Initial_Channel_Output_State values
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// For CH4, as elsewhere, Low (0) is the flagged member, and High (1) selects
			/// set_output_state.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH4")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_X_Phase_State values
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// The CH4 X phase state: High 1, Low 0, with Low flagged.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH4")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_Y_Phase_State values
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// The CH4 Y phase state has the same numbers as the X phase, so both phase settings
			/// share one integer meaning.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH4")]
			Low = 0,
		}

		// Capture_Compare_Modes_Channel_Operating_Mode values
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// The CH4 operating modes run 0 to 4 with no gaps, in value order Edge_Aligned,
			/// Center_Aligned, High_Frequency_Square_Wave, Timer_Capture, N_Bit_Edge_Aligned.
			/// </summary>
			[Description("Center-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			Center_Aligned = 1,
			[Description("Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH4")]
			Edge_Aligned = 0,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			High_Frequency_Square_Wave = 2,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			N_Bit_Edge_Aligned = 4,
			[Description("Timer/Capture")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			Timer_Capture = 3,
		}

		// Capture_Compare_Modes_Output_Function_Select values
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// The CH4 output function enum: Toggle 0 is flagged, then Set 1, Clear 2 and None 3.
			/// </summary>
			[Description("Clear")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			None = 3,
			[Description("Set")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH4")]
			Set = 1,
			[Description("Toggle")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH4")]
			Toggle = 0,
		}

		// Capture_Compare_Control_Initial_Active_Channel values
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// The CH5 enums carry BasePtr SI32_EPCA_0_CH5. The active channel again has X_Phase 1
			/// and a flagged Y_Phase 0.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			X_Phase = 1,
			[Description("Y Phase")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH5")]
			Y_Phase = 0,
		}

		// Capture_Compare_Control_Initial_Channel_Output_State values
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// For CH5, High (1) maps to set_output_state and Low (0), flagged, maps to
			/// clear_output_state.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH5")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_X_Phase_State values
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// The CH5 X phase state keeps High at 1 and Low at 0, matching every other channel.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH5")]
			Low = 0,
		}

		// Capture_Compare_Control_Initial_Y_Phase_State values
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// The CH5 Y phase state: High 1, Low 0, with y_phase identifier strings.
			/// </summary>
			[Description("High")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			High = 1,
			[Description("Low")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH5")]
			Low = 0,
		}

		// Capture_Compare_Modes_Channel_Operating_Mode values
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// The CH5 operating modes reuse the CH0 numbers, so Timer_Capture is 3 and
			/// N_Bit_Edge_Aligned is 4 here too.
			/// </summary>
			[Description("Center-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			Center_Aligned = 1,
			[Description("Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,	BasePtr="SI32_EPCA_0_CH5")]
			Edge_Aligned = 0,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			High_Frequency_Square_Wave = 2,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			N_Bit_Edge_Aligned = 4,
			[Description("Timer/Capture")]
			[AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,	BasePtr="SI32_EPCA_0_CH5")]
			Timer_Capture = 3,
		}
	}
}
