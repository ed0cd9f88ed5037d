/*
 * Nested enums inside a partial abstract EPCA model class list the choices for capture/compare
 * channels 0 through 5. Each channel has enums for the initial active phase, the initial output
 * state, the initial X and Y differential phase states and the operating mode; channels 0 to 4
 * also have an output function enum. Each member has a Description text for display and an
 * AppBuilderEnum attribute that pairs the member with an identifier string and a BasePtr naming
 * its channel. The groups for different channels differ only in the enum name prefix and BasePtr.
 * In every enum the first member is the only one whose first boolean argument is true. Numeric
 * values follow declaration order, so reordering members changes the values a stored setting maps
 * to.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    using System.ComponentModel;
    using System.Xml.Linq;

    using ApplicationBuilder.Model;

    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;

    public abstract partial class SIM3L154_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// The Ch0 enums set the pattern that channels 1 to 5 repeat, with only the name prefix and
        /// BasePtr changed. A change to the members or identifier strings here has to be copied
        /// into every other channel's matching enum to keep the channels alike.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase is declared before X_Phase, so Y_Phase has the value 0 and X_Phase has 1.
            /// Y_Phase is also the member that passes true as the first boolean argument.
            /// </summary>
            [Description("Y Phase"), AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Y_Phase,
            /// <summary>
            /// Every AppBuilderEnum in this file passes an empty second string, -1 as the third
            /// argument and false as the last positional argument. Only the identifier string, the
            /// first boolean and BasePtr vary from member to member.
            /// </summary>
            [Description("X Phase"), AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            X_Phase,
        }

        /// <summary>
        /// The initial output state choice has two members: Low is 0 and High is 1.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low pairs with the clear_output_state identifier and High pairs with
            /// set_output_state. The member names and the identifier wording differ, so find the
            /// mapping by member and not by searching for the word low or high.
            /// </summary>
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High,
        }

        /// <summary>
        /// The X and Y phase state enums have the same member names, Low and High. They are still
        /// separate types, so a value of one cannot be assigned to the other without a cast, even
        /// though both Lows are 0.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// Low is declared first, so it is the default value 0 of this enum type and also the
            /// member whose first boolean is true.
            /// </summary>
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High,
        }

        /// <summary>
        /// This enum mirrors the X phase enum above: its identifier strings swap x_phase for
        /// y_phase and are otherwise the same.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High,
        }

        /// <summary>
        /// The operating modes are numbered by declaration order: Edge_Aligned 0, Center_Aligned 1,
        /// High_Frequency_Square_Wave 2, Timer_Capture 3, N_Bit_Edge_Aligned 4. Inserting a mode in
        /// the middle shifts every later value by one.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// A Description can hold hyphens and slashes that identifiers cannot, so
            /// "Edge-Aligned" becomes the member Edge_Aligned and "High-Frequency/Square-Wave"
            /// becomes High_Frequency_Square_Wave. Display text and member name have to be changed
            /// separately.
            /// </summary>
            [Description("Edge-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Edge_Aligned,
            [Description("Center-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Timer_Capture,
            /// <summary>
            /// N_Bit_Edge_Aligned is declared last with value 4. Its identifier string follows the
            /// others with n_bit_edge_aligned_pwm.
            /// </summary>
            [Description("N-Bit Edge-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// The output functions are Toggle 0, Set 1, Clear 2 and None 3. Toggle is first and is the
        /// only member whose first boolean is true.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Toggle,
            [Description("Set"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Set,
            [Description("Clear"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Clear,
            /// <summary>
            /// None is an ordinary member with its own identifier string, select_output_mode_none,
            /// and value 3. It does not stand for an unset field.
            /// </summary>
            [Description("None"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            None,
        }

        /// <summary>
        /// This is the Ch1 copy of the Ch0 group, with BasePtr "SI32_EPCA_0_CH1". For example, Ch1
        /// X_Phase (value 1) carries "SI32_EPCACH_A_select_active_x_phase" with BasePtr CH1, while
        /// Ch0 X_Phase carries the same string with BasePtr CH0, so BasePtr alone tells the two
        /// channels apart.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase"), AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Y_Phase,
            [Description("X Phase"), AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            X_Phase,
        }

        /// <summary>
        /// As for Ch0, Low is 0 and pairs with clear_output_state, and High is 1 and pairs with
        /// set_output_state, here scoped to CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High,
        }

        /// <summary>
        /// This is the Ch1 X phase state enum: Low is 0 and High is 1, and the identifier strings
        /// are the same as Ch0's apart from BasePtr.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High,
        }

        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High,
        }

        /// <summary>
        /// The Ch1 operating modes keep the Ch0 order, so a value such as 3 means Timer_Capture on
        /// every channel. Keeping the order the same across channels keeps a numeric value
        /// interchangeable between their enums.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Edge_Aligned,
            [Description("Center-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Timer_Capture,
            [Description("N-Bit Edge-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// The Ch1 output functions keep the same order as Ch0: Toggle 0, Set 1, Clear 2, None 3.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Toggle,
            [Description("Set"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Set,
            [Description("Clear"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Clear,
            [Description("None"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            None,
        }

        /// <summary>
        /// This is the Ch2 group, bound by BasePtr "SI32_EPCA_0_CH2". Its members, order and
        /// identifier strings match Ch0 and Ch1.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase"), AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Y_Phase,
            [Description("X Phase"), AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            X_Phase,
        }

        /// <summary>
        /// For the Ch2 initial output state, High (value 1) carries
        /// "SI32_EPCACH_A_set_output_state" with BasePtr CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High,
        }

        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High,
        }

        /// <summary>
        /// The Ch2 Y phase state enum uses the same Low 0 and High 1 layout as the X phase enum
        /// above it.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High,
        }

        /// <summary>
        /// Example for Ch2: Center_Aligned has value 1 and pairs with
        /// "SI32_EPCACH_A_select_operating_mode_center_aligned_pwm" and BasePtr "SI32_EPCA_0_CH2".
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Edge_Aligned,
            [Description("Center-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Timer_Capture,
            [Description("N-Bit Edge-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// The Ch2 output functions: Clear, value 2, pairs with select_output_mode_clear on CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Toggle,
            [Description("Set"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Set,
            [Description("Clear"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Clear,
            [Description("None"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            None,
        }

        /// <summary>
        /// This is the Ch3 group, bound by BasePtr "SI32_EPCA_0_CH3". The enum types are distinct
        /// from the other channels' types even where the members match.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase"), AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Y_Phase,
            [Description("X Phase"), AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            X_Phase,
        }

        /// <summary>
        /// This enum holds the Ch3 initial output state, with Low at 0 and High at 1.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High,
        }

        /// <summary>
        /// This enum holds the Ch3 initial X phase state; Low is first, so it is the default and
        /// the member with true as its first boolean.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High,
        }

        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High,
        }

        /// <summary>
        /// For the Ch3 operating modes, High_Frequency_Square_Wave has value 2 and carries the
        /// Description "High-Frequency/Square-Wave" with BasePtr CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Edge_Aligned,
            [Description("Center-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Timer_Capture,
            [Description("N-Bit Edge-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Example for Ch3: Set has value 1 and carries "SI32_EPCACH_A_select_output_mode_set" with
        /// BasePtr "SI32_EPCA_0_CH3".
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Toggle,
            [Description("Set"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Set,
            [Description("Clear"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Clear,
            [Description("None"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            None,
        }

        /// <summary>
        /// This is the Ch4 group, bound by BasePtr "SI32_EPCA_0_CH4". It follows the same six-enum
        /// layout as channels 0 to 3.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase"), AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Y_Phase,
            [Description("X Phase"), AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            X_Phase,
        }

        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High,
        }

        /// <summary>
        /// The Ch4 X phase state has the same two members as the other channels, each paired with
        /// its differential_x_phase_state identifier.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High,
        }

        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High,
        }

        /// <summary>
        /// The Ch4 operating modes range from 0 (Edge_Aligned) to 4 (N_Bit_Edge_Aligned), in the
        /// same order as every other channel.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Edge_Aligned,
            [Description("Center-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High_Frequency_Square_Wave,
            [Description("Timer/Capture"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Timer_Capture,
            [Description("N-Bit Edge-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Example for Ch4: None has value 3 and pairs with select_output_mode_none and BasePtr
        /// CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Toggle,
            [Description("Set"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Set,
            [Description("Clear"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Clear,
            [Description("None"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            None,
        }

        /// <summary>
        /// This is the Ch5 group, bound by BasePtr "SI32_EPCA_0_CH5". It has the four control enums
        /// and the operating mode enum but no output function enum.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase"), AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Y_Phase,
            [Description("X Phase"), AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            X_Phase,
        }

        /// <summary>
        /// For the Ch5 initial output state, Low (value 0) carries
        /// "SI32_EPCACH_A_clear_output_state" with BasePtr CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High,
        }

        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High,
        }

        /// <summary>
        /// The Ch5 Y phase state follows the same Low 0 and High 1 layout, paired with its
        /// differential_y_phase_state identifiers.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low"), AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low,
            [Description("High"), AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High,
        }

        /// <summary>
        /// The Ch5 operating modes keep the shared order, so Timer_Capture is 3 here as on every
        /// other channel.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Edge_Aligned,
            [Description("Center-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Center_Aligned,
            [Description("High-Frequency/Square-Wave"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High_Frequency_Square_Wave,
            /// <summary>
            /// Timer_Capture has value 3 and pairs with select_operating_mode_timer_capture on CH5.
            /// </summary>
            [Description("Timer/Capture"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Timer_Capture,
            /// <summary>
            /// N_Bit_Edge_Aligned is the last member of the last enum in the class, with value 4
            /// and BasePtr "SI32_EPCA_0_CH5".
            /// </summary>
            [Description("N-Bit Edge-Aligned"), AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            N_Bit_Edge_Aligned,
        }
    }
}
