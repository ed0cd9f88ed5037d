/*
 * Declares the selectable settings for capture/compare channels 0 through 5 of the peripheral
 * whose channel bases are named SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5, as public enum types nested in
 * this abstract partial class. Each member pairs an explicit integer value with a Description
 * label and an AppBuilderEnum attribute. That attribute names a SI32_EPCACH_A symbol and, through
 * BasePtr, the channel it belongs to. Enums for different channels repeat the same member names,
 * values, labels and symbol strings, so BasePtr is the only text that tells one channel's setting
 * from another's. The file holds no state and no methods, and attributes take effect only where
 * code reads them through reflection.
 */
using System.Windows;
using System.Windows.Controls;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
	public abstract partial class SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{        
		#region Enum_Definitions
		/// <summary>
		/// Initial active-phase choice for channel 0. Y_Phase has value 0 and names the
		/// select_active_y_phase symbol. X_Phase has value 1 and names select_active_x_phase. The
		/// symbol suffix matches the member name, not the value order.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// In every enum in this file, only the first member (the one with value 0) passes true
			/// as the fourth AppBuilderEnum argument, and all others pass false. The flag is tied
			/// to the attribute on the member, not to its position, so moving lines keeps it with
			/// Y_Phase here.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase = 0,
			/// <summary>
			/// The values are explicit, so X_Phase stays 1 even if the members are reordered.
			/// Changing the number changes which member any stored integer becomes when it is cast
			/// back to this enum.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase = 1
		}
		/// <summary>
		/// Initial output level for channel 0. The labels speak of levels, while the symbols speak
		/// of actions: Low names clear_output_state and High names set_output_state.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			/// <summary>
			/// High (1) is the only member here whose symbol uses set_. Anything matching on the
			/// symbol text must look for set_output_state rather than a word like high.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		/// <summary>
		/// Initial X-phase level for channel 0. Both symbols share the prefix
		/// select_differential_x_phase_state_ and end in _low or _high, matching Low = 0 and High =
		/// 1.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		/// <summary>
		/// Same shape as the X-phase enum above, but the symbols read
		/// select_differential_y_phase_state_. Swapping the two enum types at a use site would
		/// still compile, because the member names and values are identical, yet it would select
		/// the other phase's symbols.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		/// <summary>
		/// Operating mode for channel 0, with five members valued 0 through 4 in a row. An int
		/// outside that range, for example 5, still casts to this type without error, but
		/// Enum.IsDefined reports false for it and ToString returns the digits.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// An enum field left at its default holds 0, which here is Edge_Aligned, the member
			/// flagged true. The same holds for Y_Phase, Low and Toggle in the other enums.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned = 1,
			/// <summary>
			/// Identifiers cannot hold hyphens or slashes, so the member is
			/// High_Frequency_Square_Wave while its Description is High-Frequency/Square-Wave.
			/// ToString yields the identifier, and only code reading DescriptionAttribute gets the
			/// label.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture = 3,
			/// <summary>
			/// The symbol ends in n_bit_edge_aligned_pwm, while the member drops the pwm part.
			/// Searching for one name will not find the other.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Output function for channel 0: Toggle 0, Set 1, Clear 2, None 3. Each symbol is
		/// select_output_mode_ followed by the lower-case member name.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Toggle")]
			Toggle = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Set")]
			Set = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("Clear")]
			Clear = 2,
			/// <summary>
			/// None is an ordinary member with value 3, not an absence of value. A field of this
			/// type defaults to Toggle (0), not to None.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[System.ComponentModel.Description("None")]
			None = 3
		}
		/// <summary>
		/// Channel 1's enums repeat channel 0's exactly, except that BasePtr reads SI32_EPCA_0_CH1.
		/// An enum copied from another channel without editing BasePtr would carry that other
		/// channel's base name on every member.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// BasePtr is a named attribute property set after the positional arguments. Each
			/// attribute line states it on its own, so every member of this enum must be edited to
			/// move the enum to another channel.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase = 1
		}
		/// <summary>
		/// Outside this class the type is reached by its nested name,
		/// SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum.
		/// Because it is a type, not an instance member, no object of the abstract class is needed.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		/// <summary>
		/// Each per-channel enum is a distinct type, even where names and values match channel 0. A
		/// Ch0 value assigned to a Ch1 field needs an explicit cast, which keeps the integer and
		/// drops the link to the other channel's BasePtr.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		/// <summary>
		/// No underlying type is written, so these enums use int. Each value, 0 through 4, is what
		/// a cast to int returns.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture = 3,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Channel 1's output function, with the same four members and symbols as channel 0's but
		/// bound to SI32_EPCA_0_CH1.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Toggle")]
			Toggle = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Set")]
			Set = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("Clear")]
			Clear = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[System.ComponentModel.Description("None")]
			None = 3
		}
		/// <summary>
		/// Channel 2's enums begin here, bound to SI32_EPCA_0_CH2. The order within the channel is
		/// the same as before: active phase, output state, X phase, Y phase, operating mode, output
		/// function.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase = 1
		}
		/// <summary>
		/// Enum.Parse on this type accepts the identifiers Low and High, not symbol strings such as
		/// SI32_EPCACH_A_clear_output_state. Those strings exist only as attribute data.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		/// <summary>
		/// Channel 2's operating modes. The second and fifth AppBuilderEnum arguments are the same
		/// on every member in the file, an empty string and false, so only the symbol, the first
		/// flag and BasePtr vary.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture = 3,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// The third AppBuilderEnum argument is -1 on every member in the file, including these
		/// channel 2 output functions.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Toggle")]
			Toggle = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Set")]
			Set = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("Clear")]
			Clear = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[System.ComponentModel.Description("None")]
			None = 3
		}
		/// <summary>
		/// Channel 3's enums start here, with BasePtr SI32_EPCA_0_CH3 on each member.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase = 1
		}
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		/// <summary>
		/// Channel 3's operating mode enum. Only Edge_Aligned passes true, consistent with the
		/// value-0 rule followed throughout.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture = 3,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Channel 3's output function. Its members and symbols match channel 0's list, differing
		/// only by BasePtr.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Toggle")]
			Toggle = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Set")]
			Set = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("Clear")]
			Clear = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[System.ComponentModel.Description("None")]
			None = 3
		}
		/// <summary>
		/// Channel 4's enums start here, with BasePtr SI32_EPCA_0_CH4.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase = 1
		}
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		/// <summary>
		/// Channel 4's operating mode. Code that switches over these members needs a case for each
		/// of the five values, or a default, to cover N_Bit_Edge_Aligned.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture = 3,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Channel 4's output function, bound to SI32_EPCA_0_CH4.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Toggle")]
			Toggle = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Set")]
			Set = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("Clear")]
			Clear = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[System.ComponentModel.Description("None")]
			None = 3
		}
		/// <summary>
		/// Channel 5's enums start here, with BasePtr SI32_EPCA_0_CH5. The enums run up to the
		/// operating mode type that closes the region.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Y Phase")]
			Y_Phase = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("X Phase")]
			X_Phase = 1
		}
		/// <summary>
		/// Channel 5's initial output level. Low (0) carries the true flag and names
		/// clear_output_state, as in every earlier channel.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High")]
			High = 1
		}
		/// <summary>
		/// Channel 5's operating mode, the last enum in the region.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Center-Aligned")]
			Center_Aligned = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Timer/Capture")]
			Timer_Capture = 3,
			/// <summary>
			/// Last member of the region, with value 4 like the N-bit mode in every earlier
			/// channel. A new mode added after it would need its own explicit value and its own
			/// attribute naming the symbol and BasePtr.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4
		}
		#endregion
	}
}
