/*
 * Declares, inside an abstract base class for an EPCA peripheral model, nested int-backed enums
 * that list the allowed choices for per-channel settings on channels CH0 through CH5. The settings
 * fall into two groups: capture/compare control (initial active phase, initial output state,
 * initial X and Y phase states) and capture/compare modes (operating mode and output function).
 * Every member carries two attributes: an AppBuilderEnum, whose first string names the choice and
 * whose BasePtr names the channel, and a Description, which holds the readable label. No methods,
 * fields or shared state are declared, so nothing here depends on call order; the enums serve
 * purely as attribute-carrying tables of choices.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    public abstract partial class SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base : Common.Peripherals.EPCA_A_v1_1_2
    {
        #region "CAPTURE_COMPARE_CONTROL_CH0"

        #region "INITIAL_ACTIVE_CHANNEL"

        /// <summary>
        /// Y_Phase is 0 and X_Phase is 1, so a cast such as
        /// (Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum)1 yields X_Phase. The explicit
        /// int base keeps these numbers fixed for any code that converts the enum to or from int.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            /// <summary>
            /// In every enum here, the fourth positional AppBuilderEnum argument is true only on
            /// the zero-valued member, as it is on Y_Phase. BasePtr ties this entry to CH0.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Y Phase")]
            Y_Phase = 0,

            /// <summary>
            /// The first AppBuilderEnum string for X_Phase is identical in every channel's copy of
            /// this enum. Only BasePtr separates CH0's entry from those of CH1 through CH5.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("X Phase")]
            X_Phase = 1,

        }

        #endregion // INITIAL_ACTIVE_CHANNEL

        #region "INITIAL_CHANNEL_OUTPUT_STATE"

        /// <summary>
        /// Low and High appear as member names in several enums in this class. Each use is
        /// qualified by its enum type, so this Low and the X phase enum's Low are different values,
        /// even though both equal 0.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            /// <summary>
            /// Low is paired with the AppBuilderEnum string containing clear, and High with the one
            /// containing set. The zero value therefore corresponds to the clear choice.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// High is 1, the only other defined value. A cast of 2 to this type compiles but
            /// matches no member.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_CHANNEL_OUTPUT_STATE

        #region "INITIAL_X_PHASE_STATE"

        /// <summary>
        /// Has the same shape as the Y phase enum below. The two differ only in their
        /// AppBuilderEnum strings, which read x where the other reads y.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            /// <summary>
            /// The zero-valued Low member is the one flagged true in the fourth argument. It is
            /// also what default(...) and a newly allocated field of this type hold.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// The Description text can be edited without touching the value 1. Renaming the
            /// member, by contrast, changes what ToString and Enum.Parse produce.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_X_PHASE_STATE

        #region "INITIAL_Y_PHASE_STATE"

        /// <summary>
        /// Mirrors the X phase enum above: Low is 0 and High is 1. The AppBuilderEnum strings read
        /// y in place of x.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            /// <summary>
            /// BasePtr must be a compile-time constant because it is an attribute argument. It
            /// therefore cannot be shared through a variable and is written out on every member.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// The second member again carries false in the fourth argument, which follows the
            /// pattern used across all enums here.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_Y_PHASE_STATE

        #endregion // CAPTURE_COMPARE_CONTROL_CH0

        #region "CAPTURE_COMPARE_MODES_CH0"

        #region "CHANNEL_OPERATING_MODE"

        /// <summary>
        /// Holds five consecutive values, 0 to 4. Casting any other int, such as 7, is still legal
        /// C#, but it yields an unnamed value that has no AppBuilderEnum or Description attribute
        /// to read.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            /// <summary>
            /// Edge_Aligned is 0, so it is the default value of this type and the member flagged
            /// true in the fourth AppBuilderEnum argument.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Edge-Aligned")]
            Edge_Aligned = 0,

            /// <summary>
            /// The label Center-Aligned contains a hyphen, which a C# identifier cannot. The member
            /// name uses an underscore instead, and the hyphenated form exists only in Description.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Center-Aligned")]
            Center_Aligned = 1,

            /// <summary>
            /// The label contains '-' and '/', so the readable form lives only in Description.
            /// Enum.Parse accepts High_Frequency_Square_Wave but rejects
            /// High-Frequency/Square-Wave.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,

            /// <summary>
            /// Timer_Capture is 3. Its Description uses '/' and its member name uses '_', following
            /// the same split between display label and identifier.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Timer/Capture")]
            Timer_Capture = 3,

            /// <summary>
            /// N_Bit_Edge_Aligned is 4, the highest value, so Enum.IsDefined on this type returns
            /// false for 5 and above.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,

        }

        #endregion // CHANNEL_OPERATING_MODE

        #region "OUTPUT_FUNCTION_SELECT"

        /// <summary>
        /// Holds four values, 0 to 3. This is not a [Flags] enum: Set | Clear evaluates to 3, which
        /// equals None, so values are meant to be used one at a time.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            /// <summary>
            /// Toggle is the zero value and the member flagged true in the fourth AppBuilderEnum
            /// argument, with BasePtr naming CH0.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,

            /// <summary>
            /// Set is 1. Its AppBuilderEnum string differs from Toggle's only in the last word.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Set")]
            Set = 1,

            /// <summary>
            /// Clear is 2. OR-ing it with Set gives 3, the value of None, not a combined mode.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Clear")]
            Clear = 2,

            /// <summary>
            /// None is the highest value here, so Enum.IsDefined on this type returns true for 0 to
            /// 3 and false for 4.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("None")]
            None = 3,

        }

        #endregion // OUTPUT_FUNCTION_SELECT

        #endregion // CAPTURE_COMPARE_MODES_CH0

        #region "CAPTURE_COMPARE_CONTROL_CH1"

        #region "INITIAL_ACTIVE_CHANNEL"

        /// <summary>
        /// Repeats CH0's layout for CH1 with the same member names and numbers. A value converts
        /// between channels through int: for example,
        /// (int)Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum.X_Phase is 1, which casts
        /// to this enum's X_Phase.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            /// <summary>
            /// BasePtr switches to CH1 here, while the first AppBuilderEnum string stays identical
            /// to CH0's. The same holds for every CH1 member below.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Y Phase")]
            Y_Phase = 0,

            /// <summary>
            /// The value 1 still means X_Phase, so code that reads the number alone cannot tell
            /// which channel it came from.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("X Phase")]
            X_Phase = 1,

        }

        #endregion // INITIAL_ACTIVE_CHANNEL

        #region "INITIAL_CHANNEL_OUTPUT_STATE"

        /// <summary>
        /// The CH1 output state keeps Low as 0 and High as 1, matching the CH0 enum value for
        /// value.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            /// <summary>
            /// Because this is the zero-valued member, the fourth argument is true, as in every
            /// other enum here.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// Same AppBuilderEnum string as CH0's High; only BasePtr differs.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_CHANNEL_OUTPUT_STATE

        #region "INITIAL_X_PHASE_STATE"

        /// <summary>
        /// Two values, 0 and 1. Any other int cast to this type produces a value that matches no
        /// member and carries no attributes.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            /// <summary>
            /// The fourth-argument flag sits on Low, the zero value, which is also this type's
            /// default.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// High is 1, matching the numbering of the CH1 output state and Y phase enums.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_X_PHASE_STATE

        #region "INITIAL_Y_PHASE_STATE"

        /// <summary>
        /// The Y counterpart of the CH1 X phase enum, differing only in the x/y part of each
        /// AppBuilderEnum string.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            /// <summary>
            /// Low is 0 and is flagged true in the fourth argument.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// High is 1, the last member.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_Y_PHASE_STATE

        #endregion // CAPTURE_COMPARE_CONTROL_CH1

        #region "CAPTURE_COMPARE_MODES_CH1"

        #region "CHANNEL_OPERATING_MODE"

        /// <summary>
        /// CH1's copy of the operating mode list, with the same five values from 0 to 4 as CH0's.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            /// <summary>
            /// Edge_Aligned is 0, so it is what an unassigned field of this type holds.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Edge-Aligned")]
            Edge_Aligned = 0,

            /// <summary>
            /// Center_Aligned is 1. Its readable label is kept only in Description, because a C#
            /// identifier cannot contain a hyphen.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Center-Aligned")]
            Center_Aligned = 1,

            /// <summary>
            /// High_Frequency_Square_Wave is 2. Its '/' and '-' appear only in the Description
            /// label.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,

            /// <summary>
            /// Timer_Capture is 3. Its name and label differ in the separator only.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Timer/Capture")]
            Timer_Capture = 3,

            /// <summary>
            /// N_Bit_Edge_Aligned is 4, the top value, so a cast of 5 gives an undefined value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,

        }

        #endregion // CHANNEL_OPERATING_MODE

        #region "OUTPUT_FUNCTION_SELECT"

        /// <summary>
        /// Four values, 0 to 3, as in CH0's output function enum. Since the enum is not [Flags],
        /// Toggle | Set is simply 1, which is Set.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            /// <summary>
            /// Toggle is 0 and is the flagged member.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,

            /// <summary>
            /// Set is 1. Its string is shared with every other channel's Set, and BasePtr selects
            /// CH1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Set")]
            Set = 1,

            /// <summary>
            /// Clear is 2.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Clear")]
            Clear = 2,

            /// <summary>
            /// None is 3, the highest value in this enum.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("None")]
            None = 3,

        }

        #endregion // OUTPUT_FUNCTION_SELECT

        #endregion // CAPTURE_COMPARE_MODES_CH1

        #region "CAPTURE_COMPARE_CONTROL_CH2"

        #region "INITIAL_ACTIVE_CHANNEL"

        /// <summary>
        /// As a nested type it is named from outside as
        /// SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum.
        /// Classes that derive from the abstract base can name it unqualified.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            /// <summary>
            /// Y_Phase is 0 and carries the true flag. BasePtr now names CH2.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Y Phase")]
            Y_Phase = 0,

            /// <summary>
            /// X_Phase is 1 and shares its first string with the other channels.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("X Phase")]
            X_Phase = 1,

        }

        #endregion // INITIAL_ACTIVE_CHANNEL

        #region "INITIAL_CHANNEL_OUTPUT_STATE"

        /// <summary>
        /// CH2 output state: Low is 0 and High is 1.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            /// <summary>
            /// The zero-valued member holds the true flag in the fourth argument.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// High is 1 and is paired with the set string.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_CHANNEL_OUTPUT_STATE

        #region "INITIAL_X_PHASE_STATE"

        /// <summary>
        /// CH2 initial X phase state, with Low 0 and High 1.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            /// <summary>
            /// Low is the default value and the flagged member.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// High is 1. Description here is the same short label as in the other state enums.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_X_PHASE_STATE

        #region "INITIAL_Y_PHASE_STATE"

        /// <summary>
        /// CH2 initial Y phase state, mirroring the X phase enum above.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            /// <summary>
            /// Low is 0 and is flagged true.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// High is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_Y_PHASE_STATE

        #endregion // CAPTURE_COMPARE_CONTROL_CH2

        #region "CAPTURE_COMPARE_MODES_CH2"

        #region "CHANNEL_OPERATING_MODE"

        /// <summary>
        /// CH2 operating modes, numbered 0 to 4 like the other channels' lists, so an int saved
        /// from one channel's enum casts to the same-named mode here.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            /// <summary>
            /// Edge_Aligned is the zero and default value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Edge-Aligned")]
            Edge_Aligned = 0,

            /// <summary>
            /// Center_Aligned is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Center-Aligned")]
            Center_Aligned = 1,

            /// <summary>
            /// High_Frequency_Square_Wave is 2. Enum.Parse accepts only the underscore form of this
            /// name.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,

            /// <summary>
            /// Timer_Capture is 3.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Timer/Capture")]
            Timer_Capture = 3,

            /// <summary>
            /// N_Bit_Edge_Aligned is 4, the last defined value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,

        }

        #endregion // CHANNEL_OPERATING_MODE

        #region "OUTPUT_FUNCTION_SELECT"

        /// <summary>
        /// CH2 output functions, numbered 0 to 3. Combining members with | gives another single
        /// member's number rather than a set of choices.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            /// <summary>
            /// Toggle is 0 and is the flagged member.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,

            /// <summary>
            /// Set is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Set")]
            Set = 1,

            /// <summary>
            /// Clear is 2.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Clear")]
            Clear = 2,

            /// <summary>
            /// None is 3.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("None")]
            None = 3,

        }

        #endregion // OUTPUT_FUNCTION_SELECT

        #endregion // CAPTURE_COMPARE_MODES_CH2

        #region "CAPTURE_COMPARE_CONTROL_CH3"

        #region "INITIAL_ACTIVE_CHANNEL"

        /// <summary>
        /// CH3 keeps the same layout, and every CH3 member's BasePtr names CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            /// <summary>
            /// Y_Phase is 0 and flagged true.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Y Phase")]
            Y_Phase = 0,

            /// <summary>
            /// X_Phase is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("X Phase")]
            X_Phase = 1,

        }

        #endregion // INITIAL_ACTIVE_CHANNEL

        #region "INITIAL_CHANNEL_OUTPUT_STATE"

        /// <summary>
        /// CH3 initial output state, with Low 0 and High 1.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            /// <summary>
            /// Low is 0 and paired with the clear string.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// High is 1 and paired with the set string.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_CHANNEL_OUTPUT_STATE

        #region "INITIAL_X_PHASE_STATE"

        /// <summary>
        /// CH3 initial X phase state.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            /// <summary>
            /// Low is 0 and is the default value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// High is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_X_PHASE_STATE

        #region "INITIAL_Y_PHASE_STATE"

        /// <summary>
        /// CH3 initial Y phase state, the y-string twin of the enum above.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            /// <summary>
            /// Low is 0 and is flagged true.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// High is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_Y_PHASE_STATE

        #endregion // CAPTURE_COMPARE_CONTROL_CH3

        #region "CAPTURE_COMPARE_MODES_CH3"

        #region "CHANNEL_OPERATING_MODE"

        /// <summary>
        /// CH3 operating modes, 0 to 4.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            /// <summary>
            /// Edge_Aligned is 0 and is the default.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Edge-Aligned")]
            Edge_Aligned = 0,

            /// <summary>
            /// Center_Aligned is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Center-Aligned")]
            Center_Aligned = 1,

            /// <summary>
            /// High_Frequency_Square_Wave is 2. Its display label exists only in Description.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,

            /// <summary>
            /// Timer_Capture is 3.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Timer/Capture")]
            Timer_Capture = 3,

            /// <summary>
            /// N_Bit_Edge_Aligned is 4.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,

        }

        #endregion // CHANNEL_OPERATING_MODE

        #region "OUTPUT_FUNCTION_SELECT"

        /// <summary>
        /// CH3 output functions, 0 to 3. This enum is not [Flags].
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            /// <summary>
            /// Toggle is 0 and is flagged true.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,

            /// <summary>
            /// Set is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Set")]
            Set = 1,

            /// <summary>
            /// Clear is 2.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Clear")]
            Clear = 2,

            /// <summary>
            /// None is 3, the highest value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("None")]
            None = 3,

        }

        #endregion // OUTPUT_FUNCTION_SELECT

        #endregion // CAPTURE_COMPARE_MODES_CH3

        #region "CAPTURE_COMPARE_CONTROL_CH4"

        #region "INITIAL_ACTIVE_CHANNEL"

        /// <summary>
        /// CH4's copy of the active-phase choice, with values and strings matching CH0 through CH3
        /// and BasePtr naming CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            /// <summary>
            /// Y_Phase is 0 and is the flagged default.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Y Phase")]
            Y_Phase = 0,

            /// <summary>
            /// X_Phase is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("X Phase")]
            X_Phase = 1,

        }

        #endregion // INITIAL_ACTIVE_CHANNEL

        #region "INITIAL_CHANNEL_OUTPUT_STATE"

        /// <summary>
        /// CH4 initial output state.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            /// <summary>
            /// Low is 0 and flagged true.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// High is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_CHANNEL_OUTPUT_STATE

        #region "INITIAL_X_PHASE_STATE"

        /// <summary>
        /// CH4 initial X phase state.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            /// <summary>
            /// Low is 0.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// High is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_X_PHASE_STATE

        #region "INITIAL_Y_PHASE_STATE"

        /// <summary>
        /// CH4 initial Y phase state.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            /// <summary>
            /// Low is 0 and flagged true.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// High is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_Y_PHASE_STATE

        #endregion // CAPTURE_COMPARE_CONTROL_CH4

        #region "CAPTURE_COMPARE_MODES_CH4"

        #region "CHANNEL_OPERATING_MODE"

        /// <summary>
        /// CH4 operating modes, 0 to 4. Any other int cast here yields no attributes.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            /// <summary>
            /// Edge_Aligned is 0.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Edge-Aligned")]
            Edge_Aligned = 0,

            /// <summary>
            /// Center_Aligned is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Center-Aligned")]
            Center_Aligned = 1,

            /// <summary>
            /// High_Frequency_Square_Wave is 2.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,

            /// <summary>
            /// Timer_Capture is 3.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Timer/Capture")]
            Timer_Capture = 3,

            /// <summary>
            /// N_Bit_Edge_Aligned is 4.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,

        }

        #endregion // CHANNEL_OPERATING_MODE

        #region "OUTPUT_FUNCTION_SELECT"

        /// <summary>
        /// CH4 output functions, 0 to 3. Set | Clear gives 3, which is None.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            /// <summary>
            /// Toggle is 0 and is the flagged member.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,

            /// <summary>
            /// Set is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Set")]
            Set = 1,

            /// <summary>
            /// Clear is 2.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Clear")]
            Clear = 2,

            /// <summary>
            /// None is 3.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("None")]
            None = 3,

        }

        #endregion // OUTPUT_FUNCTION_SELECT

        #endregion // CAPTURE_COMPARE_MODES_CH4

        #region "CAPTURE_COMPARE_CONTROL_CH5"

        #region "INITIAL_ACTIVE_CHANNEL"

        /// <summary>
        /// CH5 active-phase choice, with every BasePtr in this section naming CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            /// <summary>
            /// Y_Phase is 0, the default and flagged value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Y Phase")]
            Y_Phase = 0,

            /// <summary>
            /// X_Phase is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("X Phase")]
            X_Phase = 1,

        }

        #endregion // INITIAL_ACTIVE_CHANNEL

        #region "INITIAL_CHANNEL_OUTPUT_STATE"

        /// <summary>
        /// CH5 initial output state, with Low 0 and High 1.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            /// <summary>
            /// Low is paired with the clear string.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// High is paired with the set string.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_CHANNEL_OUTPUT_STATE

        #region "INITIAL_X_PHASE_STATE"

        /// <summary>
        /// CH5 initial X phase state.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            /// <summary>
            /// Low is 0 and flagged true.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// High is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_X_PHASE_STATE

        #region "INITIAL_Y_PHASE_STATE"

        /// <summary>
        /// CH5 initial Y phase state.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            /// <summary>
            /// Low is 0.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            /// <summary>
            /// High is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }

        #endregion // INITIAL_Y_PHASE_STATE

        #endregion // CAPTURE_COMPARE_CONTROL_CH5

        #region "CAPTURE_COMPARE_MODES_CH5"

        #region "CHANNEL_OPERATING_MODE"

        /// <summary>
        /// CH5 operating modes, again numbered 0 to 4, so ints convert one to one with the other
        /// channels' operating mode enums.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            /// <summary>
            /// Edge_Aligned is 0 and is this type's default.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Edge-Aligned")]
            Edge_Aligned = 0,

            /// <summary>
            /// Center_Aligned is 1.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Center-Aligned")]
            Center_Aligned = 1,

            /// <summary>
            /// High_Frequency_Square_Wave is 2. Its label uses '-' and '/', which appear only in
            /// Description.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,

            /// <summary>
            /// Timer_Capture is 3.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Timer/Capture")]
            Timer_Capture = 3,

            /// <summary>
            /// N_Bit_Edge_Aligned is 4, so Enum.IsDefined on this type is false for 5 and above.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,

        }

        #endregion // CHANNEL_OPERATING_MODE

        #endregion // CAPTURE_COMPARE_MODES_CH5
    }
}
