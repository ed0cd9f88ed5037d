/*
 * Declares nested enums on the partial base class that list the selectable settings for the
 * capture/compare channels of SI32_EPCA_0, grouped by channel from CH0 to CH5. Each member pairs
 * an explicit integer value with a DescriptionAttribute display string and an AppBuilderEnum
 * attribute that carries a function-name string and a BasePtr naming that member's channel. Within
 * a channel group every attribute uses the same BasePtr. Across groups the enums differ only in
 * their type names and that BasePtr, so a setting chosen for one channel cannot be passed where
 * another channel's enum type is expected without an explicit cast. Values start at 0 and rise by
 * one within each enum.
 */
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public abstract partial class SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Selects the phase channel 0 starts on. Y_Phase holds value 0, so
        /// default(Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum) and any uninitialised
        /// field of this type read as Y_Phase, not X_Phase.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// The fourth positional argument is true here and false on X_Phase. Across this file
            /// it is true only on the member whose value is 0 in each enum, and that pattern holds
            /// in every enum below.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Y_Phase = 0,

            /// <summary>
            /// The values are written out explicitly, so reordering the members does not change
            /// what each one stores. X_Phase stays 1 wherever it is declared.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            X_Phase = 1,
        }

        /// <summary>
        /// Initial output level for channel 0. Low = 0 is tied to the clear_output_state name and
        /// High = 1 to set_output_state, so the stored number matches the level: 0 for low, 1 for
        /// high.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,

            /// <summary>
            /// The second positional argument is an empty string and the third is -1 on every
            /// member in this file. Only the function name, the true/false flag and BasePtr vary
            /// between members.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,
        }

        /// <summary>
        /// Initial X-phase state for channel 0. Its function names end in _low for value 0 and
        /// _high for value 1, mirroring the Y-phase enum that follows.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,
        }

        /// <summary>
        /// Same layout as the X-phase enum above. Only the phase letter inside the function names
        /// differs, so the two types line up value for value: Low = 0 and High = 1 in both.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,
        }

        /// <summary>
        /// Five operating modes numbered 0 through 4. Casting an int outside that range to this
        /// type still compiles. For example,
        /// (Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum)7 yields a value with no named
        /// member, so reflection finds no Description or AppBuilderEnum attribute for it.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned is the zero member, so a default-initialised channel 0 mode reads as
            /// edge-aligned PWM according to its function name.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Edge_Aligned = 0,

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Center_Aligned = 1,

            /// <summary>
            /// The Description text uses hyphens and a slash, while the member name uses
            /// underscores. Code that looks members up by name must use High_Frequency_Square_Wave,
            /// not the display string.
            /// </summary>
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High_Frequency_Square_Wave = 2,

            /// <summary>
            /// Timer_Capture = 3 is the only mode whose function name does not end in a PWM or
            /// square-wave suffix.
            /// </summary>
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Timer_Capture = 3,

            /// <summary>
            /// N_Bit_Edge_Aligned is a separate member from Edge_Aligned, with value 4 and its own
            /// function name. Treating the two as one setting would merge distinct choices.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Output function for channel 0. Toggle holds value 0, so a zero or default value selects
        /// Toggle. None is the last member, with value 3.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Toggle = 0,

            /// <summary>
            /// Set = 1 and Clear = 2 here are output-function choices. They are separate from the
            /// High/Low values of the initial output state enum, even though both use set/clear
            /// wording.
            /// </summary>
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Set = 1,

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Clear = 2,

            /// <summary>
            /// None still carries its own function name, select_output_mode_none, so choosing it is
            /// represented by an attribute like every other member.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            None = 3,
        }

        /// <summary>
        /// Channel 1 group. It matches channel 0 member for member, with the same values,
        /// descriptions and function names. The only change is BasePtr SI32_EPCA_0_CH1, so BasePtr
        /// is the only attribute text that tells the channels apart.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Y_Phase = 0,

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            X_Phase = 1,
        }

        /// <summary>
        /// Low = 0 maps to clear_output_state and High = 1 to set_output_state, using BasePtr
        /// SI32_EPCA_0_CH1 for channel 1.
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

        /// <summary>
        /// The X-phase state for channel 1 follows the same 0 = low, 1 = high numbering as channel
        /// 0. An int taken from either type means the same level.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,
        }

        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,
        }

        /// <summary>
        /// Because the values match across channels, converting through int keeps the meaning.
        /// Casting channel 1's Timer_Capture (3) with
        /// (Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum)(int)value gives channel 2's
        /// Timer_Capture.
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

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Timer_Capture = 3,

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// The channel 1 output functions run from Toggle = 0 to None = 3, the same as channel 0.
        /// Only the BasePtr string on each attribute changes.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Toggle = 0,

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Set = 1,

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Clear = 2,

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            None = 3,
        }

        /// <summary>
        /// Channel 2 group, with every attribute pointing at SI32_EPCA_0_CH2. A BasePtr copied from
        /// another channel's block would attach channel 2 members to that other channel's name.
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
        /// The initial output level for channel 2 uses the same clear/set function names as the
        /// earlier channels. Only BasePtr moves to SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,
        }

        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,
        }

        /// <summary>
        /// The Y-phase state for channel 2 again marks only its zero member, Low, with true in the
        /// fourth argument.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,
        }

        /// <summary>
        /// The operating modes for channel 2 keep the 0 to 4 numbering. Edge_Aligned remains the
        /// zero member, and N_Bit_Edge_Aligned is the highest.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Edge_Aligned = 0,

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Center_Aligned = 1,

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High_Frequency_Square_Wave = 2,

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Timer_Capture = 3,

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// The channel 2 output functions keep Toggle as the zero member, so a default value
        /// selects Toggle on this channel too.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Toggle = 0,

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Set = 1,

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Clear = 2,

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            None = 3,
        }

        /// <summary>
        /// Channel 3 group, with BasePtr SI32_EPCA_0_CH3 on each member. The numbering and function
        /// names match the channels above.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Y_Phase = 0,

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            X_Phase = 1,
        }

        /// <summary>
        /// As in the other groups, Low for channel 3 is value 0 with the clear_output_state name,
        /// and High is 1 with set_output_state.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }

        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }

        /// <summary>
        /// The Y-phase state for channel 3 shares the 0 = low, 1 = high numbering with its X-phase
        /// enum, so the two are set in the same way.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }

        /// <summary>
        /// Channel 3 operating modes. An int cast from any other channel's mode enum lands on the
        /// member with the same name here, because the values 0 to 4 are identical in every group.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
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

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Channel 3 output functions run from Toggle = 0 through None = 3, with BasePtr
        /// SI32_EPCA_0_CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Toggle = 0,

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Set = 1,

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Clear = 2,

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            None = 3,
        }

        /// <summary>
        /// Channel 4 group, with BasePtr SI32_EPCA_0_CH4. Y_Phase is again the zero and default
        /// member.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Y_Phase = 0,

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            X_Phase = 1,
        }

        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,
        }

        /// <summary>
        /// The X-phase state for channel 4 follows the same low/high pairing and flag pattern as
        /// every earlier channel.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,
        }

        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,
        }

        /// <summary>
        /// Channel 4 operating modes. An undefined value such as 5 cast to this type has no named
        /// member and so no attributes.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Edge_Aligned = 0,

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Center_Aligned = 1,

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High_Frequency_Square_Wave = 2,

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Timer_Capture = 3,

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// The channel 4 output functions keep the same four values. Set and Clear here are
        /// distinct from the High and Low values of the initial output state.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Toggle = 0,

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Set = 1,

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Clear = 2,

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            None = 3,
        }

        /// <summary>
        /// Channel 5 group, with BasePtr SI32_EPCA_0_CH5. The active-phase enum again has Y_Phase =
        /// 0 and X_Phase = 1.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Y_Phase = 0,

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            X_Phase = 1,
        }

        /// <summary>
        /// The initial output level for channel 5 pairs Low = 0 with clear_output_state and High =
        /// 1 with set_output_state.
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
        /// The Y-phase state for channel 5 uses the _low and _high function names for values 0 and
        /// 1, like the earlier channels.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,
        }

        /// <summary>
        /// Operating modes for channel 5, numbered 0 through 4 with the same function names as the
        /// other channels. Only BasePtr identifies channel 5.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Edge_Aligned = 0,

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Center_Aligned = 1,

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High_Frequency_Square_Wave = 2,

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Timer_Capture = 3,

            /// <summary>
            /// N_Bit_Edge_Aligned = 4 is the highest value in the channel 5 mode enum and the last
            /// member declared in the class.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            N_Bit_Edge_Aligned = 4,
        }
    }
}
