/*
 * Declares the enum types that list the selectable settings of channels Ch0 to Ch5, nested inside
 * an abstract partial base class that derives from EPCA_A_v1_1_2, with one group of enums per
 * channel. Every member carries an explicit int value, a Description attribute with display text,
 * and an AppBuilderEnum attribute holding a symbol string and a BasePtr string. The symbol strings
 * repeat unchanged from channel to channel, while BasePtr names the channel, from SI32_EPCA_0_CH0
 * through SI32_EPCA_0_CH5. Only types are declared here: there are no fields, methods or shared
 * state, so no call order applies.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	/// <summary>
	/// SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base Representation
	/// </summary>
	public abstract partial class SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		/// <summary>
		/// Ch0CaptureCompareControlInitialActiveChannel Enum
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Y_Phase holds 0, so under C# rules it is the value of
			/// default(Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum) and of any field of
			/// this type left unassigned. It is also the member whose first boolean AppBuilderEnum
			/// argument is true, and every enum in this file gives that true to its 0 member and
			/// false to the rest.
			/// </summary>
			[System.ComponentModel.Description("Y Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Y_Phase = 0,
			/// <summary>
			/// A raw int comes back through a cast: casting 1 to this enum gives X_Phase. Casting 2
			/// also compiles and yields an unnamed value, because C# does not range-check enum
			/// casts, and Enum.IsDefined returns false for it.
			/// </summary>
			[System.ComponentModel.Description("X Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			X_Phase = 1,
		}

		/// <summary>
		/// Ch0CaptureCompareControlInitialChannelOutputState Enum
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// The member names and the symbol strings use different words: Low pairs with
			/// SI32_EPCACH_A_clear_output_state and High with SI32_EPCACH_A_set_output_state, so a
			/// text search for one wording does not find the other.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Low = 0,
			/// <summary>
			/// With Low at 0 and High at 1 the value reads as a single bit, e.g. (int)High is 1.
			/// Because each value is written out, swapping the order of the two members would not
			/// change either number.
			/// </summary>
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High = 1,
		}

		/// <summary>
		/// Ch0CaptureCompareControlInitialXPhaseState Enum
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// This enum shares the Low and High descriptions and the 0 and 1 values with the
			/// output state and Y phase state enums, so the Description text "Low" alone does not
			/// tell which enum a value came from; the symbol string does.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Low = 0,
			/// <summary>
			/// The High symbol differs from the Low one only in its final word, high instead of
			/// low, after the shared prefix SI32_EPCACH_A_select_differential_x_phase_state.
			/// </summary>
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High = 1,
		}

		/// <summary>
		/// Ch0CaptureCompareControlInitialYPhaseState Enum
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// This enum matches the X phase state enum member for member, and its symbol strings
			/// differ only by y in place of x, so the two stay parallel only when both are edited
			/// together.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Low = 0,
			/// <summary>
			/// High is 1 here as in the X phase enum, but the two are distinct types, so a Y phase
			/// value can be assigned to an X phase variable only through an explicit cast.
			/// </summary>
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High = 1,
		}

		/// <summary>
		/// Ch0CaptureCompareModesChannelOperatingMode Enum
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Operating mode is the largest enum of each channel, with five members valued 0
			/// through 4 and no gaps. The identifiers replace the hyphens of each Description with
			/// underscores because a hyphen is not legal in a C# identifier.
			/// </summary>
			[System.ComponentModel.Description("Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Edge_Aligned = 0,
			/// <summary>
			/// The Description text leaves out the pwm ending that the symbol carries:
			/// Center-Aligned pairs with SI32_EPCACH_A_select_operating_mode_center_aligned_pwm.
			/// </summary>
			[System.ComponentModel.Description("Center-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Center_Aligned = 1,
			/// <summary>
			/// The slash in High-Frequency/Square-Wave becomes an underscore in the identifier, so
			/// a lookup by Description text must use the text with slash and hyphens, and a lookup
			/// by name must use the underscored form.
			/// </summary>
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High_Frequency_Square_Wave = 2,
			/// <summary>
			/// Timer/Capture is the one operating mode whose symbol ends in neither pwm nor
			/// square_wave; (int)Timer_Capture returns 3.
			/// </summary>
			[System.ComponentModel.Description("Timer/Capture")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Timer_Capture = 3,
			/// <summary>
			/// N_Bit_Edge_Aligned takes 4 while Edge_Aligned takes 0, so the two edge-aligned
			/// choices sit at the two ends of the range, and 5 or more names no member.
			/// </summary>
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Ch0CaptureCompareModesOutputFunctionSelect Enum
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// The four output function values 0 to 3 fit in two bits: Toggle is 0b00, Set 0b01,
			/// Clear 0b10 and None 0b11.
			/// </summary>
			[System.ComponentModel.Description("Toggle")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			Toggle = 0,
			[System.ComponentModel.Description("Set")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Set = 1,
			[System.ComponentModel.Description("Clear")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Clear = 2,
			/// <summary>
			/// None is an ordinary member with value 3, not an absent or null marker; a
			/// default-initialized value of this type is Toggle, since Toggle holds 0.
			/// </summary>
			[System.ComponentModel.Description("None")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			None = 3,
		}

		/// <summary>
		/// Ch1CaptureCompareControlInitialActiveChannel Enum
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// The Ch1 enums repeat the Ch0 ones name for name and value for value, so an explicit
			/// cast maps across channels: casting Ch0 X_Phase, which is 1, to the Ch1 active
			/// channel enum gives Ch1 X_Phase.
			/// </summary>
			[System.ComponentModel.Description("Y Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Y_Phase = 0,
			/// <summary>
			/// BasePtr is the only argument that differs from the Ch0 counterpart, here
			/// SI32_EPCA_0_CH1. The symbol string is a separate literal in every channel, so
			/// editing it in one channel leaves the other channels as they were.
			/// </summary>
			[System.ComponentModel.Description("X Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			X_Phase = 1,
		}

		/// <summary>
		/// Ch1CaptureCompareControlInitialChannelOutputState Enum
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Enum.GetValues returns Low before High for this type because it orders members by
			/// their values, 0 then 1.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High = 1,
		}

		/// <summary>
		/// Ch1CaptureCompareControlInitialXPhaseState Enum
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// Each channel has its own X phase state type, so a method whose parameter is this Ch1
			/// enum rejects a Ch0 value at compile time unless it is cast.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High = 1,
		}

		/// <summary>
		/// Ch1CaptureCompareControlInitialYPhaseState Enum
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Like every member in this file, Low passes an empty string and -1 as the second and
			/// third AppBuilderEnum arguments and false as the last boolean; only the symbol, the
			/// first boolean and BasePtr vary.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High = 1,
		}

		/// <summary>
		/// Ch1CaptureCompareModesChannelOperatingMode Enum
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// The display text is read by reflection on the field:
			/// typeof(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum).GetField("Edge_Aligned")
			/// with its DescriptionAttribute gives Edge-Aligned.
			/// </summary>
			[System.ComponentModel.Description("Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Edge_Aligned = 0,
			[System.ComponentModel.Description("Center-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Center_Aligned = 1,
			/// <summary>
			/// ToString() on this value returns the identifier High_Frequency_Square_Wave, not the
			/// Description. Enum.Parse given "High-Frequency/Square-Wave" throws, because parsing
			/// matches identifiers and numbers, not Description text.
			/// </summary>
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High_Frequency_Square_Wave = 2,
			[System.ComponentModel.Description("Timer/Capture")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Timer_Capture = 3,
			/// <summary>
			/// Enum.IsDefined returns true for 4 on this type and false for 5; the five values 0 to
			/// 4 are the whole named set.
			/// </summary>
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Ch1CaptureCompareModesOutputFunctionSelect Enum
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Toggle is again the 0 member and the one with true as its first boolean argument, so
			/// in each output function enum the default value and that flag fall on the same
			/// member.
			/// </summary>
			[System.ComponentModel.Description("Toggle")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Toggle = 0,
			[System.ComponentModel.Description("Set")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Set = 1,
			[System.ComponentModel.Description("Clear")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Clear = 2,
			/// <summary>
			/// Enum.TryParse on the string "3" also succeeds and yields None, since TryParse
			/// accepts a numeric string as well as a member name.
			/// </summary>
			[System.ComponentModel.Description("None")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			None = 3,
		}

		/// <summary>
		/// Ch2CaptureCompareControlInitialActiveChannel Enum
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Ch2 repeats the pattern with BasePtr SI32_EPCA_0_CH2, and for every member of the
			/// Ch2 enums the digit in the type name prefix matches the digit in that string.
			/// </summary>
			[System.ComponentModel.Description("Y Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Y_Phase = 0,
			[System.ComponentModel.Description("X Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			X_Phase = 1,
		}

		/// <summary>
		/// Ch2CaptureCompareControlInitialChannelOutputState Enum
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Relational operators on enum values compare the underlying ints, so High &gt; Low is
			/// true here because 1 &gt; 0.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High = 1,
		}

		/// <summary>
		/// Ch2CaptureCompareControlInitialXPhaseState Enum
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High = 1,
		}

		/// <summary>
		/// Ch2CaptureCompareControlInitialYPhaseState Enum
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// The Y phase state members of every channel hold the same numbers, so a stored int
			/// such as 1 reads as High whichever channel's enum it is cast to; the channel comes
			/// only from the type chosen.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High = 1,
		}

		/// <summary>
		/// Ch2CaptureCompareModesChannelOperatingMode Enum
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// A switch over this type that names all five members still reaches its default branch
			/// for a cast value such as 7, since an enum variable can hold any int.
			/// </summary>
			[System.ComponentModel.Description("Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Edge_Aligned = 0,
			[System.ComponentModel.Description("Center-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Center_Aligned = 1,
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High_Frequency_Square_Wave = 2,
			[System.ComponentModel.Description("Timer/Capture")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Timer_Capture = 3,
			/// <summary>
			/// The Description N-Bit Edge-Aligned mixes hyphens and a space, and the identifier
			/// N_Bit_Edge_Aligned turns each of them into an underscore.
			/// </summary>
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Ch2CaptureCompareModesOutputFunctionSelect Enum
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Enum.GetNames on this type returns Toggle, Set, Clear, None. This matches the
			/// declaration order here because the values rise from 0 in steps of one.
			/// </summary>
			[System.ComponentModel.Description("Toggle")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Toggle = 0,
			[System.ComponentModel.Description("Set")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Set = 1,
			[System.ComponentModel.Description("Clear")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Clear = 2,
			[System.ComponentModel.Description("None")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			None = 3,
		}

		/// <summary>
		/// Ch3CaptureCompareControlInitialActiveChannel Enum
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// The Ch3 type names differ from the Ch0 to Ch2 ones only in the digit after Ch, and
			/// the member names are the same, so code written with a wrong digit still compiles and
			/// uses the other channel's type.
			/// </summary>
			[System.ComponentModel.Description("Y Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Y_Phase = 0,
			[System.ComponentModel.Description("X Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			X_Phase = 1,
		}

		/// <summary>
		/// Ch3CaptureCompareControlInitialChannelOutputState Enum
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Casting 0 to Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum gives
			/// Low, the member tied to the SI32_EPCACH_A_clear_output_state symbol.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High = 1,
		}

		/// <summary>
		/// Ch3CaptureCompareControlInitialXPhaseState Enum
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High = 1,
		}

		/// <summary>
		/// Ch3CaptureCompareControlInitialYPhaseState Enum
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High = 1,
		}

		/// <summary>
		/// Ch3CaptureCompareModesChannelOperatingMode Enum
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// No underlying type is written, so each enum here is backed by int. Every value in
			/// the file lies between 0 and 4, so a conversion such as (byte)N_Bit_Edge_Aligned
			/// keeps its value of 4.
			/// </summary>
			[System.ComponentModel.Description("Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Edge_Aligned = 0,
			[System.ComponentModel.Description("Center-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Center_Aligned = 1,
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High_Frequency_Square_Wave = 2,
			[System.ComponentModel.Description("Timer/Capture")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Timer_Capture = 3,
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Ch3CaptureCompareModesOutputFunctionSelect Enum
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Toggle holds 0, so value.HasFlag(Toggle) is true for every value of this type,
			/// because HasFlag with a zero argument always returns true.
			/// </summary>
			[System.ComponentModel.Description("Toggle")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Toggle = 0,
			[System.ComponentModel.Description("Set")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Set = 1,
			[System.ComponentModel.Description("Clear")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Clear = 2,
			[System.ComponentModel.Description("None")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			None = 3,
		}

		/// <summary>
		/// Ch4CaptureCompareControlInitialActiveChannel Enum
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Ch4 enums use BasePtr SI32_EPCA_0_CH4. Comparing a Ch4 value with another channel's
			/// value using == does not compile without a cast, because the two are different enum
			/// types.
			/// </summary>
			[System.ComponentModel.Description("Y Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Y_Phase = 0,
			[System.ComponentModel.Description("X Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			X_Phase = 1,
		}

		/// <summary>
		/// Ch4CaptureCompareControlInitialChannelOutputState Enum
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High = 1,
		}

		/// <summary>
		/// Ch4CaptureCompareControlInitialXPhaseState Enum
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High = 1,
		}

		/// <summary>
		/// Ch4CaptureCompareControlInitialYPhaseState Enum
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High = 1,
		}

		/// <summary>
		/// Ch4CaptureCompareModesChannelOperatingMode Enum
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[System.ComponentModel.Description("Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Edge_Aligned = 0,
			[System.ComponentModel.Description("Center-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Center_Aligned = 1,
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			High_Frequency_Square_Wave = 2,
			[System.ComponentModel.Description("Timer/Capture")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Timer_Capture = 3,
			/// <summary>
			/// Enum.GetValues lists N_Bit_Edge_Aligned last for Ch4, since its value 4 is the
			/// largest in the type.
			/// </summary>
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Ch4CaptureCompareModesOutputFunctionSelect Enum
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// The Ch4 output function select again spans 0 to 3. A value cast from 4 prints as "4"
			/// from ToString, because no member holds it.
			/// </summary>
			[System.ComponentModel.Description("Toggle")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Toggle = 0,
			[System.ComponentModel.Description("Set")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Set = 1,
			[System.ComponentModel.Description("Clear")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Clear = 2,
			[System.ComponentModel.Description("None")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			None = 3,
		}

		/// <summary>
		/// Ch5CaptureCompareControlInitialActiveChannel Enum
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// The Ch5 enums point BasePtr at SI32_EPCA_0_CH5, the highest channel suffix in this
			/// file, and otherwise repeat the members of the earlier channels.
			/// </summary>
			[System.ComponentModel.Description("Y Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Y_Phase = 0,
			[System.ComponentModel.Description("X Phase")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			X_Phase = 1,
		}

		/// <summary>
		/// Ch5CaptureCompareControlInitialChannelOutputState Enum
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Low here ties to clear_output_state and value 0, the same as Low in every other
			/// channel's output state enum.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High = 1,
		}

		/// <summary>
		/// Ch5CaptureCompareControlInitialXPhaseState Enum
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High = 1,
		}

		/// <summary>
		/// Ch5CaptureCompareControlInitialYPhaseState Enum
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// The Ch5 X and Y phase state enums keep the Low 0, High 1 layout, so High from either
			/// one converts to the int 1.
			/// </summary>
			[System.ComponentModel.Description("Low")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low = 0,
			[System.ComponentModel.Description("High")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High = 1,
		}

		/// <summary>
		/// Ch5CaptureCompareModesChannelOperatingMode Enum
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// The Ch5 operating mode enum keeps the same five values, 0 to 4, as every other
			/// channel, so a mode stored as an int keeps its meaning when cast to any channel's
			/// type.
			/// </summary>
			[System.ComponentModel.Description("Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Edge_Aligned = 0,
			[System.ComponentModel.Description("Center-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			Center_Aligned = 1,
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High_Frequency_Square_Wave = 2,
			[System.ComponentModel.Description("Timer/Capture")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			Timer_Capture = 3,
			/// <summary>
			/// N_Bit_Edge_Aligned, with value 4, is the last member of the last enum in the class.
			/// Its symbol, SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm, is the same
			/// literal as in the other channels.
			/// </summary>
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			N_Bit_Edge_Aligned = 4,
		}
	}
}
