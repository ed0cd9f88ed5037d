/*
 * Nested enums list, for each of six channels numbered 0 through 5, the values allowed for six
 * channel settings: initial active phase, initial output state, initial X phase state, initial Y
 * phase state, operating mode and output function. Every member carries a Description attribute
 * holding its display text and an AppBuilderEnum attribute whose first argument is a symbol string
 * and whose BasePtr names the channel, SI32_EPCA_0_CH0 through SI32_EPCA_0_CH5. The six channel
 * groups differ only in type-name prefix and BasePtr, so channel identity comes from BasePtr, not
 * from the symbol strings. Values start at zero in every enum with no gaps, and the zero member is
 * the only one whose fourth AppBuilderEnum argument is true.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
	public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		/// <summary>
		/// Channel 0 group begins here; the same six enums repeat below for channels 1 to 5. An
		/// edit to a member, value, symbol or flag here must be copied to each of the five later
		/// groups, or the channels will offer different choices.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Zero member, so it is the value a field of this enum type holds when nothing assigns
			/// it. It is also the member that passes true as the fourth AppBuilderEnum argument,
			/// and that pairing holds in every enum of the file. The second and third arguments, an
			/// empty string and -1, are the same on every member.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Y Phase")]
			Y_Phase = 0,
			/// <summary>
			/// Description and AppBuilderEnum appear in either order across members. C# attaches
			/// attributes to the member either way, so reading them by attribute type gives the
			/// same result whatever their order.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			X_Phase = 1,
		}

		/// <summary>
		/// Low pairs with the clear symbol and High with the set symbol, so output state uses clear
		/// and set names rather than select names. The values still follow the same order as the
		/// phase state enums: 0 for low, 1 for high.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// The symbol strings begin with SI32_EPCACH_A_ and carry no channel number. The same
			/// string appears in all six channel groups, and only BasePtr tells them apart.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High = 1,
		}

		/// <summary>
		/// X phase state and the Y phase state enum below it have the same shape, Low = 0 and High
		/// = 1. They differ only in the x or y inside the symbol names, so swapping those strings
		/// would exchange what the two settings select.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High = 1,
		}

		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// Operating mode values run from 0 to 4. Casting an int picks Edge_Aligned for 0 and
		/// N_Bit_Edge_Aligned for 4. An int of 5 or more still casts without error, but it matches
		/// no member, so no Description or AppBuilderEnum can be read for it.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Center_Aligned = 1,
			/// <summary>
			/// A Description can hold slashes and hyphens that an identifier cannot. The text
			/// "High-Frequency/Square-Wave" is what is shown, while the member name uses
			/// underscores.
			/// </summary>
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Timer_Capture = 3,
			/// <summary>
			/// Value 4 is the last operating mode. A mode added after it needs value 5, its own
			/// Description and symbol, and the same entry in all six channel groups.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Output function has four members, from 0 for Toggle to 3 for None. None is an ordinary
		/// member with its own symbol string, not a missing value. An unassigned field of this type
		/// holds Toggle, not None.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Toggle")]
			Toggle = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Set")]
			Set = 1,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Clear")]
			Clear = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// Channel 1 group. Names after the prefix, values, symbols and flags all match channel 0;
		/// only the Ch1 prefix and the BasePtr SI32_EPCA_0_CH1 differ.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Y Phase")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			X_Phase = 1,
		}

		/// <summary>
		/// Each channel's enums are separate types, so a Ch0 value cannot go into a Ch1 field
		/// without an explicit cast. The cast keeps the number, so Ch0 High (1) becomes Ch1 High,
		/// whose attributes name CH1.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High = 1,
		}

		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High")]
			High = 1,
		}

		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High = 1,
		}

		/// <summary>
		/// Example: Timer_Capture here has value 3, the symbol ending
		/// select_operating_mode_timer_capture, and BasePtr SI32_EPCA_0_CH1. Ch0 Timer_Capture has
		/// the same value and symbol, with BasePtr ending CH0.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High_Frequency_Square_Wave = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Channel 1's output function enum follows the same numbering as channel 0's, from Toggle
		/// at 0 to None at 3. An int stored for one channel therefore selects the same named
		/// function when read as either type.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Toggle")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Clear = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// Channel 2 group. It has the same six enums, with every BasePtr set to SI32_EPCA_0_CH2
		/// and type names starting with Ch2.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			X_Phase = 1,
		}

		/// <summary>
		/// Low is again the zero member and the one with true as the fourth argument, so the clear
		/// symbol, not the set symbol, carries that flag for this channel.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High = 1,
		}

		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High = 1,
		}

		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// Example: Center_Aligned in this channel has value 1, Description "Center-Aligned",
		/// symbol SI32_EPCACH_A_select_operating_mode_center_aligned_pwm and BasePtr
		/// SI32_EPCA_0_CH2. Only the BasePtr suffix differs from the other five channels.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Channel 2 output functions. Set is 1 and Clear is 2 here as in every channel, so the Set
		/// and Clear members of this enum do not follow the High = 1 order of the output state
		/// enum.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Toggle = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Set")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			None = 3,
		}

		/// <summary>
		/// Channel 3 group, with BasePtr SI32_EPCA_0_CH3 on every member and type names starting
		/// with Ch3.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Y Phase")]
			Y_Phase = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("X Phase")]
			X_Phase = 1,
		}

		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High = 1,
		}

		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// In this enum Low lists Description before AppBuilderEnum while High lists them the other
		/// way round. Both members still carry both attributes.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// Channel 3 operating modes have the same five values, from 0 to 4, so a new mode must be
		/// appended here with the same number used in the other groups.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Timer_Capture = 3,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Channel 3 output functions, from 0 to 3. Toggle, the zero member, again carries the true
		/// flag.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Toggle = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Set")]
			Set = 1,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Clear")]
			Clear = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// Channel 4 group, with BasePtr SI32_EPCA_0_CH4 and type names starting with Ch4.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Y Phase")]
			Y_Phase = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("X Phase")]
			X_Phase = 1,
		}

		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// Channel 4 X phase state: Low is 0 and maps to the _low symbol, High is 1 and maps to the
		/// _high symbol, as in the other channels.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High = 1,
		}

		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// Channel 4 operating modes. Each member here has exactly one Description and one
		/// AppBuilderEnum, and this pairing holds throughout the file, so reading either attribute
		/// always finds one instance.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Center_Aligned = 1,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Channel 4 output functions. Clear (2) maps to the output_mode_clear symbol, which is a
		/// different string from the clear_output_state symbol used by the output state enum.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Toggle")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Clear = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// Channel 5 group, the last one. The file defines no group above channel 5, so channel
		/// numbers 6 and higher have no enums here.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Y_Phase = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("X Phase")]
			X_Phase = 1,
		}

		/// <summary>
		/// Channel 5 output state: Low is 0 with the clear symbol and the true flag, and High is 1
		/// with the set symbol.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High = 1,
		}

		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High = 1,
		}

		/// <summary>
		/// Channel 5 Y phase state completes the set of four initial-state enums for this channel.
		/// The two operating-setting enums follow.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// Channel 5 operating modes, from 0 to 4, with BasePtr SI32_EPCA_0_CH5.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Edge_Aligned = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,
			/// <summary>
			/// Final member of the file. An int cast to this type above 4 again falls outside the
			/// named members.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			N_Bit_Edge_Aligned = 4,
		}
	}
}
