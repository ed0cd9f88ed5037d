/*
 * Defines the choices for the capture/compare settings of channels 0 through 5. The enums are
 * nested in one part of an abstract partial class that extends the shared EPCA_A_v1_1_2 peripheral
 * model. Each channel repeats the same groups: initial active phase, initial output state, initial
 * differential X and Y phase states and operating mode, and channels 0 through 4 also have an
 * output function group. Every member carries display text in a DescriptionAttribute and an
 * AppBuilderEnum attribute. That attribute's first argument is shared across channels, and its
 * BasePtr names the channel, from SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5. The file holds no state and
 * no logic.
 */
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Windows;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    public abstract partial class SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Y_Phase is declared first, so it has the underlying value 0 and X_Phase has 1. In every
        /// enum in this file, the fourth AppBuilderEnum argument is true only on the first member
        /// and false on the rest. Moving another member to the top would change both the numbers
        /// and which member carries that flag.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// The Description text is the readable label, with a space, that DescriptionAttribute
            /// exposes through System.ComponentModel. The member name Y_Phase stays the identifier
            /// used in code.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Y_Phase,
            /// <summary>
            /// The AppBuilderEnum identifier differs from the Y Phase member's only in the phase
            /// word. Its empty second argument, its -1 third argument and its false fifth argument
            /// are the same on every member in this file.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            X_Phase
        }
        /// <summary>
        /// The identifier for Low contains clear and the one for High contains set. The value 0
        /// therefore means Low and 1 means High, because Low is declared first.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low is first, so it is the member with the true fourth argument in this group.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High
        }
        /// <summary>
        /// This group is the initial state of the differential X phase. Low (0) and High (1) map to
        /// identifiers ending in state_low and state_high.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// Like the other Low members, this one comes first and gets the true flag. Listing
            /// High first would swap both the flag and the numbers.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High
        }
        /// <summary>
        /// This group mirrors the X phase group member for member, with y in place of x in each
        /// identifier. Changing one of the two pair without the other leaves them inconsistent.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High
        }
        /// <summary>
        /// There are five operating modes, numbered by declaration order. For example, Edge_Aligned
        /// is 0, Center_Aligned 1, High_Frequency_Square_Wave 2, Timer_Capture 3 and
        /// N_Bit_Edge_Aligned 4. Inserting a new mode in the middle would shift every later number.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// The identifiers for both Edge-Aligned and Center-Aligned end in _pwm, but the member
            /// names leave that suffix off.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Edge_Aligned,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Center_Aligned,
            /// <summary>
            /// C# identifiers cannot contain '/' or '-'. So the display text
            /// "High-Frequency/Square-Wave" becomes the member name High_Frequency_Square_Wave, and
            /// only the Description keeps the original punctuation.
            /// </summary>
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High_Frequency_Square_Wave,
            /// <summary>
            /// The Timer/Capture label also uses a slash, so its member name joins the two words
            /// with an underscore.
            /// </summary>
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Timer_Capture,
            /// <summary>
            /// The name starts with N_Bit, a letter followed by an underscore, because the hyphen
            /// in "N-Bit" cannot appear in an identifier.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            N_Bit_Edge_Aligned
        }
        /// <summary>
        /// Toggle is 0, Set 1, Clear 2 and None 3. None is a regular member with its own
        /// identifier, not a null or missing value, so code that tests for "no selection" must
        /// compare against None explicitly.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Clear,
            /// <summary>
            /// None is declared last, so it has the highest value in this group. It has false as
            /// its fourth AppBuilderEnum argument, like every member that is not first.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            None
        }
        /// <summary>
        /// Channel 1's groups repeat channel 0's member for member, with the same names, order,
        /// descriptions and identifiers. The only difference is BasePtr, which is SI32_EPCA_0_CH1
        /// here.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Y_Phase,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            X_Phase
        }
        /// <summary>
        /// Nested enums with the same member names are still distinct types. A Ch0 value cannot be
        /// assigned to a Ch1 property without a cast, even though both have Low = 0 and High = 1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High
        }
        /// <summary>
        /// As in channel 0, the X and Y differential state groups differ only in the phase letter
        /// of their identifiers.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High
        }
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High
        }
        /// <summary>
        /// The member order matches channel 0's operating mode group. An integer value such as 3
        /// (Timer_Capture) therefore means the same mode on both channels.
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
            /// <summary>
            /// Timer_Capture is 3 here as well, so the per-channel enums stay numerically
            /// interchangeable only while their order matches.
            /// </summary>
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Timer_Capture,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            N_Bit_Edge_Aligned
        }
        /// <summary>
        /// The output function choices are the same four as channel 0's, with BasePtr
        /// SI32_EPCA_0_CH1.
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
            None
        }
        /// <summary>
        /// Channel 2 starts the same repeated pattern, with BasePtr SI32_EPCA_0_CH2 on every member
        /// of its groups.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Y_Phase,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            X_Phase
        }
        /// <summary>
        /// The set and clear identifiers are the same text on every channel. Only BasePtr tells one
        /// channel's High from another's.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High
        }
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High
        }
        /// <summary>
        /// This is channel 2's Y phase group. The true flag is again on Low, the first member.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High
        }
        /// <summary>
        /// If System.Xml.Serialization writes these enums by default, they are written by member
        /// name rather than by number. In that case, renaming a member would change the stored text
        /// while reordering would not.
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
            N_Bit_Edge_Aligned
        }
        /// <summary>
        /// Channel 2's output function group keeps Toggle first, so Toggle carries the true flag
        /// and has value 0.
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
            None
        }
        /// <summary>
        /// Channel 3's groups use BasePtr SI32_EPCA_0_CH3 and otherwise match the earlier channels'
        /// declarations exactly.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Y_Phase,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            X_Phase
        }
        /// <summary>
        /// The initial output state group again has two members, so its values are limited to 0 and
        /// 1.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High
        }
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High
        }
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High
        }
        /// <summary>
        /// Channel 3's operating modes are numbered 0 to 4 in the same order as the other channels.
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
            /// <summary>
            /// N_Bit_Edge_Aligned is last, so it has value 4 and a false flag, as on the other
            /// channels.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            N_Bit_Edge_Aligned
        }
        /// <summary>
        /// Channel 3's output function group, with None last at value 3.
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
            None
        }
        /// <summary>
        /// Channel 4 uses BasePtr SI32_EPCA_0_CH4 throughout its groups.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Y_Phase,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            X_Phase
        }
        /// <summary>
        /// As on every channel, Low maps to the clear identifier and High to the set identifier.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High
        }
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High
        }
        /// <summary>
        /// Channel 4's Y phase state group. Low is 0 and carries the true flag, and High is 1.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High
        }
        /// <summary>
        /// Channel 4's mode list matches the others, so a mode chosen by number here selects the
        /// same kind of mode as on channel 0.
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
            N_Bit_Edge_Aligned
        }
        /// <summary>
        /// Channel 4's output function group. Its value 2, Clear, maps to the identifier ending in
        /// output_mode_clear.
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
            None
        }
        /// <summary>
        /// Channel 5 uses BasePtr SI32_EPCA_0_CH5, the highest channel number in this file.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Y_Phase,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            X_Phase
        }
        /// <summary>
        /// Channel 5's initial output state group. Low is 0 with the true flag, and High is 1.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High
        }
        /// <summary>
        /// Channel 5's X phase state group. It follows the same Low-then-High order as the other
        /// channels.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High
        }
        /// <summary>
        /// Channel 5's Y phase state group. It pairs with the X phase group above, with y in place
        /// of x in the identifiers.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High
        }
        /// <summary>
        /// Channel 5's operating mode group is the last declaration in the class part. Its five
        /// members are numbered 0 to 4, as on the other channels.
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
            /// N_Bit_Edge_Aligned closes the file as channel 5's value 4. Its identifier carries
            /// BasePtr SI32_EPCA_0_CH5, like every other member in this channel's groups.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            N_Bit_Edge_Aligned
        }
    }
}
