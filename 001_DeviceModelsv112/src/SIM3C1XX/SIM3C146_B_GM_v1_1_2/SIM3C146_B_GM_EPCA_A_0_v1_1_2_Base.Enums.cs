/*
 * Declares, inside the abstract partial class SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base, one set of
 * nested enums per channel, 0 through 5, listing the choices for that channel's capture/compare
 * control and mode settings. Each member carries a Description string for display and an
 * AppBuilderEnum attribute holding a name string plus a BasePtr string that ties it to one
 * channel, SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5. The channels' enums have identical members, values
 * and name strings and differ only in BasePtr. Each channel's settings are therefore distinct
 * types even where their choices match. The file holds only type declarations; nothing here runs.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    public abstract partial class SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
		// Channel 0 - Capture/Compare Control
		// ----------------------------------------------------------------------------------------
		#region
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// The value-0 member of each enum in this file is the only one whose AppBuilderEnum
			/// carries the extra positional arguments "", -1, true and false after the name string;
			/// later members pass just the name string and BasePtr.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
			Y_Phase = 0,
			/// <summary>
			/// Values are assigned explicitly, so reordering Y_Phase and X_Phase in the source
			/// would not change their stored integers, 0 and 1; default(...) of this enum is
			/// Y_Phase because it holds 0.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", BasePtr="SI32_EPCA_0_CH0")]
			X_Phase = 1,
		}

		/// <summary>
		/// For this output state enum, Low pairs with the clear_output_state name string and High
		/// with set_output_state, so value 0 goes with clear and 1 with set.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Description supplies display text through System.ComponentModel; reading it takes
			/// reflection or a TypeDescriptor lookup on the field, since ToString() on the value
			/// returns the member name, here also "Low".
			/// </summary>
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", BasePtr="SI32_EPCA_0_CH0")]
			High = 1,
		}

		/// <summary>
		/// The X and Y phase state enums have the same member names and values but are separate
		/// types; passing an X phase value where a Y phase one is expected needs an explicit cast.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
			Low = 0,
			/// <summary>
			/// High here maps to the _x_phase_state_high name string; the Y phase enum below uses
			/// the matching _y_ string, so copying a member between the two needs its string
			/// changed as well.
			/// </summary>
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", BasePtr="SI32_EPCA_0_CH0")]
			High = 1,
		}

		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
			Low = 0,
			/// <summary>
			/// As in every two-member state enum in this file, Low is 0 and High is 1, so the
			/// integer matches the level it names.
			/// </summary>
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", BasePtr="SI32_EPCA_0_CH0")]
			High = 1,
		}
		#endregion

		// Channel 0 - Capture/Compare Modes
		// ----------------------------------------------------------------------------------------
		#region
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Operating mode values run from 0 to 4 without gaps; casting an integer outside that
			/// range, such as 5, still compiles and yields a value with no named member and so no
			/// Description or AppBuilderEnum to read.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
			Edge_Aligned = 0,
			/// <summary>
			/// Display text can differ from the member name: Center_Aligned shows as
			/// "Center-Aligned", so a lookup by display text will not find the member by its name.
			/// </summary>
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", BasePtr="SI32_EPCA_0_CH0")]
			Center_Aligned = 1,
			/// <summary>
			/// The Description holds a slash and hyphens that an identifier cannot contain, which
			/// is why the member name uses underscores instead.
			/// </summary>
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", BasePtr="SI32_EPCA_0_CH0")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", BasePtr="SI32_EPCA_0_CH0")]
			Timer_Capture = 3,
			/// <summary>
			/// N_Bit_Edge_Aligned takes value 4, after Timer_Capture, so the two edge-aligned modes
			/// are not numerically adjacent; a range test such as value &lt;= 1 picks up
			/// Edge_Aligned but not this member.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", BasePtr="SI32_EPCA_0_CH0")]
			N_Bit_Edge_Aligned = 4,
		}
		/// <summary>
		/// The output function enum has four members, 0 to 3; its default value is Toggle, since
		/// that member holds 0, not None, which is 3.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", BasePtr="SI32_EPCA_0_CH0")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", BasePtr="SI32_EPCA_0_CH0")]
			Clear = 2,
			/// <summary>
			/// None is an ordinary member with value 3 and its own none name string, so choosing it
			/// still yields an AppBuilderEnum entry for this channel.
			/// </summary>
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", BasePtr="SI32_EPCA_0_CH0")]
			None = 3,
		}
		#endregion
		
		// Channel 1 - Capture/Compare Control
		// ----------------------------------------------------------------------------------------
		#region
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Channel 1 repeats channel 0's enums member for member, with the same values and name
			/// strings; only BasePtr changes, to SI32_EPCA_0_CH1.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", BasePtr="SI32_EPCA_0_CH1")]
			X_Phase = 1,
		}

		/// <summary>
		/// Because each channel declares its own output state enum, a Ch0 value cannot be assigned
		/// to a Ch1 setting without a cast, even though both have Low = 0 and High = 1.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", BasePtr="SI32_EPCA_0_CH1")]
			High = 1,
		}

		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", BasePtr="SI32_EPCA_0_CH1")]
			High = 1,
		}

		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", BasePtr="SI32_EPCA_0_CH1")]
			High = 1,
		}
		#endregion

		// Channel 1 - Capture/Compare Modes
		// ----------------------------------------------------------------------------------------
		#region
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Like channel 0, the operating mode enum for channel 1 defaults to Edge_Aligned, the
			/// member holding 0.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", BasePtr="SI32_EPCA_0_CH1")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", BasePtr="SI32_EPCA_0_CH1")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", BasePtr="SI32_EPCA_0_CH1")]
			Timer_Capture = 3,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", BasePtr="SI32_EPCA_0_CH1")]
			N_Bit_Edge_Aligned = 4,
		}
		/// <summary>
		/// Output function choices for channel 1 keep the same four values and name strings as
		/// channel 0; only the BasePtr string differs.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", BasePtr="SI32_EPCA_0_CH1")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", BasePtr="SI32_EPCA_0_CH1")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", BasePtr="SI32_EPCA_0_CH1")]
			None = 3,
		}
		#endregion
		
		// Channel 2 - Capture/Compare Control
		// ----------------------------------------------------------------------------------------
		#region
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Channel 2's enums follow the same pattern with BasePtr SI32_EPCA_0_CH2; a change to
			/// one channel's member list leaves the other channels' copies as they were.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", BasePtr="SI32_EPCA_0_CH2")]
			X_Phase = 1,
		}

		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", BasePtr="SI32_EPCA_0_CH2")]
			High = 1,
		}

		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", BasePtr="SI32_EPCA_0_CH2")]
			High = 1,
		}

		/// <summary>
		/// The Y phase state enum for channel 2 keeps Low first at 0, so it is the member that
		/// carries the extra AppBuilderEnum arguments.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", BasePtr="SI32_EPCA_0_CH2")]
			High = 1,
		}
		#endregion

		// Channel 2 - Capture/Compare Modes
		// ----------------------------------------------------------------------------------------
		#region
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Channel 2's operating mode; Center_Aligned is 1 here as in every channel.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", BasePtr="SI32_EPCA_0_CH2")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", BasePtr="SI32_EPCA_0_CH2")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", BasePtr="SI32_EPCA_0_CH2")]
			Timer_Capture = 3,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", BasePtr="SI32_EPCA_0_CH2")]
			N_Bit_Edge_Aligned = 4,
		}
		/// <summary>
		/// Channel 2's output function enum; a value stored as 2 reads back as Clear, with display
		/// text "Clear".
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", BasePtr="SI32_EPCA_0_CH2")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", BasePtr="SI32_EPCA_0_CH2")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", BasePtr="SI32_EPCA_0_CH2")]
			None = 3,
		}
		#endregion
		
		// Channel 3 - Capture/Compare Control
		// ----------------------------------------------------------------------------------------
		#region
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Channel 3 uses BasePtr SI32_EPCA_0_CH3 on every member; the strings passed to
			/// AppBuilderEnum are otherwise the same as for the earlier channels.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", BasePtr="SI32_EPCA_0_CH3")]
			X_Phase = 1,
		}

		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", BasePtr="SI32_EPCA_0_CH3")]
			High = 1,
		}

		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", BasePtr="SI32_EPCA_0_CH3")]
			High = 1,
		}

		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", BasePtr="SI32_EPCA_0_CH3")]
			High = 1,
		}
		#endregion

		// Channel 3 - Capture/Compare Modes
		// ----------------------------------------------------------------------------------------
		#region
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// For channel 3, a stored operating mode of 3 reads back as Timer_Capture, shown as
			/// "Timer/Capture".
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", BasePtr="SI32_EPCA_0_CH3")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", BasePtr="SI32_EPCA_0_CH3")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", BasePtr="SI32_EPCA_0_CH3")]
			Timer_Capture = 3,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", BasePtr="SI32_EPCA_0_CH3")]
			N_Bit_Edge_Aligned = 4,
		}
		/// <summary>
		/// Channel 3 output function choices; None again sits at 3 and Toggle at 0.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", BasePtr="SI32_EPCA_0_CH3")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", BasePtr="SI32_EPCA_0_CH3")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", BasePtr="SI32_EPCA_0_CH3")]
			None = 3,
		}
		#endregion
		
		// Channel 4 - Capture/Compare Control
		// ----------------------------------------------------------------------------------------
		#region
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Channel 4 declares the same enums against BasePtr SI32_EPCA_0_CH4.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", BasePtr="SI32_EPCA_0_CH4")]
			X_Phase = 1,
		}

		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", BasePtr="SI32_EPCA_0_CH4")]
			High = 1,
		}

		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", BasePtr="SI32_EPCA_0_CH4")]
			High = 1,
		}

		/// <summary>
		/// Y phase state for channel 4: value 1 is High, paired with the _y_phase_state_high name
		/// string.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", BasePtr="SI32_EPCA_0_CH4")]
			High = 1,
		}
		#endregion

		// Channel 4 - Capture/Compare Modes
		// ----------------------------------------------------------------------------------------
		#region
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", BasePtr="SI32_EPCA_0_CH4")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", BasePtr="SI32_EPCA_0_CH4")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", BasePtr="SI32_EPCA_0_CH4")]
			Timer_Capture = 3,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", BasePtr="SI32_EPCA_0_CH4")]
			N_Bit_Edge_Aligned = 4,
		}
		/// <summary>
		/// Channel 4's output function enum; its values 0 to 3 match those of channels 0 to 3, so a
		/// stored integer keeps its meaning across channels.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", BasePtr="SI32_EPCA_0_CH4")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", BasePtr="SI32_EPCA_0_CH4")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", BasePtr="SI32_EPCA_0_CH4")]
			None = 3,
		}
		#endregion
		
		// Channel 5 - Capture/Compare Control
		// ----------------------------------------------------------------------------------------
		#region
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Channel 5 declares the control enums with BasePtr SI32_EPCA_0_CH5, the highest
			/// channel number in this file.
			/// </summary>
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", BasePtr="SI32_EPCA_0_CH5")]
			X_Phase = 1,
		}

		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", BasePtr="SI32_EPCA_0_CH5")]
			High = 1,
		}

		/// <summary>
		/// X phase state for channel 5, with the same Low/High values and name strings as the other
		/// channels.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", BasePtr="SI32_EPCA_0_CH5")]
			High = 1,
		}

		/// <summary>
		/// Y phase state for channel 5; default(...) of this type is Low because Low holds 0.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", BasePtr="SI32_EPCA_0_CH5")]
			High = 1,
		}
		#endregion

		// Channel 5 - Capture/Compare Modes
		// ----------------------------------------------------------------------------------------
		#region
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Channel 5's operating mode enum, the last type in the file, keeps the values 0 to 4
			/// used by every other channel.
			/// </summary>
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", BasePtr="SI32_EPCA_0_CH5")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", BasePtr="SI32_EPCA_0_CH5")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", BasePtr="SI32_EPCA_0_CH5")]
			Timer_Capture = 3,
			/// <summary>
			/// As in the other channels, value 4 is N-Bit Edge-Aligned; any integer above 4 cast to
			/// this type has no member.
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", BasePtr="SI32_EPCA_0_CH5")]
			N_Bit_Edge_Aligned = 4,
		}
		#endregion
	}
}
