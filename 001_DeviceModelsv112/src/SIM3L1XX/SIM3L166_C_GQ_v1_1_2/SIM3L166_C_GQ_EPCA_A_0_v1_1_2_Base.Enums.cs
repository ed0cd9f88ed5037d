/*
 * Declares, as nested types of a partial abstract class derived from EPCA_A_v1_1_2, the
 * enumerations that list the selectable settings for channels 0 to 5 of SI32_EPCA_0. The settings
 * covered are initial active phase, initial output state, X and Y phase states, operating mode and
 * output function. Each member binds its integer value to display text through the Description
 * attribute. It also carries an AppBuilderEnum attribute holding a string identifier and a BasePtr
 * that names the channel. The enums hold no state and need no call order; anything known about a
 * value beyond its integer comes from these attributes.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Text.RegularExpressions;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    public abstract partial class SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {

    #region General Properties
    #endregion General Properties


    #region AppBuilderProperties

		// Channel 0 Capture/Compare Control: Initial Active Channel
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Value 0 is the only member here that passes the extra true and false arguments to
			/// AppBuilderEnum. Every enum in this class gives those two arguments to its value-0
			/// member and to no other.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
			Y_Phase = 0,
			/// <summary>
			/// The empty string and -1 after the identifier are identical on every member in the
			/// file, so only the identifier and BasePtr vary from entry to entry.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, BasePtr="SI32_EPCA_0_CH0")]
			X_Phase = 1,
		};

		// Channel 0 Capture/Compare Control: Initial Channel Output State
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Low at 0 maps to the clear_output_state identifier and High at 1 to
			/// set_output_state, so searching the identifiers for low or high will not find this
			/// pair.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
			Low = 0,
			/// <summary>
			/// BasePtr stays SI32_EPCA_0_CH0 on both members. A member with a different BasePtr
			/// would name another channel while sitting in a channel 0 type.
			/// </summary>
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, BasePtr="SI32_EPCA_0_CH0")]
			High = 1,
		};

		// Channel 0 Capture/Compare Control: Initial X Phase State
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// Unlike the output-state enum above, these identifiers end in _low and _high, so the
			/// Description wording and the identifier wording agree here.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, BasePtr="SI32_EPCA_0_CH0")]
			High = 1,
		};

		// Channel 0 Capture/Compare Control: Initial Y Phase State
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Matches the X phase enum value for value, and its identifiers differ only in y_phase
			/// versus x_phase. A change made to one of the two leaves them out of step unless it is
			/// repeated in the other.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, BasePtr="SI32_EPCA_0_CH0")]
			High = 1,
		};

		// Channel 0 Capture/Compare Modes: Channel Operating Mode
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Values run from 0 to 4 with no gap. The Description text drops the _pwm suffix that
			/// the identifiers carry for the edge-aligned, center-aligned and n-bit edge-aligned
			/// modes.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, BasePtr="SI32_EPCA_0_CH0")]
			Center_Aligned = 1,
			/// <summary>
			/// The slash and hyphens appear only in the Description, since C# member names cannot
			/// contain them; the member name uses underscores instead.
			/// </summary>
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, BasePtr="SI32_EPCA_0_CH0")]
			High_Frequency_Square_Wave = 2,
			/// <summary>
			/// Timer_Capture is the one operating mode whose identifier names neither pwm nor a
			/// square wave.
			/// </summary>
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, BasePtr="SI32_EPCA_0_CH0")]
			Timer_Capture = 3,
			/// <summary>
			/// Named values cover 0 to 4 only. Casting 5 or more to this enum gives an unnamed
			/// value that has no field, and so no Description or AppBuilderEnum to read.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, BasePtr="SI32_EPCA_0_CH0")]
			N_Bit_Edge_Aligned = 4,
		};

		// Channel 0 Capture/Compare Modes: Output Function Select
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Output function values run from 0 to 3. Toggle at 0 is both the member with the true
			/// and false pair and the value that default() yields for this enum.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, BasePtr="SI32_EPCA_0_CH0")]
			Set = 1,
			/// <summary>
			/// This Clear is an output function, selected through select_output_mode_clear. It is
			/// unrelated to clear_output_state, which the initial output-state enum uses for Low.
			/// </summary>
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, BasePtr="SI32_EPCA_0_CH0")]
			Clear = 2,
			/// <summary>
			/// None is a real selectable member with its own identifier, not a marker for an absent
			/// choice, and it sits at 3 rather than at the default 0.
			/// </summary>
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, BasePtr="SI32_EPCA_0_CH0")]
			None = 3,
		};

		// Channel 1 Capture/Compare Control: Initial Active Channel
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Channel 1 repeats channel 0 unchanged except that BasePtr reads SI32_EPCA_0_CH1. The
			/// identifier strings are shared across channels, so BasePtr alone tells the channels
			/// apart.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
			Y_Phase = 0,
			/// <summary>
			/// Each channel has its own nested type, so a Ch0 value cannot be assigned to a Ch1
			/// field without an explicit cast, even though the integers line up.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, BasePtr="SI32_EPCA_0_CH1")]
			X_Phase = 1,
		};

		// Channel 1 Capture/Compare Control: Initial Channel Output State
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
			Low = 0,
			/// <summary>
			/// set_output_state is the same identifier used for channel 0's High; only BasePtr
			/// SI32_EPCA_0_CH1 separates the two entries.
			/// </summary>
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, BasePtr="SI32_EPCA_0_CH1")]
			High = 1,
		};

		// Channel 1 Capture/Compare Control: Initial X Phase State
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// Low is value 0 and carries the true and false pair, exactly as in the matching
			/// channel 0 enum.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, BasePtr="SI32_EPCA_0_CH1")]
			High = 1,
		};

		// Channel 1 Capture/Compare Control: Initial Y Phase State
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, BasePtr="SI32_EPCA_0_CH1")]
			High = 1,
		};

		// Channel 1 Capture/Compare Modes: Channel Operating Mode
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Operating mode values 0 to 4 match channel 0's exactly, so casting through int
			/// between the two channel types keeps the same mode. For example, Center_Aligned is 1
			/// in both.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, BasePtr="SI32_EPCA_0_CH1")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, BasePtr="SI32_EPCA_0_CH1")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, BasePtr="SI32_EPCA_0_CH1")]
			Timer_Capture = 3,
			/// <summary>
			/// As with channel 0, N_Bit_Edge_Aligned at 4 is the highest named value for channel 1.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, BasePtr="SI32_EPCA_0_CH1")]
			N_Bit_Edge_Aligned = 4,
		};

		// Channel 1 Capture/Compare Modes: Output Function Select
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Toggle, Set, Clear and None keep channel 0's order and values of 0 to 3, differing
			/// only in BasePtr.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, BasePtr="SI32_EPCA_0_CH1")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, BasePtr="SI32_EPCA_0_CH1")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, BasePtr="SI32_EPCA_0_CH1")]
			None = 3,
		};

		// Channel 2 Capture/Compare Control: Initial Active Channel
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Every member of channel 2 uses BasePtr SI32_EPCA_0_CH2. A block copied from channel
			/// 1 without editing BasePtr would still name CH1 while living in a Ch2 type.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, BasePtr="SI32_EPCA_0_CH2")]
			X_Phase = 1,
		};

		// Channel 2 Capture/Compare Control: Initial Channel Output State
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
			Low = 0,
			/// <summary>
			/// High maps to set_output_state, and Low above it to clear_output_state, the same
			/// pairing as on the other channels.
			/// </summary>
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, BasePtr="SI32_EPCA_0_CH2")]
			High = 1,
		};

		// Channel 2 Capture/Compare Control: Initial X Phase State
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
			Low = 0,
			/// <summary>
			/// The X phase High identifier ends in _high, and it is value 1, as on every channel.
			/// </summary>
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, BasePtr="SI32_EPCA_0_CH2")]
			High = 1,
		};

		// Channel 2 Capture/Compare Control: Initial Y Phase State
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, BasePtr="SI32_EPCA_0_CH2")]
			High = 1,
		};

		// Channel 2 Capture/Compare Modes: Channel Operating Mode
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Edge_Aligned at 0 is the member marked with true and false, and it is also the value
			/// an unassigned field of this enum type holds.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, BasePtr="SI32_EPCA_0_CH2")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, BasePtr="SI32_EPCA_0_CH2")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, BasePtr="SI32_EPCA_0_CH2")]
			Timer_Capture = 3,
			/// <summary>
			/// Value 4 closes channel 2's operating modes, and the gap-free 0 to 4 range is kept.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, BasePtr="SI32_EPCA_0_CH2")]
			N_Bit_Edge_Aligned = 4,
		};

		// Channel 2 Capture/Compare Modes: Output Function Select
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Channel 2 output functions reuse the same four identifiers as channels 0 and 1, with
			/// BasePtr SI32_EPCA_0_CH2.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, BasePtr="SI32_EPCA_0_CH2")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, BasePtr="SI32_EPCA_0_CH2")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, BasePtr="SI32_EPCA_0_CH2")]
			None = 3,
		};

		// Channel 3 Capture/Compare Control: Initial Active Channel
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Channel 3 entries differ from channel 2 only in BasePtr, which reads SI32_EPCA_0_CH3
			/// on each member.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, BasePtr="SI32_EPCA_0_CH3")]
			X_Phase = 1,
		};

		// Channel 3 Capture/Compare Control: Initial Channel Output State
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
			Low = 0,
			/// <summary>
			/// As before, High at 1 pairs with set_output_state under channel 3's BasePtr.
			/// </summary>
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, BasePtr="SI32_EPCA_0_CH3")]
			High = 1,
		};

		// Channel 3 Capture/Compare Control: Initial X Phase State
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
			Low = 0,
			/// <summary>
			/// The X phase state High keeps value 1 with the _high identifier for channel 3.
			/// </summary>
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, BasePtr="SI32_EPCA_0_CH3")]
			High = 1,
		};

		// Channel 3 Capture/Compare Control: Initial Y Phase State
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, BasePtr="SI32_EPCA_0_CH3")]
			High = 1,
		};

		// Channel 3 Capture/Compare Modes: Channel Operating Mode
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Channel 3's operating modes mirror the other channels value for value; only the
			/// value-0 member passes true and false.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, BasePtr="SI32_EPCA_0_CH3")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, BasePtr="SI32_EPCA_0_CH3")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, BasePtr="SI32_EPCA_0_CH3")]
			Timer_Capture = 3,
			/// <summary>
			/// N_Bit_Edge_Aligned stays at 4, so channel 3 has no named value above 4.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, BasePtr="SI32_EPCA_0_CH3")]
			N_Bit_Edge_Aligned = 4,
		};

		// Channel 3 Capture/Compare Modes: Output Function Select
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Toggle at 0 carries the extra true and false arguments, like each value-0 member in
			/// this class.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, BasePtr="SI32_EPCA_0_CH3")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, BasePtr="SI32_EPCA_0_CH3")]
			Clear = 2,
			/// <summary>
			/// None at 3 is the last output function for channel 3 and, like the others, names
			/// SI32_EPCA_0_CH3.
			/// </summary>
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, BasePtr="SI32_EPCA_0_CH3")]
			None = 3,
		};

		// Channel 4 Capture/Compare Control: Initial Active Channel
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Channel 4 follows the same layout, with every BasePtr set to SI32_EPCA_0_CH4.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, BasePtr="SI32_EPCA_0_CH4")]
			X_Phase = 1,
		};

		// Channel 4 Capture/Compare Control: Initial Channel Output State
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
			Low = 0,
			/// <summary>
			/// set_output_state again pairs with High at 1, now under channel 4's BasePtr.
			/// </summary>
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, BasePtr="SI32_EPCA_0_CH4")]
			High = 1,
		};

		// Channel 4 Capture/Compare Control: Initial X Phase State
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
			Low = 0,
			/// <summary>
			/// The X phase High uses value 1 and the _high identifier, the same as channels 0 to 3.
			/// </summary>
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, BasePtr="SI32_EPCA_0_CH4")]
			High = 1,
		};

		// Channel 4 Capture/Compare Control: Initial Y Phase State
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, BasePtr="SI32_EPCA_0_CH4")]
			High = 1,
		};

		// Channel 4 Capture/Compare Modes: Channel Operating Mode
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Channel 4 operating modes run from 0 to 4 with Edge_Aligned at 0 marked by true and
			/// false.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, BasePtr="SI32_EPCA_0_CH4")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, BasePtr="SI32_EPCA_0_CH4")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, BasePtr="SI32_EPCA_0_CH4")]
			Timer_Capture = 3,
			/// <summary>
			/// Value 4 is the top of channel 4's operating modes; casting a higher integer would
			/// give an unnamed value.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, BasePtr="SI32_EPCA_0_CH4")]
			N_Bit_Edge_Aligned = 4,
		};

		// Channel 4 Capture/Compare Modes: Output Function Select
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Channel 4 output functions start at Toggle 0, the member carrying the true and false
			/// pair.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, BasePtr="SI32_EPCA_0_CH4")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, BasePtr="SI32_EPCA_0_CH4")]
			Clear = 2,
			/// <summary>
			/// None keeps value 3 and its own identifier under BasePtr SI32_EPCA_0_CH4.
			/// </summary>
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, BasePtr="SI32_EPCA_0_CH4")]
			None = 3,
		};

		// Channel 5 Capture/Compare Control: Initial Active Channel
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Channel 5 entries carry BasePtr SI32_EPCA_0_CH5 and otherwise reuse the same
			/// identifiers and values as the earlier channels.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, BasePtr="SI32_EPCA_0_CH5")]
			X_Phase = 1,
		};

		// Channel 5 Capture/Compare Control: Initial Channel Output State
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Low at 0 maps to clear_output_state for channel 5, and High follows at 1 with
			/// set_output_state.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, BasePtr="SI32_EPCA_0_CH5")]
			High = 1,
		};

		// Channel 5 Capture/Compare Control: Initial X Phase State
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// The X phase state Low is value 0 and holds the true and false pair for channel 5.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, BasePtr="SI32_EPCA_0_CH5")]
			High = 1,
		};

		// Channel 5 Capture/Compare Control: Initial Y Phase State
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// The Y phase state mirrors channel 5's X phase enum, changing only the y_phase part
			/// of each identifier.
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, BasePtr="SI32_EPCA_0_CH5")]
			High = 1,
		};

		// Channel 5 Capture/Compare Modes: Channel Operating Mode
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Channel 5 operating modes keep the contiguous 0 to 4 range, with Edge_Aligned at 0
			/// as the default value.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, BasePtr="SI32_EPCA_0_CH5")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, BasePtr="SI32_EPCA_0_CH5")]
			High_Frequency_Square_Wave = 2,
			/// <summary>
			/// Timer_Capture stays at 3 for channel 5, the same integer it has on every channel.
			/// </summary>
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, BasePtr="SI32_EPCA_0_CH5")]
			Timer_Capture = 3,
			/// <summary>
			/// N_Bit_Edge_Aligned closes the last enum in the region. It keeps value 4 and BasePtr
			/// SI32_EPCA_0_CH5, without the true and false pair.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, BasePtr="SI32_EPCA_0_CH5")]
			N_Bit_Edge_Aligned = 4,
		};
	#endregion
	}
}
