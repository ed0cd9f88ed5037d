/*
 * Declares the fixed choice lists for the channel settings of this EPCA device model, as enums
 * nested in the partial base class, covering channels 0 through 5. Each member pairs a Description
 * label with an AppBuilderEnum attribute that names a setup call and a BasePtr for one channel.
 * Properties of the class are typed with these enums; the Ch5 properties, for example, store the
 * chosen member and raise a change notification only when it differs. The choice made in the
 * editor therefore decides which call name and channel pointer the tool reads from the attributes.
 * Each channel gets an active channel, output state, X phase, Y phase, operating mode and output
 * function enum, except that channel 5's output function enum is declared with the channel 5
 * properties rather than here.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Windows.Controls;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    public abstract partial class  SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Channel enums repeat per channel because the setup call names are the same for every
        /// channel. Only BasePtr differs, and it is the one thing that routes each generated call
        /// to CH0 through CH5. When copying a block for another channel, change every BasePtr in
        /// it, or the call will configure the wrong channel.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase is the only member here whose fourth argument is true, and it is also the
            /// first member, so its implicit value is 0 and it equals default(enum). Reordering the
            /// members would change both of these at once.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Y Phase")] Y_Phase,
            /// <summary>
            /// The Description text is the label shown in the tool. The first string is the setup
            /// call the generated code emits for this choice.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("X Phase")] X_Phase,
        }
        /// <summary>
        /// Low maps to the clear call and High maps to the set call. The label describes the
        /// resulting pin level, not the name of the call.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low sits first with the fourth argument true, which keeps it at value 0 alongside
            /// the other first members in this file.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Low")] Low,
            /// <summary>
            /// High is value 1. Like every member that is not first in its enum in this file, it
            /// passes false as the fourth attribute argument.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("High")] High,
        }
        /// <summary>
        /// The X and Y differential phase states are separate enums, so each phase keeps its own
        /// initial level independent of the active phase selection.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// Because Low is value 0, a field of this enum type that no initializer or constructor
            /// sets reads as Low, since C# fills enum fields with 0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Low")] Low,
            /// <summary>
            /// High is value 1 and names the x_phase_state_high call. The two-member enums in this
            /// file give names only to 0 and 1.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("High")] High,
        }
        /// <summary>
        /// Mirrors the X phase enum member for member, with y in place of x in each call name.
        /// Low/High therefore hold values 0/1 in both enums, and a stored 1 means High for either
        /// phase.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// Value 0 selects the y_phase_state_low call on CH0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Low")] Low,
            /// <summary>
            /// Value 1 selects the y_phase_state_high call on CH0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("High")] High,
        }
        /// <summary>
        /// Members take implicit values 0 to 4 in declaration order. Anything that stores or
        /// compares the numeric value depends on this order, so add new modes at the end.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned is the first member and the only one with the fourth argument true.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Edge-Aligned")] Edge_Aligned,
            /// <summary>
            /// Center_Aligned is value 1. Its label keeps the hyphen that the identifier cannot
            /// contain, so the text shown in the grid comes from Description and not from the
            /// member name.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Center-Aligned")] Center_Aligned,
            /// <summary>
            /// Value 2. The label "High-Frequency/Square-Wave" holds a slash and hyphens, and the
            /// identifier replaces them with underscores. Matching by member name and matching by
            /// label therefore give different strings.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("High-Frequency/Square-Wave")] High_Frequency_Square_Wave,
            /// <summary>
            /// Timer_Capture is value 3. As a worked example, a stored 3 in this enum resolves to
            /// select_operating_mode_timer_capture with BasePtr SI32_EPCA_0_CH0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Timer/Capture")] Timer_Capture,
            /// <summary>
            /// The label reads "N-Bit Edge-Aligned", while the call name spells out
            /// n_bit_edge_aligned_pwm. Keep the two in step if either changes.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("N-Bit Edge-Aligned")] N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// Output function members have values 0 to 3 in the order Toggle, Set, Clear, None. None
        /// is last, so it is not the zero value.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is first, so it is value 0 and carries the true fourth argument.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Toggle")] Toggle,
            /// <summary>
            /// Set is value 1 and names select_output_mode_set on CH0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Set")] Set,
            /// <summary>
            /// Clear is value 2 and names select_output_mode_clear on CH0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Clear")] Clear,
            /// <summary>
            /// None still names a call of its own, select_output_mode_none, so choosing it has its
            /// attributes read like any other choice rather than carrying no call.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("None")] None,
        }
        /// <summary>
        /// Same layout as the CH0 enums. Only BasePtr changes to SI32_EPCA_0_CH1, and the member
        /// order is kept so values line up across channels.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase leads every channel's active channel enum, so value 0 means the Y phase on
            /// CH1 just as on CH0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Y Phase")] Y_Phase,
            /// <summary>
            /// X_Phase, value 1, names select_active_x_phase with the CH1 pointer.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("X Phase")] X_Phase,
        }
        /// <summary>
        /// Keeps Low before High, as CH0 does, so the clear call stays at value 0 on this channel
        /// too.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Value 0 names SI32_EPCACH_A_clear_output_state for CH1.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Low")] Low,
            /// <summary>
            /// Value 1 names SI32_EPCACH_A_set_output_state for CH1.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("High")] High,
        }
        /// <summary>
        /// Same two choices as the CH0 X phase enum, pointed at CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("High")] High,
        }
        /// <summary>
        /// The Y phase counterpart for CH1, with Low at 0 and High at 1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("High")] High,
        }
        /// <summary>
        /// Member order must match the CH0 operating mode enum, so that one index selects the same
        /// mode on every channel.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned is value 0 on CH1, matching CH0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Edge-Aligned")] Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Center-Aligned")] Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("High-Frequency/Square-Wave")] High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Timer/Capture")] Timer_Capture,
            /// <summary>
            /// N_Bit_Edge_Aligned is value 4, the last and highest value, so a new mode appended
            /// after it would take 5.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("N-Bit Edge-Aligned")] N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// Values run Toggle 0, Set 1, Clear 2, None 3, the same as CH0, with BasePtr
        /// SI32_EPCA_0_CH1 on each member.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Toggle")] Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Set")] Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Clear")] Clear,
            /// <summary>
            /// None, value 3, names the output_mode_none call for CH1.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("None")] None,
        }
        /// <summary>
        /// CH2 block. BasePtr is SI32_EPCA_0_CH2 on every member below.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase, value 0, for CH2.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Y Phase")] Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("X Phase")] X_Phase,
        }
        /// <summary>
        /// Output state choices for CH2. Low names the clear call and High names the set call, at
        /// values 0 and 1.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("High")] High,
        }
        /// <summary>
        /// X phase choices for CH2, in the same Low-then-High order as the other channels.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("High")] High,
        }
        /// <summary>
        /// Y phase choices for CH2, in the same order.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("High")] High,
        }
        /// <summary>
        /// CH2 operating modes, values 0 to 4 in the same order as CH0 and CH1. As a worked
        /// example, value 1 resolves to the center_aligned_pwm call with BasePtr SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Edge-Aligned")] Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Center-Aligned")] Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("High-Frequency/Square-Wave")] High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Timer/Capture")] Timer_Capture,
            /// <summary>
            /// Value 4 on CH2, the n_bit_edge_aligned_pwm call.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("N-Bit Edge-Aligned")] N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// CH2 output function choices, Toggle through None at values 0 to 3.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Toggle")] Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Set")] Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Clear")] Clear,
            /// <summary>
            /// None, value 3, for CH2.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("None")] None,
        }
        /// <summary>
        /// CH3 block. BasePtr is SI32_EPCA_0_CH3 on every member below.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase, value 0, for CH3.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Y Phase")] Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("X Phase")] X_Phase,
        }
        /// <summary>
        /// Output state choices for CH3, with Low at value 0 naming the clear call.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("High")] High,
        }
        /// <summary>
        /// X phase choices for CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("High")] High,
        }
        /// <summary>
        /// Y phase choices for CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("High")] High,
        }
        /// <summary>
        /// CH3 operating modes, values 0 to 4. A stored 2 resolves to the
        /// high_frequency_square_wave call with BasePtr SI32_EPCA_0_CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Edge-Aligned")] Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Center-Aligned")] Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("High-Frequency/Square-Wave")] High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Timer/Capture")] Timer_Capture,
            /// <summary>
            /// Value 4, N-Bit Edge-Aligned, on CH3.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("N-Bit Edge-Aligned")] N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// CH3 output function choices, values 0 to 3.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Toggle")] Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Set")] Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Clear")] Clear,
            /// <summary>
            /// None, value 3, for CH3.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("None")] None,
        }
        /// <summary>
        /// CH4 block. BasePtr is SI32_EPCA_0_CH4 on every member below.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// The CH4 enums sit next to the Ch4 bool settings, such as the capture/compare DMA
            /// request, which name their own enable and disable calls on the same SI32_EPCA_0_CH4
            /// pointer.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Y Phase")] Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("X Phase")] X_Phase,
        }
        /// <summary>
        /// Output state choices for CH4, Low at 0 and High at 1.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("High")] High,
        }
        /// <summary>
        /// X phase choices for CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("High")] High,
        }
        /// <summary>
        /// Y phase choices for CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("High")] High,
        }
        /// <summary>
        /// CH4 operating modes, values 0 to 4 in the shared order.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Edge-Aligned")] Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Center-Aligned")] Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("High-Frequency/Square-Wave")] High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Timer/Capture")] Timer_Capture,
            /// <summary>
            /// Value 4 on CH4, the n_bit_edge_aligned_pwm call.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("N-Bit Edge-Aligned")] N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// CH4 output function choices, values 0 to 3.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Toggle")] Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Set")] Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Clear")] Clear,
            /// <summary>
            /// None, value 3, for CH4.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("None")] None,
        }
        /// <summary>
        /// CH5 block. BasePtr is SI32_EPCA_0_CH5 on every member below.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Backs the Ch5 Initial Active Channel property. Assigning Y_Phase when the property
            /// already holds Y_Phase raises no change notification, because the setter compares
            /// first.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Y Phase")] Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("X Phase")] X_Phase,
        }
        /// <summary>
        /// Backs the Ch5 Initial Channel Output State property. Low, value 0, names the clear call
        /// on CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("High")] High,
        }
        /// <summary>
        /// Backs the Ch5 Initial X Phase State property, with Low at 0 and High at 1.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("High")] High,
        }
        /// <summary>
        /// Backs the Ch5 Initial Y Phase State property, with the same Low/High order as the X
        /// phase enum.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Low")] Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("High")] High,
        }
        /// <summary>
        /// Same five operating modes in the same order as the other channels, with Edge_Aligned
        /// first at value 0.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// This is the last enum for channel 5 here. The Ch5 output function enum is declared
            /// once, in the partial declaration that holds only that enum, and declaring it here as
            /// well would repeat a nested type name in the same class and fail to compile.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Edge-Aligned")] Edge_Aligned,
            /// <summary>
            /// Center_Aligned, value 1, on CH5.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Center-Aligned")] Center_Aligned,
            /// <summary>
            /// High_Frequency_Square_Wave, value 2, on CH5.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("High-Frequency/Square-Wave")] High_Frequency_Square_Wave,
            /// <summary>
            /// Timer_Capture, value 3, on CH5.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Timer/Capture")] Timer_Capture,
            /// <summary>
            /// N_Bit_Edge_Aligned is value 4. The Ch5 PWM N-Bit Mode Width setting, limited to 0
            /// through 15 by its range attribute, names its own width call on the same
            /// SI32_EPCA_0_CH5 pointer.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("N-Bit Edge-Aligned")] N_Bit_Edge_Aligned,
        }
    }
}
