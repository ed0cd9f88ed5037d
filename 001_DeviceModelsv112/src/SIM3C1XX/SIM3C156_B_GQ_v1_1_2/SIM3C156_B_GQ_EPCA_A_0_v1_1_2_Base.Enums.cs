/*
 * Declares nested enums of the partial EPCA base class that list the options for channels 0
 * through 5 of EPCA 0: active phase, initial output state, initial X and Y phase states, operating
 * mode and output function. Each member carries a Description label and an AppBuilderEnum
 * attribute that names a firmware call and, through BasePtr, the channel pointer the call applies
 * to. The enums hold no state and define no methods. The channel blocks repeat the same enums and
 * members, and only BasePtr changes between them. Channel 5's output function enum is declared in
 * the Ch5Enum part of this partial class, so a second declaration with that name here would not
 * compile. Both parts name EPCA_A_v1_1_2 as the base class, one by its full namespace and one
 * through a using directive, and C# requires parts that name a base class to agree.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    public abstract partial class SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        #region Properties

        /// <summary>
        /// Each option below maps to a firmware call in the first AppBuilderEnum argument. BasePtr
        /// names the channel that call applies to, and here it is always SI32_EPCA_0_CH0. Members
        /// take their numeric values from declaration order, Y_Phase = 0 and X_Phase = 1, so
        /// reordering members changes those values.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum {
            /// <summary>
            /// In every enum in this class, only the first member passes true as the fourth
            /// AppBuilderEnum argument and every later member passes false. Keep that pattern if
            /// members are added or reordered.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Y Phase")]
            Y_Phase,
            /// <summary>
            /// The Description text is the label shown for the option. The firmware call name
            /// differs only by phase letter, so the two are easy to swap by mistake when editing.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("X Phase")]
            X_Phase,
        }


        /// <summary>
        /// Low maps to the clear call and High maps to the set call. The label and the call must
        /// stay paired this way, or the chosen label would drive the opposite output level.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            /// <summary>
            /// Low is declared first, so its value is 0 and it is the member a zero-initialized
            /// field of this enum type holds. It is also the member that passes true as the fourth
            /// argument.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            /// <summary>
            /// High has value 1. Its call name has no select_ prefix, unlike most calls in this
            /// file, so a search for select_ will miss both output-state calls.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// The X and Y phase state enums are identical apart from the phase letter in the call
        /// name. Keep each one pointing at its own phase's calls.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum {
            /// <summary>
            /// Low is value 0 and this enum's default. Its call ends in x_phase_state_low, and that
            /// x has to match the X in the enum's name.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            /// <summary>
            /// High is value 1. The x inside the call string is the only text that sets it apart
            /// from High in the Y phase enum below.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// This is the Y counterpart of the X phase enum above, with the same Low = 0 and High = 1,
        /// but every call names y_phase. The two are distinct types, so a value of one cannot be
        /// assigned to the other without a cast.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
            /// <summary>
            /// Value 0 and the default. The string must read y_phase_state_low; the x version from
            /// the enum above would be the wrong call.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            /// <summary>
            /// Value 1, paired with the y_phase_state_high call on channel 0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// Member order sets the numeric values: Edge_Aligned = 0, Center_Aligned = 1,
        /// High_Frequency_Square_Wave = 2, Timer_Capture = 3 and N_Bit_Edge_Aligned = 4. Inserting
        /// a mode in the middle shifts every value after it.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
            /// <summary>
            /// Edge_Aligned is value 0, so a zero-initialized field of this type selects
            /// edge-aligned PWM. The call name ends in _pwm, which the Edge-Aligned label leaves
            /// off.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            /// <summary>
            /// Center_Aligned is value 1, and its call name also ends in _pwm.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Center-Aligned")]
            Center_Aligned,
            /// <summary>
            /// The Description label uses a slash while the identifier and call name use
            /// underscores. The three need not match textually, only refer to the same mode.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            /// <summary>
            /// Timer_Capture has value 3. It is the one mode here whose call does not end in _pwm
            /// or name a square wave, and its label uses a slash like the mode above it.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Timer/Capture")]
            Timer_Capture,
            /// <summary>
            /// N_Bit_Edge_Aligned is value 4, the last mode. Its call ends in edge_aligned_pwm just
            /// like Edge_Aligned's, so the n_bit_ prefix is the only textual difference between the
            /// two calls.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }


        /// <summary>
        /// None is a real selectable option with its own firmware call, not an absent value. It is
        /// declared last, so its numeric value is 3.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum {
            /// <summary>
            /// Toggle is value 0 and the default of this type. The value comes from declaration
            /// order, while channel 5's output function enum in the other part of this class writes
            /// Toggle = 0 and the rest explicitly; both give the same numbers.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Toggle")]
            Toggle,
            /// <summary>
            /// Set has value 1. Its call, select_output_mode_set, is a different call from
            /// set_output_state, which the initial output state enum uses.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Set")]
            Set,
            /// <summary>
            /// Clear has value 2 and calls select_output_mode_clear, not clear_output_state, which
            /// is the call the initial output state enum uses for Low.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Clear")]
            Clear,
            /// <summary>
            /// None must stay last to keep value 3. That keeps this numbering in step with the
            /// explicit None = 3 in channel 5's output function enum.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("None")]
            None,
        }


        /// <summary>
        /// Channel 1 repeats the channel 0 enums member for member; only BasePtr changes to
        /// SI32_EPCA_0_CH1. A copied enum whose BasePtr is left unchanged would apply its calls to
        /// the wrong channel.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum {
            /// <summary>
            /// Y_Phase is value 0 here too, so channel 1 defaults to the same active phase as
            /// channel 0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Y Phase")]
            Y_Phase,
            /// <summary>
            /// X_Phase has value 1. BasePtr CH1 is the only change from channel 0's X_Phase member.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("X Phase")]
            X_Phase,
        }


        /// <summary>
        /// The Low-to-clear and High-to-set pairing matches channel 0 and must stay that way.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            /// <summary>
            /// Low is value 0 and this enum's default, matching channel 0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// Channel 1 X phase state: Low = 0 and High = 1, calling the x_phase calls on
        /// SI32_EPCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// Channel 1 Y phase state. When editing, check both the y_phase letter and the CH1
        /// pointer, since either one can be left over from a copied block.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// The mode list and its order match channel 0, so the same numeric value means the same
        /// mode on every channel.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
            /// <summary>
            /// Edge_Aligned is again value 0, so it is the default mode for channel 1.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }


        /// <summary>
        /// The output mode options and their order match channel 0, with None last.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum {
            /// <summary>
            /// Toggle is value 0 and the default output function for channel 1.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Clear")]
            Clear,
            /// <summary>
            /// None is value 3 here, as on channel 0 and in channel 5's explicitly numbered output
            /// enum.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("None")]
            None,
        }


        /// <summary>
        /// Channel 2 copy of the channel 0 enums. Every member here must carry BasePtr
        /// SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum {
            /// <summary>
            /// Y_Phase is value 0, the default active phase for channel 2.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("X Phase")]
            X_Phase,
        }


        /// <summary>
        /// Channel 2 initial output state: Low = 0 calls clear and High = 1 calls set, as on
        /// channels 0 and 1.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// Channel 2 X phase state. Every call names x_phase and BasePtr is CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// Channel 2 Y phase state. Every call names y_phase and BasePtr is CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// The operating modes are in the same order as on the other channels.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
            /// <summary>
            /// Edge_Aligned is value 0 and the default mode for channel 2.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }


        /// <summary>
        /// Channel 2 output function modes, numbered Toggle = 0 through None = 3 by declaration
        /// order.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("None")]
            None,
        }


        /// <summary>
        /// Channel 3 copy of the channel 0 enums. Every member here must carry BasePtr
        /// SI32_EPCA_0_CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum {
            /// <summary>
            /// Y_Phase is value 0, the default active phase for channel 3.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("X Phase")]
            X_Phase,
        }


        /// <summary>
        /// Channel 3 initial output state: Low = 0 maps to clear_output_state and High = 1 maps to
        /// set_output_state.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// Channel 3 X phase state. Low = 0 is the default, and both calls name x_phase on CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// Channel 3 Y phase state. Low = 0 is the default, and both calls name y_phase on CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// The operating modes are in the same order as on the other channels.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
            /// <summary>
            /// Edge_Aligned is value 0 and the default mode for channel 3.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }


        /// <summary>
        /// Channel 3 output function modes. Toggle = 0 is the default and None = 3 comes last.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("None")]
            None,
        }


        /// <summary>
        /// Channel 4 copy of the channel 0 enums. Every member here must carry BasePtr
        /// SI32_EPCA_0_CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum {
            /// <summary>
            /// Y_Phase is value 0, the default active phase for channel 4.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("X Phase")]
            X_Phase,
        }


        /// <summary>
        /// Channel 4 initial output state, with the same Low-to-clear and High-to-set pairing on
        /// CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// Channel 4 X phase state. Its calls name x_phase, and BasePtr is CH4 on both members.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// Channel 4 Y phase state. Its calls name y_phase, and BasePtr is CH4 on both members.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// The operating modes are in the same order as on the other channels.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
            /// <summary>
            /// Edge_Aligned is value 0 and the default mode for channel 4.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }


        /// <summary>
        /// Channel 4 output function modes, the last output enum in this part. Channel 5's output
        /// enum is declared in the Ch5Enum part of the class instead.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Clear")]
            Clear,
            /// <summary>
            /// None is value 3 and the last output option for channel 4.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("None")]
            None,
        }


        /// <summary>
        /// Channel 5 copy of the channel 0 enums. Every member here must carry BasePtr
        /// SI32_EPCA_0_CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum {
            /// <summary>
            /// Y_Phase is value 0, the default active phase for channel 5.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("X Phase")]
            X_Phase,
        }


        /// <summary>
        /// Channel 5 initial output state: Low = 0 calls clear_output_state and High = 1 calls
        /// set_output_state on CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// Channel 5 X phase state. Both calls name x_phase on CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// Channel 5 Y phase state. Both calls name y_phase on CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// The operating modes are in the same order as on the other channels, so the same numeric
        /// values apply.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
            /// <summary>
            /// Edge_Aligned is value 0 and the default mode for channel 5.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Timer/Capture")]
            Timer_Capture,
            /// <summary>
            /// N_Bit_Edge_Aligned is value 4 and the last member of the last enum in this part.
            /// Channel 5's output function enum is declared in the Ch5Enum part of the class, which
            /// already uses that name.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }


        #endregion


    }


}
