/*
 * Declares, as nested enums of the abstract EPCA base for this device, the settings offered for
 * capture/compare channels 0 through 5: initial active phase, initial output state, initial X and
 * Y phase states, operating mode, and, for channels 0 to 4, output function. Each member pairs an
 * explicit integer value with a Description label from System.ComponentModel and an AppBuilderEnum
 * attribute holding a name string, an empty string, -1, a flag, false, and a named BasePtr. The
 * sets for different channels repeat the same members, values and name strings, and differ only in
 * the enum's channel prefix and in BasePtr, which ends in CH0 to CH5. The file holds only type
 * declarations, with no fields, methods or shared state.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2 
{
    public abstract partial class SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2 
    {
        /// <summary>
        /// Two-member choice of the starting phase for channel 0, with Y_Phase at 0 and X_Phase at
        /// 1. Y_Phase also carries true as the AppBuilderEnum fourth argument, and X_Phase carries
        /// false. Every enum in this file follows that split: true only on the member valued 0,
        /// false on all others.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            /// <summary>
            /// Within one channel the BasePtr string is the same on every member of every enum,
            /// here SI32_EPCA_0_CH0. When a block is copied to make another channel's set, BasePtr
            /// is the one argument that has to change, because the name strings are shared across
            /// channels.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        /// <summary>
        /// Starting output level of channel 0. Because default(T) for a C# enum is the member
        /// valued 0, an unassigned field of this type reads as Low. The attribute name strings pair
        /// Low with clear and High with set.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Starting X-phase level for channel 0. It has the same values and labels as the Y-phase
        /// enum below, and the attribute name strings differ only by x versus y. Keeping them as
        /// separate types means the compiler rejects an X value where a Y value is expected.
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

        /// <summary>
        /// Starting Y-phase level for channel 0, with Low at 0 and High at 1. This matches the
        /// numbering of the X-phase and output-state enums, so an int taken from one maps to the
        /// same label in the others.
        /// </summary>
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
        /// Five operating modes for channel 0, numbered 0 to 4 with no gaps, so any int from 0
        /// through 4 cast to this type lands on a named member. A value of 5 would still cast, but
        /// to an unnamed value with no attributes. Edge_Aligned, at 0, is what default(T) yields.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            /// <summary>
            /// Identifiers cannot hold a hyphen or slash, so the member name uses underscores and
            /// the Description carries the display form. For example, High_Frequency_Square_Wave,
            /// valued 2, is shown as "High-Frequency/Square-Wave".
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            /// <summary>
            /// The highest operating-mode value, 4. Its Description, "N-Bit Edge-Aligned", is the
            /// label that sets it apart from Edge_Aligned at 0, which has no N-Bit prefix.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Four output functions for channel 0, numbered 0 to 3. None sits at 3 rather than 0, so
        /// default(T) for this type is Toggle, not None. Code that relies on an unset field meaning
        /// "no output action" would therefore get Toggle.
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
            /// <summary>
            /// None is the last member, and its AppBuilderEnum flag is false like the other
            /// non-zero members. It is listed as its own name string rather than being left out of
            /// the attribute set.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("None")]
            None = 3,
        }

        /// <summary>
        /// Channel 1's active-phase choice, identical to channel 0's except for the enum name and
        /// BasePtr SI32_EPCA_0_CH1. The two enums are distinct types, so moving a value between
        /// channels needs a cast through int. The matching explicit numbers keep the meaning across
        /// that cast, for example X_Phase stays 1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        /// <summary>
        /// Channel 1's initial output level, with Low at 0 and High at 1, and the clear and set
        /// name strings as on channel 0. Only BasePtr ties it to this channel.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 1's initial X-phase level. It mirrors the channel 0 version member for member,
        /// including the true flag on Low.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 1's initial Y-phase level, with Low at 0 and High at 1, and BasePtr set to CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 1's operating modes, 0 to 4, in the same order as channel 0. Reordering members
        /// here would not change their values, because each is assigned explicitly.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Channel 1's output functions. As on channel 0, Toggle rather than None is the zero value
        /// and therefore the default.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("None")]
            None = 3,
        }

        /// <summary>
        /// Channel 2's active-phase choice, with Y_Phase at 0 and X_Phase at 1. It differs from the
        /// earlier channels only by BasePtr SI32_EPCA_0_CH2 and the Ch2 prefix.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        /// <summary>
        /// Channel 2's initial output level, Low at 0 and High at 1.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 2's initial X-phase level, with Low at 0 and High at 1.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 2's initial Y-phase level. Its name strings end in y_phase_state_low and _high,
        /// which separates it from the X-phase enum above.
        /// </summary>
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
        /// Channel 2's five operating modes, numbered 0 to 4. Timer_Capture, at 3, is labelled
        /// "Timer/Capture" through its Description.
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
        /// Channel 2's four output functions, numbered 0 to 3, with Toggle as the zero value.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("None")]
            None = 3,
        }

        /// <summary>
        /// Channel 3's active-phase choice, tied to the channel by BasePtr SI32_EPCA_0_CH3, with
        /// Y_Phase at 0.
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

        /// <summary>
        /// Channel 3's initial output level. High, at 1, pairs with the set name string, and Low,
        /// at 0, pairs with clear.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 3's initial X-phase level, with Low at 0 and High at 1.
        /// </summary>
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
        /// Channel 3's initial Y-phase level, with the same values as the other channels' Y-phase
        /// enums.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 3's operating modes. For example, Center_Aligned is 1 with the
        /// center_aligned_pwm name string and the "Center-Aligned" label.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Channel 3's output functions, Toggle, Set, Clear and None, valued 0 to 3 in that order.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Toggle")]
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
        /// Channel 4's active-phase choice, with BasePtr SI32_EPCA_0_CH4 and Y_Phase at 0 as the
        /// zero value and default.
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

        /// <summary>
        /// Channel 4's initial output level, Low at 0 and High at 1.
        /// </summary>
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
        /// Channel 4's initial X-phase level, with the x_phase_state name strings.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 4's initial Y-phase level, with the y_phase_state name strings.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 4's five operating modes, 0 to 4. N_Bit_Edge_Aligned is again the highest value.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Channel 4's output functions. This is the last output-function enum in the file.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("None")]
            None = 3,
        }

        /// <summary>
        /// Channel 5's active-phase choice, with BasePtr SI32_EPCA_0_CH5. Channel 5 has five enums
        /// in this file: the four initial-state enums plus the operating-mode enum. Channels 0 to 4
        /// have six, because each also has an output-function enum.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        /// <summary>
        /// Channel 5's initial output level. Low, at 0, is the default and carries the true flag.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 5's initial X-phase level, with Low at 0 and High at 1.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 5's initial Y-phase level, with Low at 0 and High at 1.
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
        /// Channel 5's operating modes, 0 to 4, in the same order and with the same labels as the
        /// other channels. This enum is the last declaration in the class part.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Edge-Aligned")]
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
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }
    }
}
