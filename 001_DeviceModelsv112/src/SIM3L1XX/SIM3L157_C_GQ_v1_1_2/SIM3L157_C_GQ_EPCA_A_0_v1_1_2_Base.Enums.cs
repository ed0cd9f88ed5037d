/*
 * Declares the fixed option lists that describe each capture/compare channel of an EPCA peripheral
 * model, as enums nested in an abstract base class. The channels carry BasePtr strings ending CH0
 * through CH5. Each option carries three things: an explicit integer value numbering the choices
 * from zero, a Description attribute holding its display text, and an AppBuilderEnum attribute
 * pairing it with a symbol string and a BasePtr string. The symbol strings are the same on every
 * channel, so only the BasePtr value and the Ch prefix of the type name tell one channel's list
 * from another's. There is no logic here, only declarations that other code reads by reflection or
 * by casting to and from int.
 */
using System.ComponentModel.Composition;
using System.ComponentModel;

using ApplicationBuilder.Model;
using ApplicationBuilder.Common;


namespace  DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public abstract partial class SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base : global::DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Two-option list for channel 0's initial active channel. Y_Phase is 0 and X_Phase is 1,
        /// so Y comes first. Any code that stores this setting as an integer reads back 0 for Y and
        /// 1 for X, not the other way round.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// The fourth AppBuilderEnum argument is true here and false on X_Phase. Across the
            /// file only the zero-valued member of each enum gets true, so any member added later
            /// should pass false to keep that rule.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Y Phase")]
            Y_Phase = 0,
            /// <summary>
            /// BasePtr must stay "SI32_EPCA_0_CH0" on every member of a Ch0 enum. The symbol string
            /// alone is shared with channels 1 to 5 and would not say which channel the option
            /// belongs to.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("X Phase")]
            X_Phase = 1,
        };

        /// <summary>
        /// Initial output level of channel 0. Low (0) is tied to the clear symbol and High (1) to
        /// the set symbol. A cast of 1 gives High and the set_output_state string.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low pairs with clear and is the zero member, so it also carries the true flag. A
            /// default(enum) value, which is 0, lands on this member.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Initial X phase state for channel 0, laid out the same as the Y phase list below. Low is
        /// 0 and High is 1, with symbols that differ only in their trailing low or high word.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            /// <summary>
            /// The Description text "High" repeats across several enums. A label lookup alone
            /// cannot tell which setting it came from without the enum type.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Same two values as the X phase list, with y_phase symbols. Keeping the two lists
        /// parallel means the same integer gives the same level on either phase.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Operating mode of channel 0, with five options numbered 0 to 4 without gaps. For
        /// example, an int of 3 casts to Timer_Capture, which carries the timer_capture symbol and
        /// BasePtr CH0. Because values are written explicitly, reordering the lines does not change
        /// any stored number, but editing a value would.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            /// <summary>
            /// Description holds "Center-Aligned" with a hyphen because C# identifiers cannot
            /// contain one. The member name uses an underscore instead.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            /// <summary>
            /// The label "High-Frequency/Square-Wave" has a hyphen and a slash that the identifier
            /// replaces with underscores. This shows why display text comes from the Description
            /// attribute and not from the member name.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            /// <summary>
            /// Highest value in this list, 4. A cast from any int above 4 still compiles but
            /// matches no declared member, so it has no Description or AppBuilderEnum attribute to
            /// read.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        };

        /// <summary>
        /// Output function for channel 0, numbered Toggle 0, Set 1, Clear 2, None 3. The none
        /// option is last rather than zero, so the zero default selects Toggle.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is the zero-valued member and the one flagged true. It is what an unset field
            /// of this type holds.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Clear")]
            Clear = 2,
            /// <summary>
            /// None is an ordinary member with value 3 and a false flag. It is not treated as empty
            /// by anything in this file.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("None")]
            None = 3,
        };

        /// <summary>
        /// Channel 1 copy of the active channel list. The members, values, labels and symbol
        /// strings are identical to Ch0, and only BasePtr changes to CH1. An option added to one
        /// channel's list has to be repeated in the matching list of each other channel by hand.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// The BasePtr here ends CH1. Pasting a Ch0 member into this enum without editing
            /// BasePtr would tie it to channel 0's pointer string.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("X Phase")]
            X_Phase = 1,
        };

        /// <summary>
        /// Channel 1 output level: Low 0 with the clear symbol, High 1 with the set symbol, BasePtr
        /// CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Channel 1 X phase state, same 0 and 1 values as channel 0.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Channel 1 Y phase state. It uses the y_phase symbols with BasePtr CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Channel 1 operating mode, the same five options 0 to 4 as channel 0. A stored 2 means
        /// High_Frequency_Square_Wave on either channel.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        };

        /// <summary>
        /// Channel 1 output function, Toggle through None as 0 to 3, with Toggle flagged true.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("None")]
            None = 3,
        };

        /// <summary>
        /// Channel 2 active channel, Y_Phase 0 and X_Phase 1, BasePtr CH2. The types are separate
        /// per channel, so a Ch0 value cannot be assigned to a Ch2 field without an explicit cast.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("X Phase")]
            X_Phase = 1,
        };

        /// <summary>
        /// Channel 2 output level, Low and High tied to clear and set, BasePtr CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Channel 2 X phase state, 0 for low and 1 for high.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Channel 2 Y phase state, matching the X phase list value for value.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Channel 2 operating mode. Tracing an int of 3 gives Timer_Capture, its "Timer/Capture"
        /// label and BasePtr "SI32_EPCA_0_CH2".
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        };

        /// <summary>
        /// Channel 2 output function, four options 0 to 3 with BasePtr CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("None")]
            None = 3,
        };

        /// <summary>
        /// Channel 3 active channel list, same two values as every other channel, BasePtr CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("X Phase")]
            X_Phase = 1,
        };

        /// <summary>
        /// Channel 3 output level. Low is the flagged zero member, tied to the clear symbol.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Channel 3 X phase state, BasePtr CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Channel 3 Y phase state, BasePtr CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Channel 3 operating mode, five options 0 to 4.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            /// <summary>
            /// N_Bit_Edge_Aligned is 4 here as on every channel, so the same integer maps to the
            /// same mode name across channels 0 to 5.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        };

        /// <summary>
        /// Channel 3 output function, Toggle 0 through None 3.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("None")]
            None = 3,
        };

        /// <summary>
        /// Channel 4 active channel, Y_Phase 0 and X_Phase 1, BasePtr CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("X Phase")]
            X_Phase = 1,
        };

        /// <summary>
        /// Channel 4 output level, clear for Low and set for High.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Channel 4 X phase state, BasePtr CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Channel 4 Y phase state, BasePtr CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Channel 4 operating mode, the same five-option numbering as the other channels.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        };

        /// <summary>
        /// Channel 4 output function, four options with Toggle as the flagged zero member.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("None")]
            None = 3,
        };

        /// <summary>
        /// Channel 5 active channel list, BasePtr CH5, the same values and symbols as the earlier
        /// channels.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("X Phase")]
            X_Phase = 1,
        };

        /// <summary>
        /// Channel 5 output level, Low 0 and High 1.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Channel 5 X phase state, BasePtr CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Channel 5 Y phase state, BasePtr CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        };

        /// <summary>
        /// Channel 5 operating mode, options 0 to 4 with Edge_Aligned flagged true as the zero
        /// member.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            /// <summary>
            /// Last member in the file, N_Bit_Edge_Aligned = 4 for channel 5. Its BasePtr ends CH5,
            /// like every member of the Ch5 enums.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        };

    }
}
