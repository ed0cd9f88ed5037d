/*
 * Declares, as public enums nested in an abstract EPCA base class, the choice lists for
 * capture/compare settings on channels CH0 to CH5 of EPCA_0. Each member carries two attributes:
 * an AppBuilderEnum holding an identifier string, fixed positional arguments and a BasePtr string
 * naming its channel, and a System.ComponentModel.Description holding its display text. The enums
 * share no state and need no call order. A setting picks a member, and its integer value comes
 * from declaration order starting at zero. Enums with the same name suffix hold the same members
 * in the same order with the same identifier strings, so BasePtr is the only thing that tells
 * channels apart.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// No explicit values are given, so Y_Phase is 0 and X_Phase is 1;
        /// (int)Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum.X_Phase yields 1. Inserting
        /// a member above X_Phase would shift that number, so any code or stored setting that
        /// relies on the integer would then pick a different member.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// The AppBuilderEnum arguments are the identifier string, an empty string, -1, then
            /// two booleans. In every enum here the first boolean is true only on the first member
            /// and false on the rest, so keeping that pattern means moving the true if a new member
            /// is placed first.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Y Phase")]
                Y_Phase,
            /// <summary>
            /// BasePtr is set by name rather than by position, and every member of the Ch0 enums
            /// gives SI32_EPCA_0_CH0. That string alone binds the member to channel 0, because the
            /// identifier string before it recurs unchanged for the same member in the CH1 to CH5
            /// enums.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("X Phase")]
                X_Phase,
        };

        /// <summary>
        /// Low maps to 0 and High to 1 by declaration order. The display texts Low and High recur
        /// in the X and Y phase-state enums below, so code that reads only a Description cannot
        /// tell those settings apart without also knowing the enum type.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Description is a standard attribute that reflection or TypeDescriptor-based code can
            /// read to get Low as shown text; the member name, not this text, is what C# code and
            /// Enum.Parse work with.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Low is 0 and High is 1. The two members' identifier strings differ only in their low or
        /// high ending, and the first boolean differs; the empty string, the -1 and the second
        /// boolean false are the same on both.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Same shape as the X phase-state enum above, with Low 0 and High 1. The two are separate
        /// types, so a value of one cannot be assigned to the other without an explicit cast, which
        /// keeps the X and Y settings from being swapped silently.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Five members valued by order: Edge_Aligned 0, Center_Aligned 1,
        /// High_Frequency_Square_Wave 2, Timer_Capture 3, N_Bit_Edge_Aligned 4. Enum.IsDefined on 5
        /// returns false, and an integer outside 0 to 4 cast to this type gives a value with no
        /// name and no attributes to read.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Edge-Aligned")]
                Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Center-Aligned")]
                Center_Aligned,
            /// <summary>
            /// The member name uses underscores where the display text uses hyphens and a slash,
            /// since neither character may appear in a C# identifier. Code that matches on text
            /// must use the Description, High-Frequency/Square-Wave, not the name.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
                High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Timer/Capture")]
                Timer_Capture,
            /// <summary>
            /// Enum.ToString gives N_Bit_Edge_Aligned for value 4, while the Description reads
            /// N-Bit Edge-Aligned; the two strings are not interchangeable when looking a member
            /// up.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
                N_Bit_Edge_Aligned,
        };

        /// <summary>
        /// Four members: Toggle 0, Set 1, Clear 2, None 3. None is an ordinary member with value 3,
        /// not the default; default(Ch0_Capture_Compare_Modes_Output_Function_Select_Enum) is 0,
        /// which is Toggle.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Toggle")]
                Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Set")]
                Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Clear")]
                Clear,
            /// <summary>
            /// The trailing comma after this member and the semicolon after the closing brace are
            /// both allowed in C# and change nothing, so a member can be appended after None
            /// without editing this line.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("None")]
                None,
        };

        /// <summary>
        /// The CH1 copy of the active-channel list has the same members, values and identifier
        /// strings as the Ch0 one, with BasePtr SI32_EPCA_0_CH1. It is still a distinct type, so a
        /// Ch0 value must be cast through int to become a Ch1 value; with equal ordering, Ch0
        /// X_Phase (1) becomes Ch1 X_Phase.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// BasePtr is a plain string, so the compiler does not check that it matches the enum's
            /// channel. In this block every member names SI32_EPCA_0_CH1, and that string is the
            /// only difference from the Ch0 attribute.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Y Phase")]
                Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("X Phase")]
                X_Phase,
        };

        /// <summary>
        /// Low 0, High 1 for channel 1. Enum.GetValues on this type returns both in that order, so
        /// a list built from it shows Low then High.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Enum.GetName with value 1 returns High. With any value other than 0 or 1 it returns
        /// null, so display code working from integers has to handle that case.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Enum.Parse is case-sensitive by default, so parsing "high" into this type throws, while
        /// "High" yields the member with value 1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Same five modes and values as the Ch0 list. A switch over this type that names all five
        /// still needs a default branch for integers outside 0 to 4 that were cast in, since C#
        /// does not restrict an enum to its named values.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Edge-Aligned")]
                Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Center-Aligned")]
                Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
                High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Timer/Capture")]
                Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
                N_Bit_Edge_Aligned,
        };

        /// <summary>
        /// Toggle 0 through None 3, with BasePtr SI32_EPCA_0_CH1. Adding a member between Set and
        /// Clear would renumber Clear to 3 and None to 4, changing what any stored integer 3 means.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Toggle")]
                Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Set")]
                Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Clear")]
                Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("None")]
                None,
        };

        /// <summary>
        /// Y_Phase comes first and takes value 0, so a field of this type left at its default holds
        /// Y_Phase, the member whose first boolean is true.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Y Phase")]
                Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("X Phase")]
                X_Phase,
        };

        /// <summary>
        /// Converting an int of 0 or 1 yields Low or High. The match between those numbers and the
        /// two levels rests only on the order written here, not on explicit assignments.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// The identifier strings carry no channel number. In this block BasePtr SI32_EPCA_0_CH2 is
        /// what separates these members from the identical ones on channels 0, 1 and 3 to 5.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High")]
                High,
        };

        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Enum.GetNames on this type returns the five names in value order, Edge_Aligned through
        /// N_Bit_Edge_Aligned, which is also the order of their display texts.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Edge-Aligned")]
                Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Center-Aligned")]
                Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
                High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Timer/Capture")]
                Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
                N_Bit_Edge_Aligned,
        };

        /// <summary>
        /// Each member pairs one identifier string with a display text equal to its name, such as
        /// Clear with Description Clear. Set and Clear are values 1 and 2.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Toggle")]
                Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Set")]
                Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Clear")]
                Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("None")]
                None,
        };

        /// <summary>
        /// Because it is public and nested in the abstract class, outside code names it as
        /// SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum;
        /// Y_Phase is 0 and X_Phase is 1.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Y Phase")]
                Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("X Phase")]
                X_Phase,
        };

        /// <summary>
        /// No underlying type is written, so the type is int-backed and each member is stored as a
        /// 32-bit value: Low 0, High 1.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High")]
                High,
        };

        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High")]
                High,
        };

        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Timer_Capture has value 3 here as on the other channels; its attribute differs from the
        /// Ch2 one only in BasePtr SI32_EPCA_0_CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Edge-Aligned")]
                Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Center-Aligned")]
                Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
                High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Timer/Capture")]
                Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
                N_Bit_Edge_Aligned,
        };

        /// <summary>
        /// The type has no Flags attribute and its values run 0 to 3 in sequence, so bitwise
        /// combining has no meaning: Set | Clear gives 1 | 2 = 3, which is None.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Toggle")]
                Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Set")]
                Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Clear")]
                Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("None")]
                None,
        };

        /// <summary>
        /// Comparison operators work on the underlying ints, so X_Phase &gt; Y_Phase is true; that
        /// holds only because of the order written here.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Y Phase")]
                Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("X Phase")]
                X_Phase,
        };

        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High")]
                High,
        };

        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High")]
                High,
        };

        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Enum.TryParse also accepts numeric strings: "4" parses to N_Bit_Edge_Aligned, and "7"
        /// also succeeds, giving an unnamed value 7 with no attributes to read.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Edge-Aligned")]
                Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Center-Aligned")]
                Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
                High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Timer/Capture")]
                Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
                N_Bit_Edge_Aligned,
        };

        /// <summary>
        /// Four members with the same identifier strings as the channel 0 to 3 lists, each with
        /// BasePtr SI32_EPCA_0_CH4, valued Toggle 0 to None 3.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Toggle")]
                Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Set")]
                Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Clear")]
                Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("None")]
                None,
        };

        /// <summary>
        /// Like the other channel blocks, every member here uses BasePtr SI32_EPCA_0_CH5; Y_Phase
        /// is 0 and X_Phase is 1.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Y Phase")]
                Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("X Phase")]
                X_Phase,
        };

        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// Low 0 and High 1 for channel 5's X phase, with the true first boolean on Low as in the
        /// matching enums on the other channels.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High")]
                High,
        };

        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Low")]
                Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High")]
                High,
        };

        /// <summary>
        /// The last enum in the class has five modes valued 0 to 4 in the same order as the other
        /// channels, each with BasePtr SI32_EPCA_0_CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Edge-Aligned")]
                Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Center-Aligned")]
                Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
                High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Timer/Capture")]
                Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false , false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
                N_Bit_Edge_Aligned,
        };
    }
}
