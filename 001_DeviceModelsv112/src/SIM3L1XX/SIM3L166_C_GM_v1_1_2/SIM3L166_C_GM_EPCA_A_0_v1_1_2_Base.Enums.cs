/*
 * Declares, as nested types of an abstract partial peripheral class, the fixed choice lists for
 * six capture/compare channels numbered 0 to 5. Each channel gets six enums: initial active phase,
 * initial output state, initial X phase state, initial Y phase state, operating mode and output
 * function. Every member carries three things: an int value, a Description display string from
 * System.ComponentModel, and an AppBuilderEnum attribute holding a name string and a BasePtr
 * string for its channel. The channel blocks repeat the same members, values, Descriptions and
 * name strings. From one channel to the next, only the BasePtr text and the enum type names
 * change.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    public abstract partial class SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Two-valued choice for channel 0. C# enums default to 0, so a field of this type left
        /// unassigned reads as Y_Phase, the member listed first. Each later channel block opens
        /// with an enum of this same shape.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            /// <summary>
            /// The fourth AppBuilderEnum argument is true here and false on X_Phase. Across every
            /// enum in this class, that true sits only on the member whose value is 0, and every
            /// other member has false.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Y Phase")]
            Y_Phase = 0x0,
            /// <summary>
            /// The BasePtr string is the only attribute text that ties this member to channel 0.
            /// The name string repeats unchanged in the Ch1 to Ch5 copies, so the two must be read
            /// together to tell channels apart.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("X Phase")]
            X_Phase = 0x1,
        }
        /// <summary>
        /// Low is 0 and High is 1. Casting either int gives the matching member. Any other int
        /// still casts without error, but it matches no named member, and Enum.IsDefined returns
        /// false for it.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            /// <summary>
            /// The name string uses clear/set wording while the Description says Low. Code that
            /// looks up a member by display text sees different words than code that looks it up by
            /// AppBuilderEnum name, even though both mean value 0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0x0,
            /// <summary>
            /// High keeps the same 1 value in every channel's output state enum. Converting channel
            /// 0's High to another channel's enum by going through int therefore lands on that
            /// channel's High.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 0x1,
        }
        /// <summary>
        /// The X phase state enum and the Y phase state enum that follows share the same 0 Low, 1
        /// High layout. They are still distinct types, so storing a value of one as the other needs
        /// an explicit cast.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0x0,
            /// <summary>
            /// The name strings of the X and Y phase enums differ only in the x/y part. A mix-up
            /// between the two enums would pass type checks once cast, so the enum type name is
            /// what keeps them apart.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 0x1,
        }
        /// <summary>
        /// Value 0 (Low) is the default for an unset field, and it is also the member flagged true
        /// in its attribute. Reordering the members without changing their values would keep both
        /// of those facts.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 0x1,
        }
        /// <summary>
        /// Operating mode has five members, 0 through 4, the widest range in each channel block.
        /// Casting 5 or more to this type compiles and runs, but Enum.IsDefined reports it as
        /// undefined.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            /// <summary>
            /// Edge_Aligned holds 0, so an unassigned operating-mode field reads as Edge_Aligned.
            /// It is also the one member whose attribute carries the true flag.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Center-Aligned")]
            Center_Aligned = 0x1,
            /// <summary>
            /// The Description keeps the hyphens and slash that a C# identifier cannot contain,
            /// which is why the member name uses underscores. Any display of this member should
            /// read the attribute rather than call ToString(), which would give
            /// High_Frequency_Square_Wave.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 0x2,
            /// <summary>
            /// Timer_Capture is 3, between the square-wave and N-bit modes. The numbering follows
            /// declaration order here with no gaps, so each member's value equals its position
            /// counting from zero.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Timer/Capture")]
            Timer_Capture = 0x3,
            /// <summary>
            /// Value 4 closes the range. Each channel declares its own copy of this enum, so adding
            /// a mode means giving it the next free number here and in the five other copies, with
            /// the matching channel BasePtr in each.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 0x4,
        }
        /// <summary>
        /// Output function has four members, 0 to 3, with no gaps. A range check of 0 through 3
        /// therefore matches exactly the defined values.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Toggle")]
            Toggle = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Set")]
            Set = 0x1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Clear")]
            Clear = 0x2,
            /// <summary>
            /// None sits at 3, the highest value, not at 0. The default for an unset field of this
            /// type is therefore Toggle, and choosing None always takes an explicit assignment.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("None")]
            None = 0x3,
        }
        /// <summary>
        /// The channel 1 block starts here. It has the same members, values, Descriptions and
        /// AppBuilderEnum name strings as channel 0, with BasePtr switched to the channel 1 text.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            /// <summary>
            /// Only the trailing digit of BasePtr differs from the matching channel 0 member.
            /// Editing one channel's attribute without the others leaves the channels describing
            /// the same choice differently.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Y Phase")]
            Y_Phase = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("X Phase")]
            X_Phase = 0x1,
        }
        /// <summary>
        /// Channel 1 output state: Low at 0 and flagged true, High at 1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 0x1,
        }
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 0x1,
        }
        /// <summary>
        /// The channel 1 Y phase state enum mirrors channel 0's. A value passed from the channel 0
        /// enum through an int cast keeps its meaning, because both use 0 for Low and 1 for High.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 0x1,
        }
        /// <summary>
        /// Channel 1 operating mode: the same five members at values 0 to 4. A lookup table indexed
        /// by the int value would need five slots and must not go beyond index 4.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Center-Aligned")]
            Center_Aligned = 0x1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 0x2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Timer/Capture")]
            Timer_Capture = 0x3,
            /// <summary>
            /// N_Bit_Edge_Aligned stays at 4 in this channel too. Renumbering it in one block alone
            /// would make the same int mean different modes on different channels.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 0x4,
        }
        /// <summary>
        /// Channel 1 output function, 0 to 3, with Toggle as the default and None as the highest
        /// value.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Toggle")]
            Toggle = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Set")]
            Set = 0x1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Clear")]
            Clear = 0x2,
            /// <summary>
            /// As in channel 0, None is last at 3. Code that treats 0 as "no output action" would
            /// be wrong for this enum, since 0 is Toggle.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("None")]
            None = 0x3,
        }
        /// <summary>
        /// The channel 2 block starts here. Every enum below repeats the channel 0 layout with
        /// BasePtr naming channel 2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Y Phase")]
            Y_Phase = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("X Phase")]
            X_Phase = 0x1,
        }
        /// <summary>
        /// Channel 2 output state: 0 Low is the unset default, and 1 High needs an explicit choice.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 0x1,
        }
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 0x1,
        }
        /// <summary>
        /// Channel 2 Y phase state, with the same two members as the X phase enum above it. Both
        /// take 0 when left unset.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 0x1,
        }
        /// <summary>
        /// Channel 2 operating mode, 0 to 4. Mode names read from Description come out as text such
        /// as "Center-Aligned", while the member name is Center_Aligned.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Center-Aligned")]
            Center_Aligned = 0x1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 0x2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Timer/Capture")]
            Timer_Capture = 0x3,
            /// <summary>
            /// The last operating mode of channel 2. Its value 4 matches N_Bit_Edge_Aligned in
            /// every other channel block.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 0x4,
        }
        /// <summary>
        /// Channel 2 output function enum: Toggle 0, Set 1, Clear 2, None 3, each with the channel
        /// 2 BasePtr.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Toggle")]
            Toggle = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Set")]
            Set = 0x1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Clear")]
            Clear = 0x2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("None")]
            None = 0x3,
        }
        /// <summary>
        /// The channel 3 block starts here, with the same six enums and values. Each is a separate
        /// nested type, so channel 3 values cannot be assigned to channel 2 fields without a cast.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Y Phase")]
            Y_Phase = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("X Phase")]
            X_Phase = 0x1,
        }
        /// <summary>
        /// Channel 3 output state: clear/set name strings paired with Low/High display text, at 0
        /// and 1.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 0x1,
        }
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 0x1,
        }
        /// <summary>
        /// Channel 3 Y phase state: Low 0 (flagged true), High 1.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 0x1,
        }
        /// <summary>
        /// Channel 3 operating mode, 0 to 4. For example, an int of 2 cast to this type is
        /// High_Frequency_Square_Wave, and 3 is Timer_Capture.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Center-Aligned")]
            Center_Aligned = 0x1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 0x2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Timer/Capture")]
            Timer_Capture = 0x3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 0x4,
        }
        /// <summary>
        /// Channel 3 output function, with the same four values as the other channels.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Toggle")]
            Toggle = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Set")]
            Set = 0x1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Clear")]
            Clear = 0x2,
            /// <summary>
            /// None closes the channel 3 output function list at 3, one past Clear.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("None")]
            None = 0x3,
        }
        /// <summary>
        /// The channel 4 block starts here, following the same pattern with the channel 4 BasePtr.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Y Phase")]
            Y_Phase = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("X Phase")]
            X_Phase = 0x1,
        }
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 0x1,
        }
        /// <summary>
        /// Channel 4 X phase state: two members, 0 Low and 1 High.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 0x1,
        }
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 0x1,
        }
        /// <summary>
        /// Channel 4 operating mode, 0 to 4. An unset field of this type holds Edge_Aligned.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Center-Aligned")]
            Center_Aligned = 0x1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 0x2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Timer/Capture")]
            Timer_Capture = 0x3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 0x4,
        }
        /// <summary>
        /// Channel 4 output function, 0 to 3. An unset field holds Toggle, not None.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Toggle")]
            Toggle = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Set")]
            Set = 0x1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Clear")]
            Clear = 0x2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("None")]
            None = 0x3,
        }
        /// <summary>
        /// The channel 5 block starts here. It is the last channel declared in this class, so code
        /// iterating these enum types per channel covers indexes 0 to 5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Y Phase")]
            Y_Phase = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("X Phase")]
            X_Phase = 0x1,
        }
        /// <summary>
        /// Channel 5 output state, with the same 0 Low, 1 High pairing.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 0x1,
        }
        /// <summary>
        /// Channel 5 X phase state. Its name strings match channels 0 to 4 and differ only in
        /// BasePtr.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 0x1,
        }
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 0x1,
        }
        /// <summary>
        /// Channel 5 operating mode, 0 to 4. This is the final copy of the five-member list.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0x0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Center-Aligned")]
            Center_Aligned = 0x1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 0x2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Timer/Capture")]
            Timer_Capture = 0x3,
            /// <summary>
            /// The last member declared in the class, at value 4. Any new channel block would need
            /// its own six enums with its own BasePtr text.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 0x4,
        }
    }
}
