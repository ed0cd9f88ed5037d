/*
 * Declares, in one part of the abstract partial SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base class, nested
 * enums listing the selectable settings for channels 0 through 5 of EPCA_0: initial active phase,
 * initial output state, initial X and Y phase states, operating mode and output function. Each
 * member pairs a DescriptionAttribute display label with an AppBuilderEnum attribute that holds an
 * identifier string, an empty string, -1, two flags and a BasePtr naming the channel. In every
 * enum the first flag is true only on the first member. No member sets an explicit value, so each
 * integer is the member's position, starting at zero.
 */
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    public abstract partial class SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Two choices for channel 0's initial active channel. Declaration order gives Y_Phase = 0
        /// and X_Phase = 1, so Y rather than X is both default(T) and the member whose first
        /// AppBuilderEnum flag is true.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Across this file the second argument is always empty, the third always -1 and the
            /// last flag always false. The first flag is true here only because Y_Phase is declared
            /// first.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Y Phase")]
            Y_Phase,

            /// <summary>
            /// This identifier string repeats unchanged in the Ch1 to Ch5 copies. Only the CHn
            /// suffix of BasePtr tells the channels apart.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("X Phase")]
            X_Phase,

        }

        /// <summary>
        /// Channel 0's initial output state. Low = 0 goes with the clear identifier and High = 1
        /// with the set identifier. Swapping the two members would flip their integers and move the
        /// true flag onto High.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Being first, Low is the value an unassigned field of this type holds, because
            /// default(T) is 0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,

            /// <summary>
            /// High is value 1. An int cast such as (T)2 still compiles and yields an unnamed value
            /// that has no Description or AppBuilderEnum attribute.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 0's initial X phase state: Low = 0 and High = 1. It is shaped like the Y phase
        /// enum below, but the two are separate types, so moving a value between them needs an
        /// explicit cast.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// Low pairs with the identifier ending in state_low and carries the true flag. It is
            /// the value given by default(T).
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,

            /// <summary>
            /// High is value 1 and pairs with the identifier ending in state_high.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 0's initial Y phase state. It has the same two members and values as the X phase
        /// enum above, differing only in the y_phase identifier strings.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// Value 0. Its flag is true, like the first member of every enum in this file.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,

            /// <summary>
            /// Value 1. Its BasePtr matches every other Ch0 member, so all six Ch0 enums point at
            /// the same channel.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Five operating modes for channel 0, valued by position: Edge_Aligned 0, Center_Aligned
        /// 1, High_Frequency_Square_Wave 2, Timer_Capture 3, N_Bit_Edge_Aligned 4. Inserting a
        /// member before Timer_Capture would make Timer_Capture 4 and N_Bit_Edge_Aligned 5.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned is value 0, so default(T) and the true-flagged member are both this
            /// mode.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Edge-Aligned")]
            Edge_Aligned,

            /// <summary>
            /// Value 1. The hyphenated Description text can't appear in a C# identifier, so display
            /// labels are kept in the attribute rather than derived from member names.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Center-Aligned")]
            Center_Aligned,

            /// <summary>
            /// Value 2. The label holds a slash and hyphens, so it differs from the underscored
            /// member name.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,

            /// <summary>
            /// Value 3, with label "Timer/Capture".
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Timer/Capture")]
            Timer_Capture,

            /// <summary>
            /// Value 4, the last mode. Enum.IsDefined returns false for 5 or higher cast to this
            /// type.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,

        }

        /// <summary>
        /// Channel 0's output function: Toggle 0, Set 1, Clear 2, None 3. None is an ordinary
        /// member, not an absent value. default(T) yields Toggle, so an unset field reads as Toggle
        /// rather than None.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is first, so it is value 0 and carries the true flag.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Toggle")]
            Toggle,

            /// <summary>
            /// Set is value 1 and pairs with the identifier ending in output_mode_set.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Set")]
            Set,

            /// <summary>
            /// Clear is value 2.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Clear")]
            Clear,

            /// <summary>
            /// None is value 3. Code that means "no output change" must name this member
            /// explicitly, because zero-initialised storage gives Toggle.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH0")]
            [Description("None")]
            None,

        }

        /// <summary>
        /// Channel 1 copy of the Ch0 active-channel enum, with the same members, order and flags.
        /// Only BasePtr changes, to SI32_EPCA_0_CH1. A Ch0 value must be cast to become this type,
        /// and the cast keeps the integer, so Y_Phase maps to Y_Phase.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Value 0 and flagged true. The identifier string is identical to Ch0's Y_Phase
            /// member.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Y Phase")]
            Y_Phase,

            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("X Phase")]
            X_Phase,

        }

        /// <summary>
        /// Channel 1 output state: Low 0 with the clear identifier, High 1 with the set identifier,
        /// BasePtr CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 1 X phase state, Low 0 and High 1, matching its Ch0 counterpart member for
        /// member.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 1 Y phase state. Both members reference SI32_EPCA_0_CH1, so editing only this
        /// BasePtr would split Ch1's settings across two channels.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 1 operating modes, numbered 0 to 4 in the same order as Ch0. Casting between the
        /// Ch0 and Ch1 types keeps the mode only while both lists stay in the same order.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Edge-Aligned")]
            Edge_Aligned,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Center-Aligned")]
            Center_Aligned,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Timer/Capture")]
            Timer_Capture,

            /// <summary>
            /// N_Bit_Edge_Aligned is value 4 here too, the highest defined mode for channel 1.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,

        }

        /// <summary>
        /// Channel 1 output function, Toggle 0 through None 3. As with Ch0, an unassigned field of
        /// this type reads as Toggle.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Toggle")]
            Toggle,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Set")]
            Set,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Clear")]
            Clear,

            /// <summary>
            /// Value 3. The last flag stays false, as on every member in the file.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH1")]
            [Description("None")]
            None,

        }

        /// <summary>
        /// Channel 2 active channel. Y_Phase 0 and X_Phase 1, with BasePtr SI32_EPCA_0_CH2 on both
        /// members.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Y Phase")]
            Y_Phase,

            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("X Phase")]
            X_Phase,

        }

        /// <summary>
        /// Channel 2 output state. Low, value 0, is the true-flagged member; High is 1.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 2 X phase state, two members valued 0 and 1 in Low, High order.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 2 Y phase state, the same layout as the X phase enum, with y_phase identifiers.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 2 operating modes. For example, a stored integer 3 maps to Timer_Capture and 1
        /// to Center_Aligned, as on the other channels.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Edge-Aligned")]
            Edge_Aligned,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Center-Aligned")]
            Center_Aligned,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Timer/Capture")]
            Timer_Capture,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,

        }

        /// <summary>
        /// Channel 2 output function: Toggle, Set, Clear, None at 0 to 3, all bound to
        /// SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Toggle")]
            Toggle,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Set")]
            Set,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Clear")]
            Clear,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH2")]
            [Description("None")]
            None,

        }

        /// <summary>
        /// Channel 3 active channel. The members mirror Ch0, so default(T) again gives Y_Phase.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Y Phase")]
            Y_Phase,

            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("X Phase")]
            X_Phase,

        }

        /// <summary>
        /// Channel 3 output state, Low 0 and High 1, BasePtr CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 3 X phase state. The identifier strings are identical to the other channels' X
        /// phase members.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 3 Y phase state, Low 0 and High 1.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 3 operating modes. The five members keep the Ch0 order, so Edge_Aligned 0 is the
        /// default and N_Bit_Edge_Aligned 4 is the highest.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Edge-Aligned")]
            Edge_Aligned,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Center-Aligned")]
            Center_Aligned,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Timer/Capture")]
            Timer_Capture,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,

        }

        /// <summary>
        /// Channel 3 output function, Toggle 0 through None 3, BasePtr SI32_EPCA_0_CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Toggle")]
            Toggle,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Set")]
            Set,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Clear")]
            Clear,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH3")]
            [Description("None")]
            None,

        }

        /// <summary>
        /// Channel 4 active channel, Y_Phase 0 and X_Phase 1, each member tagged SI32_EPCA_0_CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Y Phase")]
            Y_Phase,

            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("X Phase")]
            X_Phase,

        }

        /// <summary>
        /// Channel 4 output state. Only Low, the first member, has the true flag.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 4 X phase state, two members at 0 and 1.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 4 Y phase state, the same values as its X phase counterpart.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 4 operating modes, 0 to 4 in the shared order. A cast from 5 yields an undefined
        /// value with no label.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Edge-Aligned")]
            Edge_Aligned,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Center-Aligned")]
            Center_Aligned,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Timer/Capture")]
            Timer_Capture,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,

        }

        /// <summary>
        /// Channel 4 output function, four members valued 0 to 3. default(T) gives Toggle, not
        /// None.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Toggle")]
            Toggle,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Set")]
            Set,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Clear")]
            Clear,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH4")]
            [Description("None")]
            None,

        }

        /// <summary>
        /// Channel 5 active channel, Y_Phase 0 and X_Phase 1, BasePtr SI32_EPCA_0_CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Y Phase")]
            Y_Phase,

            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH5")]
            [Description("X Phase")]
            X_Phase,

        }

        /// <summary>
        /// Channel 5 output state. Low 0 pairs with clear and High 1 with set, as on channels 0 to
        /// 4.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 5 X phase state, Low 0 and High 1.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 5 Y phase state, with the same two members and values.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High,

        }

        /// <summary>
        /// Channel 5 operating modes: Edge_Aligned 0, Center_Aligned 1, High_Frequency_Square_Wave
        /// 2, Timer_Capture 3, N_Bit_Edge_Aligned 4, all bound to SI32_EPCA_0_CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,
                BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Edge-Aligned")]
            Edge_Aligned,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Center-Aligned")]
            Center_Aligned,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Timer/Capture")]
            Timer_Capture,

            /// <summary>
            /// Value 4 and the last enum member in the class. Its first flag is false because it is
            /// not first in its list.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,
                BasePtr = "SI32_EPCA_0_CH5")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,

        }

    }
}
