/*
 * Defines, as nested enums of the abstract device-model class, the choices for the capture/compare
 * channel settings of the SI32_EPCA_0 block, grouped by channel from CH0 to CH5. Each member
 * carries two attributes: an AppBuilderEnum whose first string names an SI32_EPCACH_A call and
 * whose BasePtr names the channel, and a DescriptionAttribute holding a readable label. Within
 * each kind of setting, every channel's enum has the same member names, labels and first strings,
 * and only the type-name prefix and BasePtr change, so a channel's settings are told apart by
 * type. No member has an explicit value, so each member's integer is its position, counting from
 * zero.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Text.RegularExpressions;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    public abstract partial class SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// With two members, Y_Phase is 0 and X_Phase is 1 by declaration order. A cast such as
        /// (Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum)1 yields X_Phase, and inserting
        /// a member above X_Phase would shift that number.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// In every enum here, only the first member passes true as the fourth AppBuilderEnum
            /// argument, and the rest pass false. The second string is empty, the third argument is
            /// -1 and the fifth is false throughout, so members differ only in the first string,
            /// that boolean and BasePtr.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Y Phase")]
            Y_Phase,
            /// <summary>
            /// The Description text differs from the member name only by a space instead of the
            /// underscore. Reading the label through reflection gives "X Phase", while ToString
            /// gives "X_Phase", and Enum.Parse accepts only the underscored name.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("X Phase")]
            X_Phase,
        }
        /// <summary>
        /// Low is 0 and High is 1. Low pairs with the clear_output_state call and High with the
        /// set_output_state call, so the label and the call name state the same level in different
        /// words.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// BasePtr "SI32_EPCA_0_CH0" is the only thing tying this member to channel 0. The
            /// first string alone is repeated unchanged by the matching member of every channel's
            /// enum.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// The X and Y phase-state enums share the same Low=0, High=1 layout and differ only in x
        /// versus y inside the first string. An integer cast from one to the other therefore keeps
        /// the level but switches the named call.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// The default value of this enum type is Y-phase Low at 0, and it is also the only member
        /// whose fourth AppBuilderEnum argument is true.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// The five modes are valued Edge_Aligned 0, Center_Aligned 1, High_Frequency_Square_Wave
        /// 2, Timer_Capture 3 and N_Bit_Edge_Aligned 4. Appending a mode at the end keeps these
        /// numbers, while inserting one earlier shifts every later member up by one.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Center-Aligned")]
            Center_Aligned,
            /// <summary>
            /// The label uses hyphens and a slash where the member name uses underscores, because
            /// neither character may appear in a C# identifier.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Timer/Capture")]
            Timer_Capture,
            /// <summary>
            /// N_Bit_Edge_Aligned is last and so has the value 4. Its first string ends in
            /// n_bit_edge_aligned_pwm, which is distinct from the edge_aligned_pwm string of member
            /// 0, so the two map to different calls.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// The output functions are valued Toggle 0, Set 1, Clear 2 and None 3. The member named
        /// None is an ordinary value of 3, not the enum's default; default of this type is Toggle
        /// at 0.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("None")]
            None,
        }
        /// <summary>
        /// Channel 1 starts here. Its enums repeat Ch0's members, order, labels and first strings
        /// exactly, with BasePtr set to "SI32_EPCA_0_CH1".
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// The Ch0 and Ch1 enums are separate types, so editing one does not change the other.
            /// Each channel's copy must be updated by hand to keep all channels offering the same
            /// choices with the same integer values.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("X Phase")]
            X_Phase,
        }
        /// <summary>
        /// Ch1 Low and Ch0 Low are both 0 but belong to different types. Comparing or assigning
        /// them across channels needs an explicit cast.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// Channel 1's operating modes keep the 0 to 4 numbering of channel 0. For example,
        /// Timer_Capture is 3 in both, and a cast by integer between the two channel types maps
        /// mode to mode.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// Channel 1's output functions have the same Toggle-first order. Toggle is both value 0
        /// and the member with true as its fourth argument.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("None")]
            None,
        }
        /// <summary>
        /// Channel 2 begins. Only BasePtr "SI32_EPCA_0_CH2" distinguishes these members' attributes
        /// from channels 0 and 1, and default of this type is Y_Phase.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("X Phase")]
            X_Phase,
        }
        /// <summary>
        /// The order is clear then set, giving Low 0 and High 1, as in the other channels.
        /// Reversing the two members would swap both their integers and which one carries the true
        /// argument.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// Channel 2's five operating modes are numbered 0 through 4 in the same order. Here too,
        /// only the Edge_Aligned member at 0 passes true.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// Channel 2's output functions run Toggle 0 to None 3. Their first strings end in toggle,
        /// set, clear and none, matching the member names one for one.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("None")]
            None,
        }
        /// <summary>
        /// Channel 3 begins, with BasePtr "SI32_EPCA_0_CH3" on every member that follows up to the
        /// Ch4 enums.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("X Phase")]
            X_Phase,
        }
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// Channel 3's X-phase state uses the differential_x_phase_state_low and
        /// differential_x_phase_state_high strings. Low is 0 and High is 1.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// In channel 3's operating modes, Center_Aligned is 1. Its first string ends in
        /// center_aligned_pwm, beside edge_aligned_pwm at 0.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// Channel 3's output functions repeat the four-member layout. Here default(T) and the
        /// value passing true are both Toggle.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("None")]
            None,
        }
        /// <summary>
        /// Channel 4 begins, with BasePtr "SI32_EPCA_0_CH4". The member names and first strings are
        /// unchanged from the earlier channels.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("X Phase")]
            X_Phase,
        }
        /// <summary>
        /// Channel 4's output-state enum keeps clear as Low 0 and set as High 1.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// Channel 4's operating-mode numbering matches the others. For example,
        /// High_Frequency_Square_Wave is 2 and maps to the high_frequency_square_wave call.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// Channel 4's output functions: Toggle 0, Set 1, Clear 2, None 3. Parsing the label text
        /// "None" by name also succeeds, since label and name match exactly here.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("None")]
            None,
        }
        /// <summary>
        /// Channel 5 begins, with BasePtr "SI32_EPCA_0_CH5" on each member below. Y_Phase is again
        /// 0 and the default.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("X Phase")]
            X_Phase,
        }
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// Channel 5's X-phase state keeps Low 0 and High 1. Only Low passes true as the fourth
        /// argument.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// Channel 5's operating modes keep the same 0 to 4 numbering. Edge_Aligned at 0 is both
        /// the default and the member passing true.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Timer/Capture")]
            Timer_Capture,
            /// <summary>
            /// N_Bit_Edge_Aligned is value 4 here as in every channel. The Description label is
            /// "N-Bit Edge-Aligned", while ToString gives "N_Bit_Edge_Aligned".
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
    }
}
