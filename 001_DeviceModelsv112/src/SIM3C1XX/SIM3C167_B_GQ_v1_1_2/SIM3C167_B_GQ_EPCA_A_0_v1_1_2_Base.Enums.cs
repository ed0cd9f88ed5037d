/*
 * Holds the option sets, inside the abstract partial base class, for six channels. Each channel
 * gets the same six settings: initial active phase, initial X and Y phase states, initial output
 * state, output function and operating mode. Every member pairs a Description label with an
 * AppBuilderEnum attribute that holds a name string and a BasePtr. The name strings repeat across
 * channels, so BasePtr is the only attribute text that tells CH0 from CH5. No member sets an
 * explicit value, so each enum numbers its members from zero in declaration order.
 */
using System.Xml.Linq;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;


using SiLabsComponents.Utilities;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    public abstract partial class SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region Property Enums

        /// <summary>
        /// Channel 0 choice of which phase starts active. Both members share the BasePtr
        /// SI32_EPCA_0_CH0, and the name strings differ only in the y or x phase suffix. Reordering
        /// the members would swap their integer values, because the values come from position
        /// alone. Any stored number would then resolve to the other phase.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {

            /// <summary>
            /// Declared first, so Y_Phase has value 0. It is also the only member here whose fourth
            /// AppBuilderEnum argument is true. That matches the first member of every other enum
            /// in this class.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Y_Phase,
            /// <summary>
            /// Value 1, and its fourth AppBuilderEnum argument is false. The last member keeps a
            /// trailing comma, which C# accepts.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            X_Phase,
        }

        /// <summary>
        /// Channel 0 initial X phase level. Low is first, so it is value 0 and High is value 1. The
        /// name strings end in state_low and state_high, so the Description label and the string
        /// tail name the same level.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// Value 0, with true as its fourth AppBuilderEnum argument, as the first member of
            /// each enum has.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low,
            /// <summary>
            /// Value 1, with BasePtr still SI32_EPCA_0_CH0, the same as every other member of this
            /// enum.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High,
        }

        /// <summary>
        /// Channel 0 initial Y phase level. It has the same two-member layout as the X phase enum
        /// above. Only the name strings change, using y_phase in place of x_phase; the labels,
        /// order and values 0 and 1 stay the same.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High,
        }

        /// <summary>
        /// Channel 1 copy of the active-phase enum. Its name strings are identical to channel 0's,
        /// and only BasePtr changes to SI32_EPCA_0_CH1. A change to one channel's strings therefore
        /// has to be repeated in each of the six copies to keep them alike.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {

            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Y_Phase,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            X_Phase,
        }

        /// <summary>
        /// Channel 1 X phase level, with Low as 0 and High as 1, on BasePtr SI32_EPCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High,
        }

        /// <summary>
        /// Channel 1 Y phase level. It matches channel 0's enum except for BasePtr SI32_EPCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High,
        }

        /// <summary>
        /// Channel 2 active phase. Y_Phase is 0 and X_Phase is 1, tied to BasePtr SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {

            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Y_Phase,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            X_Phase,
        }

        /// <summary>
        /// Channel 2 X phase level. The strings match the other channels, and the BasePtr is
        /// SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High,
        }

        /// <summary>
        /// Channel 2 Y phase level, Low 0 and High 1. Each attribute here points at
        /// SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High,
        }

        /// <summary>
        /// Channel 3 active phase. It has the same member order as channels 0 to 2, so the values
        /// line up across channels.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {

            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Y_Phase,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            X_Phase,
        }

        /// <summary>
        /// Channel 3 X phase level on BasePtr SI32_EPCA_0_CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High,
        }

        /// <summary>
        /// Channel 3 Y phase level, with the same strings as the other channels and a channel 3
        /// BasePtr.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High,
        }

        /// <summary>
        /// Channel 4 active phase on BasePtr SI32_EPCA_0_CH4. Y_Phase stays first, so it is value 0
        /// as in every other channel.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {

            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Y_Phase,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            X_Phase,
        }

        /// <summary>
        /// Channel 4 X phase level, Low 0 and High 1.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High,
        }

        /// <summary>
        /// Channel 4 Y phase level on BasePtr SI32_EPCA_0_CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High,
        }

        /// <summary>
        /// Channel 5 active phase, the last of the six copies. Its BasePtr is SI32_EPCA_0_CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {

            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Y_Phase,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            X_Phase,
        }

        /// <summary>
        /// Channel 5 X phase level, with the same strings and order as the other channels.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High,
        }

        /// <summary>
        /// Channel 5 Y phase level. This closes the phase enums, three for each of the six
        /// channels.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High,
        }

        /// <summary>
        /// Channel 0 initial output level. Unlike the phase enums, the two members map to different
        /// verbs rather than to a shared suffix. Low maps to a clear_output_state string and High
        /// to a set_output_state string. Low is value 0 and High is value 1.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Value 0. The Low label pairs with the clear string, and this is the member whose
            /// fourth argument is true.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low,
            /// <summary>
            /// Value 1. The High label pairs with the set string.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High,
        }

        /// <summary>
        /// Channel 1 output level, with the same clear and set pairing on BasePtr SI32_EPCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High,
        }

        /// <summary>
        /// Channel 2 output level, Low 0 to clear and High 1 to set.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High,
        }

        /// <summary>
        /// Channel 3 output level on BasePtr SI32_EPCA_0_CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High,
        }

        /// <summary>
        /// Channel 4 output level. Its strings are identical to the other channels' strings.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High,
        }

        /// <summary>
        /// Channel 5 output level, the last of the six output-state enums.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High,
        }

        /// <summary>
        /// Channel 0 output function, with four members valued Toggle 0, Set 1, Clear 2 and None 3.
        /// The Description text matches each member name exactly, and each name string ends in the
        /// same word in lower case.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Value 0. This is the only member of the four whose fourth AppBuilderEnum argument is
            /// true.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Toggle,
            /// <summary>
            /// Value 2 comes next after this member, so inserting a member here would shift Clear
            /// and None up by one.
            /// </summary>
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Clear,
            /// <summary>
            /// Value 3. It is declared last, so it holds the largest value in this enum.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            None,
        }

        /// <summary>
        /// Channel 0 operating mode, with five members valued 0 to 4 in the order shown. Four of
        /// the name strings end in _pwm. The High-Frequency/Square-Wave and Timer/Capture strings
        /// do not.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Value 0, with true as the fourth AppBuilderEnum argument. Its label uses a hyphen
            /// where the member name uses an underscore.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Edge_Aligned,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Center_Aligned,
            /// <summary>
            /// Value 2. The Description text holds a slash that the member name replaces with an
            /// underscore.
            /// </summary>
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Timer_Capture,
            /// <summary>
            /// Value 4. Its label is N-Bit Edge-Aligned and its string ends in
            /// n_bit_edge_aligned_pwm.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Channel 1 output function, Toggle 0 through None 3, on BasePtr SI32_EPCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Clear,
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            None,
        }

        /// <summary>
        /// Channel 1 operating mode. It has the same five members and values as channel 0.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Edge_Aligned,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Timer_Capture,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Channel 2 output function on BasePtr SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Clear,
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            None,
        }

        /// <summary>
        /// Channel 2 operating mode, Edge_Aligned 0 through N_Bit_Edge_Aligned 4.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Edge_Aligned,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Timer_Capture,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Channel 3 output function, with strings identical to the other channels.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Clear,
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            None,
        }

        /// <summary>
        /// Channel 3 operating mode on BasePtr SI32_EPCA_0_CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Edge_Aligned,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Timer_Capture,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Channel 4 output function, Toggle 0, Set 1, Clear 2 and None 3.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Clear,
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            None,
        }

        /// <summary>
        /// Channel 4 operating mode, with five members in the shared order.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Edge_Aligned,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Timer_Capture,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Channel 5 output function on BasePtr SI32_EPCA_0_CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Clear,
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            None,
        }

        /// <summary>
        /// Channel 5 operating mode, the last enum in this region and the thirty-sixth in the
        /// class.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Edge_Aligned,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Timer_Capture,
            /// <summary>
            /// Value 4, the highest operating-mode value in any channel.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            N_Bit_Edge_Aligned,
        }
        #endregion
    }
}
