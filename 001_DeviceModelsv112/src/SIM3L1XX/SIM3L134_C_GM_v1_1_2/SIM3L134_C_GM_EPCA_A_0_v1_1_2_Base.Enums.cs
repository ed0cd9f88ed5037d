/*
 * Declares nested enums listing the selectable settings for the channels whose BasePtr strings run
 * from SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5, such as initial active phase, initial output state,
 * initial X and Y phase states, operating mode and output function. Every member carries an
 * AppBuilderEnum attribute that pairs a routine name with the BasePtr of its channel, and a
 * Description that gives its display text. The channel groups repeat the same member names and
 * routine names. Only BasePtr and the Ch prefix of the enum name change, so each channel gets its
 * own set of types.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    public abstract partial class SIM3L134_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Members are declared without explicit values, so C# numbers them by position: Y_Phase is
        /// 0 and X_Phase is 1. Reordering members therefore changes both their integer values and
        /// which member default(T) yields.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Every AppBuilderEnum attribute here has the same layout: a routine name, an empty
            /// string, -1, a flag, false, and a BasePtr naming the channel. The flag is true only
            /// on the first member of each enum, which is also the member with value 0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Y Phase")]
            Y_Phase,
            /// <summary>
            /// Between the two members only the routine name, the flag and the Description change.
            /// BasePtr stays SI32_EPCA_0_CH0 on every CH0 enum, and that string is what ties these
            /// types to channel 0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("X Phase")]
            X_Phase,
        }
        
        /// <summary>
        /// Low is paired with the clear routine and High with the set routine. Because Low comes
        /// first, it holds value 0 and the true flag.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("High")]
            High,
        }
        
        /// <summary>
        /// The X and Y phase-state enums share one shape, Low then High, but name different
        /// routines (x_phase_state versus y_phase_state). Deriving one from the other needs both
        /// the enum name and the routine strings changed.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("High")]
            High,
        }
        
        /// <summary>
        /// Mirrors the X phase enum above with the y_phase_state routines. Low stays first, so it
        /// keeps value 0 and the true flag.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("High")]
            High,
        }
        
        /// <summary>
        /// Five operating modes, numbered by declaration order: Edge_Aligned 0, Center_Aligned 1,
        /// High_Frequency_Square_Wave 2, Timer_Capture 3, N_Bit_Edge_Aligned 4. Inserting a mode in
        /// the middle shifts the value of every later member.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Center-Aligned")]
            Center_Aligned,
            /// <summary>
            /// Description text can hold characters that member names cannot, such as the slash in
            /// High-Frequency/Square-Wave or the hyphen in Edge-Aligned. Member names use
            /// underscores instead, so the display text cannot be rebuilt from the member name
            /// alone.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Timer/Capture")]
            Timer_Capture,
            /// <summary>
            /// Its value, 4, is the largest in this enum.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
        
        /// <summary>
        /// Four output functions: Toggle 0, Set 1, Clear 2, None 3. None is an ordinary member with
        /// its own routine rather than an absence of a value, and Toggle, not None, is the value-0
        /// member.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0"), Description("None")]
            None,
        }
        
        /// <summary>
        /// The CH1 group repeats the CH0 group member for member, with identical routine names;
        /// only BasePtr becomes SI32_EPCA_0_CH1. Because each channel's enum is a separate type, a
        /// CH0 value cannot be assigned to a CH1 setting without an explicit cast.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase again holds value 0 and the true flag, as in channel 0, so both channels
            /// start from the same first member.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("X Phase")]
            X_Phase,
        }
        
        /// <summary>
        /// An explicit cast between channel enums keeps the integer. Casting Ch0 High (1) gives Ch1
        /// High (1) only because both enums list Low, then High, in the same order.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("High")]
            High,
        }
        
        /// <summary>
        /// The routine strings match those of CH0, but they are not shared. Each channel's
        /// attribute holds its own copy, so changing a name in one group leaves the other groups
        /// unchanged.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("High")]
            High,
        }
        
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("High")]
            High,
        }
        
        /// <summary>
        /// CH1 operating modes have the same five members and values 0 to 4 as CH0, with BasePtr
        /// SI32_EPCA_0_CH1 on each attribute.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
        
        /// <summary>
        /// Member order matches CH0's Toggle, Set, Clear, None, which keeps numeric casts between
        /// the two channels' output-function enums aligned.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1"), Description("None")]
            None,
        }
        
        /// <summary>
        /// In the CH2 group, BasePtr is SI32_EPCA_0_CH2 and the members and routine names are the
        /// same as before. Editing an attribute here affects only channel 2's types.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("X Phase")]
            X_Phase,
        }
        
        /// <summary>
        /// Low is 0 and uses the clear routine; High is 1 and uses the set routine.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("High")]
            High,
        }
        
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("High")]
            High,
        }
        
        /// <summary>
        /// In the Y phase state for CH2, Low comes first with the state_low routine and High second
        /// with state_high.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("High")]
            High,
        }
        
        /// <summary>
        /// Timer_Capture is value 3 here, as it is in every operating-mode enum in this class.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
        
        /// <summary>
        /// The empty string, the -1 and the trailing false are identical in every attribute shown.
        /// Only the routine name, the first flag, the Description and BasePtr vary.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2"), Description("None")]
            None,
        }
        
        /// <summary>
        /// The CH3 group uses BasePtr SI32_EPCA_0_CH3. Its enum names differ from the other
        /// channels' only in the Ch3 prefix.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("X Phase")]
            X_Phase,
        }
        
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("High")]
            High,
        }
        
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("High")]
            High,
        }
        
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("High")]
            High,
        }
        
        /// <summary>
        /// Edge_Aligned (0) is first and flagged true; the remaining four modes are flagged false.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
        
        /// <summary>
        /// Every BasePtr in this group must read SI32_EPCA_0_CH3. A member copied from another
        /// group with its old BasePtr would still compile, because the compiler does not check the
        /// string.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3"), Description("None")]
            None,
        }
        
        /// <summary>
        /// The CH4 group uses BasePtr SI32_EPCA_0_CH4 and repeats the same six-enum layout as
        /// channels 0 to 3.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("X Phase")]
            X_Phase,
        }
        
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("High")]
            High,
        }
        
        /// <summary>
        /// Low (0) selects the state_low routine and High (1) selects state_high, as in the X phase
        /// enums of the earlier channels.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("High")]
            High,
        }
        
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("High")]
            High,
        }
        
        /// <summary>
        /// CH4 operating modes keep values 0 to 4, in the same order as the other groups.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
        
        /// <summary>
        /// The CH4 output functions are Toggle 0, Set 1, Clear 2 and None 3, each tagged with
        /// SI32_EPCA_0_CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4"), Description("None")]
            None,
        }
        
        /// <summary>
        /// The CH5 group uses BasePtr SI32_EPCA_0_CH5. Its enums use the same routine names and
        /// member order as the earlier channels.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("X Phase")]
            X_Phase,
        }
        
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("High")]
            High,
        }
        
        /// <summary>
        /// In the X phase state for CH5, Low is 0 with the state_low routine and High is 1 with
        /// state_high.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("High")]
            High,
        }
        
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("High")]
            High,
        }
        
        /// <summary>
        /// CH5 operating modes run from Edge_Aligned 0 to N_Bit_Edge_Aligned 4, each attribute
        /// naming the same routine as its counterpart in channels 0 to 4.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
    }
}
