/*
 * Models the settings of an enhanced PCA block with channels CH0 to CH5 as plain data, in an
 * abstract partial class derived from the common EPCA_A base. The channel-level choices are
 * per-channel enums. Each member carries an AppBuilderEnum attribute with an SI32_EPCACH_A_*
 * identifier and a BasePtr of SI32_EPCA_0_CHn, plus a Description text. Each setting then appears
 * as a public string constant holding its name, next to a private backing field typed bool,
 * string, long or one of those enums. The class holds state only and runs no logic. No field here
 * has an initializer, so each starts at its type's default (false, null, 0 or the enum's 0 member)
 * until something assigns it.
 */
using System.Text.RegularExpressions;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    public abstract partial class SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        //Enable Enums for Group NVIC
        public enum Counter_Flow_Limit_Interrupt_Enable_Enum { Yes, No };
        /// <summary>
        /// Yes is declared first and so has value 0, and No is 1. This two-member shape repeats for
        /// each NVIC interrupt source. Unlike the channel enums further down, these carry no
        /// AppBuilderEnum or Description attributes.
        /// </summary>
        public enum Halt_Input_Interrupt_Enable_Enum { Yes, No };
        /// <summary>
        /// Channel 0 gets a pair of enable enums, capture/compare first and intermediate overflow
        /// second. Channels 1 to 5 repeat the pair in the same order, which gives twelve channel
        /// enums on top of the two block-level ones.
        /// </summary>
        public enum EPCA0_CH0_Capture_Compare_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Enum { Yes, No };
        /// <summary>
        /// The channel 1 pair differs from channel 0 only in the digit after CH, so an edit made
        /// with a pattern such as "CH0" must be checked against these near-identical names.
        /// </summary>
        public enum EPCA0_CH1_Capture_Compare_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH2_Capture_Compare_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Enum { Yes, No };
        /// <summary>
        /// Channel 3's enums have the same Yes = 0, No = 1 layout. Every one of these enums is a
        /// distinct type, so a value from one cannot be assigned to another without a cast, even
        /// though the numbers match.
        /// </summary>
        public enum EPCA0_CH3_Capture_Compare_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH4_Capture_Compare_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Enum { Yes, No };
        public enum EPCA0_CH5_Capture_Compare_Interrupt_Enable_Enum { Yes, No };
        /// <summary>
        /// This is the last NVIC enum, the CH5 intermediate overflow. That makes fourteen Yes/No
        /// enum types in all, one per interrupt source.
        /// </summary>
        public enum EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Enum { Yes, No };

        //Property Enums for Group Ch0_Capture_Compare_Modes
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is the only member here whose fourth AppBuilderEnum argument is true. In
            /// every attributed enum in this file, that flag is true on the value-0 member alone,
            /// and value 0 is also what an unassigned field of the type holds.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Toggle")]
            Toggle = 0,

            /// <summary>
            /// The explicit "= 1" pins Set's numeric code. Moving the line to another position
            /// leaves Set at 1, and only editing the number changes it.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Set")]
            Set = 1,

            /// <summary>
            /// Clear keeps the same identifier string in every channel's copy of this enum. Only
            /// the BasePtr text changes, from SI32_EPCA_0_CH0 here to SI32_EPCA_0_CH5 in the last
            /// channel.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Clear")]
            Clear = 2,

            /// <summary>
            /// None closes the list at 3. C# does not stop a cast such as
            /// (Ch0_Capture_Compare_Modes_Output_Function_Select_Enum)4, so a field of this type
            /// can still hold a value with no named member and no attribute.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("None")]
            None = 3
        };
        /// <summary>
        /// Members take values 0 to 4 in declaration order, so Edge_Aligned is the default for
        /// a zero-initialised field. Adding a member before any one shifts the numeric value of
        /// every member after it.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// BasePtr is a named attribute argument, and attribute arguments are fixed at compile
            /// time. One enum type can therefore carry only one BasePtr per member, so the same
            /// mode list has to be redeclared for each channel to pair it with SI32_EPCA_0_CH0
            /// through CH5.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,

            /// <summary>
            /// The Description "Center-Aligned" uses a hyphen, while the member name Center_Aligned
            /// uses an underscore. Matching by display text and matching by member name are not
            /// interchangeable.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,

            /// <summary>
            /// The Description contains both a hyphen and a slash. The member name turns each into
            /// an underscore because neither character is legal in a C# identifier, so
            /// High_Frequency_Square_Wave maps back to "High-Frequency/Square-Wave" only through
            /// the attribute.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,

            /// <summary>
            /// Timer_Capture = 3 maps the slash in "Timer/Capture" to an underscore in the same
            /// way. Its identifier ends in timer_capture, not in _pwm like the three PWM-style
            /// members.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,

            /// <summary>
            /// N_Bit_Edge_Aligned = 4 is the largest operating-mode value. The channel's separate
            /// long field PWM_N_Bit_Mode_Width shares the "N-Bit" wording with this member.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4
        };

        //Property Enums for Group Ch0_Capture_Compare_Control
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// Low = 0 is the flagged member for the Y-phase state. Its identifier contains
            /// "differential", the same word that names the channel's Differential_Signal_Generator
            /// bool field.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,

            /// <summary>
            /// High = 1 is the only other state. The setting is two-valued like a bool but is kept
            /// as an enum, so each value has its own AppBuilderEnum identifier attached.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1
        };
        /// <summary>
        /// Y_Phase, not X_Phase, is value 0 and carries the true flag, so an active-channel setting
        /// that is never assigned selects the Y phase.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Y Phase")]
            Y_Phase = 0,

            /// <summary>
            /// X_Phase = 1 is the only non-default choice. Its identifier, select_active_x_phase,
            /// differs from the Y member's only in the phase letter.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("X Phase")]
            X_Phase = 1
        };
        /// <summary>
        /// This enum has the same shape as the Y-phase state enum but is a separate type. The
        /// identifiers differ only in x_phase versus y_phase, so a value copied from one setting to
        /// the other needs an explicit cast.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,

            /// <summary>
            /// High = 1 for the X phase has the same value as the Y-phase High. The two live in
            /// different types, so comparing them directly does not compile without a cast.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1
        };
        /// <summary>
        /// Low is member 0 and is therefore the default initial output state for an unset field.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Here the Low identifier uses "clear" and the High identifier uses "set", while the
            /// phase-state identifiers end in _low and _high. The Descriptions read Low and High in
            /// both cases, so the display text hides that difference.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,

            /// <summary>
            /// The set_output_state identifier pairs with High = 1 and ends the channel 0 control
            /// enums. From here the same four modes-and-control enums repeat for channel 1,
            /// differing only in BasePtr.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1
        };

        //Property Enums for Group Ch1_Capture_Compare_Modes
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Every attribute in channel 1 repeats the CH0 identifier strings with BasePtr changed
            /// to SI32_EPCA_0_CH1. The numeric values match too, so casting a CH0 value to this
            /// type keeps its meaning.
            /// </summary>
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
            None = 3
        };
        /// <summary>
        /// Channel 1's operating modes use values 0 to 4 as for channel 0, and Edge_Aligned is both
        /// the zero default and the flagged member.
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

            /// <summary>
            /// N_Bit_Edge_Aligned = 4 for channel 1 also tops the range. Values 0 to 4 are the only
            /// named ones.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4
        };

        //Property Enums for Group Ch1_Capture_Compare_Control
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// In channel 1's Y-phase state, Low = 0 is the default and the flagged member, with
            /// BasePtr SI32_EPCA_0_CH1.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1
        };
        /// <summary>
        /// In channel 1's active channel, Y_Phase = 0 is the default, matching channel 0.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Y Phase")]
            Y_Phase = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("X Phase")]
            X_Phase = 1
        };
        /// <summary>
        /// Channel 1's X-phase state is a separate type from the Y-phase one, as in channel 0.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1
        };
        /// <summary>
        /// In channel 1's initial output state, Low maps to the clear_output_state identifier and
        /// High to set_output_state.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1
        };

        //Property Enums for Group Ch2_Capture_Compare_Modes
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Channel 2's copies start here, with BasePtr SI32_EPCA_0_CH2. Editing the identifier
            /// strings in one channel's copy but not the others would give channels different
            /// identifiers for the same choice.
            /// </summary>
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
            None = 3
        };
        /// <summary>
        /// Channel 2's operating modes use values 0 to 4, the same as the other channels.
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
            N_Bit_Edge_Aligned = 4
        };

        //Property Enums for Group Ch2_Capture_Compare_Control
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// In channel 2's Y-phase state, Low = 0 is flagged and is the default.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1
        };
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Y Phase")]
            Y_Phase = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("X Phase")]
            X_Phase = 1
        };
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1
        };
        /// <summary>
        /// In channel 2's output state, Low = 0 uses the clear identifier and High = 1 the set
        /// identifier.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1
        };

        //Property Enums for Group Ch3_Capture_Compare_Modes
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Channel 3's copies use BasePtr SI32_EPCA_0_CH3. Toggle is again the flagged value-0
            /// member.
            /// </summary>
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
            None = 3
        };
        /// <summary>
        /// Channel 3's operating modes keep explicit values 0 to 4, so their order in the source
        /// does not affect the numbers.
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

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4
        };

        //Property Enums for Group Ch3_Capture_Compare_Control
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1
        };
        /// <summary>
        /// In channel 3's active channel, Y_Phase = 0 is the default.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Y Phase")]
            Y_Phase = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("X Phase")]
            X_Phase = 1
        };
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1
        };
        /// <summary>
        /// In channel 3's output state, Low = 0 is the default and High = 1 the alternative.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1
        };

        //Property Enums for Group Ch4_Capture_Compare_Modes
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Channel 4's copies use BasePtr SI32_EPCA_0_CH4, with the same four output functions
            /// valued 0 to 3.
            /// </summary>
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
            None = 3
        };
        /// <summary>
        /// Channel 4's operating modes follow the same 0 to 4 layout.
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
            N_Bit_Edge_Aligned = 4
        };

        //Property Enums for Group Ch4_Capture_Compare_Control
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1
        };
        /// <summary>
        /// In channel 4's active channel, Y_Phase = 0 is flagged and is the default.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Y Phase")]
            Y_Phase = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("X Phase")]
            X_Phase = 1
        };
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1
        };
        /// <summary>
        /// Channel 4's output state enum uses the clear and set identifiers for Low and High.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1
        };

        //Property Enums for Group Ch5_Capture_Compare_Modes
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Channel 5's operating modes use BasePtr SI32_EPCA_0_CH5 and values 0 to 4, with
            /// Edge_Aligned as the zero default.
            /// </summary>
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

            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4
        };

        //Property Enums for Group Ch5_Capture_Compare_Control
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// In channel 5's Y-phase state, Low = 0 is the default and the flagged member.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1
        };
        /// <summary>
        /// In channel 5's active channel, Y_Phase = 0 is flagged and is the default.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Y Phase")]
            Y_Phase = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("X Phase")]
            X_Phase = 1
        };
        /// <summary>
        /// In channel 5's X-phase state, Low = 0 is the default and High = 1 the alternative.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1
        };
        /// <summary>
        /// This is the last attributed enum, channel 5's output state. It ends the pattern in which
        /// the value-0 member alone carries a true fourth argument.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1
        };

        

        // Properties for Group NVIC
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        /// <summary>
        /// This bool backs the block-level counter flow-limit interrupt enable and starts false.
        /// The public const above holds the field's name without the leading underscore. C# copies
        /// const strings into each referencing assembly, so changing one means rebuilding those
        /// callers.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;

        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// The handler name is a string with no initializer, so it is null, not empty, until
        /// assigned. Each interrupt source pairs an enable bool like this with a handler string.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;

        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        /// <summary>
        /// The halt input enable is typed bool, not the Halt_Input_Interrupt_Enable_Enum declared
        /// above. A true value here therefore has no numeric link to that enum's Yes = 0.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable;

        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// The halt input handler name is null until set, like every handler string in this group.
        /// </summary>
        private string _Halt_Input_Interrupt_Handler;

        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// From here the enable/handler pairs run from CH0 to CH5, capture/compare before
        /// intermediate overflow within each channel. Counting the two block-level pairs, that is
        /// fourteen pairs or twenty-eight fields.
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        /// <summary>
        /// The CH0 intermediate overflow enable is false by default. It is independent of the
        /// capture/compare enable above it, so either, both or neither can be on.
        /// </summary>
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;

        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// Channel 1's pair follows channel 0's layout exactly: an enable bool, then a
        /// null-by-default handler string.
        /// </summary>
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;

        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// Channel 2's capture/compare enable is false until set.
        /// </summary>
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;

        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// Channel 3's capture/compare enable is false until set.
        /// </summary>
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;

        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// Channel 4's capture/compare enable is false until set.
        /// </summary>
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;

        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// Channel 5's capture/compare enable is false until set.
        /// </summary>
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// This last handler string, for CH5 intermediate overflow, completes the fourteenth
        /// enable/handler pair and is null by default.
        /// </summary>
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        

        // Properties for Group Ch0_Capture_Compare_Modes
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// An enum-typed field initialises to the member with value 0. Here that is
        /// Toggle, the first listed.
        /// Inserting a new output function anywhere but the end renumbers every later member.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// Each name constant's text equals its field name without the leading underscore. For
        /// example, this one holds "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width" for the field
        /// below.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// The N-bit width is stored as a long and defaults to 0. It shares the "N-Bit" wording
        /// with the N_Bit_Edge_Aligned member (value 4) of the operating-mode enum.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        /// <summary>
        /// The differential generator switch is false by default. Its "differential" wording
        /// reappears in the AppBuilderEnum identifiers of the initial X and Y phase state enums.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;

        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// This defaults to Edge_Aligned, the 0 member of the channel's own operating mode enum.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

        // Properties for Group Ch0_Capture_Compare_Control
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// Positive-edge and negative-edge capture are two independent bools, so all four
        /// combinations can be represented, including both edges and no edge. Both default to
        /// false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The capture/compare value is a long that defaults to 0, the same type and default as the
        /// N-bit width.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        /// <summary>
        /// This defaults to Low, the 0 member.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;

        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        /// <summary>
        /// This defaults to Y_Phase, the 0 member.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        /// <summary>
        /// This defaults to Low, the 0 member.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// This defaults to Low.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// Four bools close the channel group: DMA request and sync signal for capture/compare,
        /// then the same two for intermediate overflow. All are false by default.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        /// <summary>
        /// The intermediate overflow DMA request is independent of the capture/compare DMA request
        /// above.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Properties for Group Ch1_Capture_Compare_Modes
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Channel 1's fields repeat channel 0's fifteen settings in the same order, four in the
        /// modes group and eleven in the control group. Enum fields take the channel 1 enum types.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;

        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Channel 1's N-bit width is a long defaulting to 0.
        /// </summary>
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;

        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Channel 1's operating mode defaults to Edge_Aligned, its 0 member.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

        // Properties for Group Ch1_Capture_Compare_Control
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        /// <summary>
        /// Channel 1's initial Y-phase state defaults to Low, the 0 member.
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;

        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        /// <summary>
        /// Channel 1's initial active channel defaults to Y_Phase.
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// Channel 1's initial output state defaults to Low, whose identifier is
        /// clear_output_state.
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Properties for Group Ch2_Capture_Compare_Modes
        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Channel 2's fields begin here with the same fifteen-setting layout. The output function
        /// defaults to Toggle.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;

        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;

        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Channel 2's operating mode defaults to Edge_Aligned.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

        // Properties for Group Ch2_Capture_Compare_Control
        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Channel 2's capture/compare value defaults to 0.
        /// </summary>
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;

        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;

        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Properties for Group Ch3_Capture_Compare_Modes
        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Channel 3's fields begin here. The output function defaults to Toggle, the value-0
        /// member.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;

        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;

        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Channel 3's operating mode defaults to Edge_Aligned.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

        // Properties for Group Ch3_Capture_Compare_Control
        public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Channel 3's capture/compare value is a long defaulting to 0.
        /// </summary>
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;

        public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;

        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Properties for Group Ch4_Capture_Compare_Modes
        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Channel 4's fields begin here. The output function defaults to its 0 member.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;

        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;

        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Channel 4's operating mode defaults to Edge_Aligned.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

        // Properties for Group Ch4_Capture_Compare_Control
        public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Channel 4's capture/compare value defaults to 0.
        /// </summary>
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;

        public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Properties for Group Ch5_Capture_Compare_Modes
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Channel 5's fields begin here. An enum-typed field starts at value 0 whatever members
        /// its type declares.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Channel 5's operating mode defaults to Edge_Aligned, the 0 member of its own
        /// operating-mode enum.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        // Properties for Group Ch5_Capture_Compare_Control
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Channel 5's capture/compare value is a long defaulting to 0.
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// Channel 5's initial output state defaults to Low.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// This is the last field, channel 5's intermediate overflow sync signal, and it is false
        /// by default. Channel 5 has the same eleven control settings as every other channel.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;



    }
}
