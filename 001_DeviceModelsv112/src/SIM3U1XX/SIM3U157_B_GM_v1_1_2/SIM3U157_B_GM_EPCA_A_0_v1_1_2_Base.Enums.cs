/*
 * Nested enums list, as closed sets of choices, the settings of capture/compare channels Ch0
 * through Ch5 of one EPCA block, added to an abstract partial class derived from EPCA_A_v1_1_2.
 * Every member carries two attributes: a Description with its display text, and an AppBuilderEnum
 * that names an SI32_EPCACH_A_ routine and sets BasePtr to its channel, from SI32_EPCA_0_CH0 up to
 * SI32_EPCA_0_CH5. The enums hold no state and run no code; each member only ties together a
 * number, a label and a routine name. Enums of the same kind for different channels have the same
 * members, values and routine names and differ only in BasePtr, so keeping them alike means
 * editing every channel's copy.
 */
#region Using Directives

using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Windows;

#endregion // Using Directives

#pragma warning disable 109

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public abstract partial class SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Holds the initial active phase for channel 0. Both members pass the same "", -1 and
        /// final false to AppBuilderEnum and differ only in the fourth argument: true on Y_Phase
        /// and false on X_Phase. That split holds in every enum in this class, where true sits only
        /// on the member whose value is 0.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            /// <summary>
            /// Description gives the display text "Y Phase" with a space, so code that turns the
            /// shown text back into a member has to match this string and not the member name
            /// Y_Phase.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Y_Phase = 0,  // /**< Active Channel is Y-Phase */

            /// <summary>
            /// The value 1 is written out. If this enum is stored or cast as an int anywhere,
            /// swapping the numbers of X_Phase and Y_Phase would flip the meaning of saved settings
            /// without any compile error.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            X_Phase = 1,  // /**< Active Channel is X-Phase */
        }
        /// <summary>
        /// Holds the initial output level for channel 0. Unlike the phase-state enums below, its
        /// routine names are a clear/set pair rather than a select_..._low/high pair: Low goes with
        /// SI32_EPCACH_A_clear_output_state and High with SI32_EPCACH_A_set_output_state.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            /// <summary>
            /// Because Low is 0, default(...) of this enum and any zero-initialised field of this
            /// type read as Low, which is also the member flagged true.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,  // /**< Set the output to a logic low level */

            /// <summary>
            /// Casting 1 gives High. Any other int, such as 2, still casts without error but names
            /// no member, so Enum.IsDefined returns false and a reflection lookup finds no
            /// Description for it.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,  // /**< Set the output to a logic high level */
        }
        /// <summary>
        /// Holds the start level of channel 0's X phase. It has the same Low=0/High=1 shape as the
        /// Y-phase enum that follows, but the two are separate types, so a value meant for one
        /// phase can't be passed where the other is expected without an explicit cast.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,  // /**< X-Phase output is set to low */

            /// <summary>
            /// High maps to the _high routine. These routine names contain "differential" and the
            /// output-state routines above do not, so the two settings go to different routines
            /// even when both read High.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,  // /**< X-Phase output is set to high */
        }
        /// <summary>
        /// Holds the Y-phase start level for channel 0. It mirrors the X-phase enum except for the
        /// x/y in each routine name, so editing one without the other leaves the pair out of step.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,  // /**< Y-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,  // /**< Y-Phase output is set to high */
        }
        /// <summary>
        /// Holds channel 0's operating mode. The operating-mode enums are the only ones here with
        /// five members, numbered 0 to 4 with no gaps. Example:
        /// (Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum)3 is Timer_Capture, while (...)5
        /// is accepted by the cast but is not defined, so a lookup by value finds neither a
        /// Description nor an AppBuilderEnum.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            /// <summary>
            /// Edge_Aligned is 0 and is the only member flagged true, so an uninitialised value of
            /// this type reads as edge-aligned mode.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Edge_Aligned = 0,  // /**< Edge-Aligned PWM */

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Center_Aligned = 1,  // /**< Center-Aligned PWM */

            /// <summary>
            /// The Description keeps the slash, "High-Frequency/Square-Wave", while the member name
            /// uses underscores in its place, because a slash can't appear in a C# identifier.
            /// </summary>
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High_Frequency_Square_Wave = 2,  // /**< High-Frequency/Square-Wave */

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Timer_Capture = 3,  // /**< Timer/Capture Mode */

            /// <summary>
            /// Every value in this enum is written out. A new mode needs its own number; reusing 4
            /// would give two names one value, and ToString or a lookup by value could then return
            /// either name.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            N_Bit_Edge_Aligned = 4,  // /**< N-Bit Edge-Aligned PWM */
        }
        /// <summary>
        /// Holds what channel 0's output does on a match: Toggle=0, Set=1, Clear=2, None=3. The
        /// default value 0 is Toggle, the member flagged true, not None.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Toggle = 0,  // /**< Toggle the output on a channel match */

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Set = 1,     // /**< Set the output on a channel match */

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Clear = 2,   // /**< Clear the output on a channel match */

            /// <summary>
            /// None is an ordinary member with value 3. It is not a null or unset state, so code
            /// that tests for "no action" must compare against 3, not against 0 or default.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            None = 3,    // /**< No action on the output */
        }
        /// <summary>
        /// Channel 1 copy of the active-phase enum. The members, values and routine names match
        /// channel 0 and only BasePtr changes to "SI32_EPCA_0_CH1". Even so, it is a distinct type
        /// and can't be assigned from the channel 0 enum without a cast.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Y_Phase = 0,  // /**< Active Channel is Y-Phase */

            /// <summary>
            /// As in every active-phase enum, X_Phase is 1 and flagged false, so channel 1 also
            /// reads Y_Phase until it is set.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            X_Phase = 1,  // /**< Active Channel is X-Phase */
        }
        /// <summary>
        /// Channel 1 output-state copy; Low still pairs with the clear routine and High with the
        /// set routine, now under BasePtr "SI32_EPCA_0_CH1".
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,  // /**< Set the output to a logic low level */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,  // /**< Set the output to a logic high level */
        }
        /// <summary>
        /// Channel 1 X-phase start level, Low=0 flagged true and High=1, with the differential
        /// routine names and BasePtr "SI32_EPCA_0_CH1".
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,  // /**< X-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,  // /**< X-Phase output is set to high */
        }
        /// <summary>
        /// Channel 1 Y-phase start level; only the phase letter in the routine names separates it
        /// from the X-phase enum above.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,  // /**< Y-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,  // /**< Y-Phase output is set to high */
        }
        /// <summary>
        /// Channel 1 operating modes, the same five values 0 to 4 as channel 0; a cast from a
        /// channel 0 mode keeps the number, so 2 stays High_Frequency_Square_Wave.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Edge_Aligned = 0,  // /**< Edge-Aligned PWM */

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Center_Aligned = 1,  // /**< Center-Aligned PWM */

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High_Frequency_Square_Wave = 2,  // /**< High-Frequency/Square-Wave */

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Timer_Capture = 3,  // /**< Timer/Capture Mode */

            /// <summary>
            /// Here too, 4 is the highest defined mode for channel 1; values above it cast without
            /// error but are not defined.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            N_Bit_Edge_Aligned = 4,  // /**< N-Bit Edge-Aligned PWM */
        }
        /// <summary>
        /// Channel 1 output function: Toggle=0 through None=3, with the same routine names as
        /// channel 0 and BasePtr "SI32_EPCA_0_CH1".
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Toggle = 0,  // /**< Toggle the output on a channel match */

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Set = 1,     // /**< Set the output on a channel match */

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Clear = 2,   // /**< Clear the output on a channel match */

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            None = 3,    // /**< No action on the output */
        }
        /// <summary>
        /// Channel 2 active-phase enum, the same as channels 0 and 1 except for BasePtr
        /// "SI32_EPCA_0_CH2".
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Y_Phase = 0,  // /**< Active Channel is Y-Phase */

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            X_Phase = 1,  // /**< Active Channel is X-Phase */
        }
        /// <summary>
        /// Channel 2 output state: 0 maps to the clear routine and 1 to the set routine.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,  // /**< Set the output to a logic low level */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,  // /**< Set the output to a logic high level */
        }
        /// <summary>
        /// Channel 2 X-phase start level; the "differential" routine names are unchanged and only
        /// BasePtr moves to CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,  // /**< X-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,  // /**< X-Phase output is set to high */
        }
        /// <summary>
        /// Channel 2 Y-phase start level, Low=0 flagged true and High=1.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,  // /**< Y-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,  // /**< Y-Phase output is set to high */
        }
        /// <summary>
        /// Channel 2 operating modes. Example: an int 1 cast to this type is Center_Aligned, whose
        /// AppBuilderEnum names SI32_EPCACH_A_select_operating_mode_center_aligned_pwm with BasePtr
        /// "SI32_EPCA_0_CH2".
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Edge_Aligned = 0,  // /**< Edge-Aligned PWM */

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Center_Aligned = 1,  // /**< Center-Aligned PWM */

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High_Frequency_Square_Wave = 2,  // /**< High-Frequency/Square-Wave */

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Timer_Capture = 3,  // /**< Timer/Capture Mode */

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            N_Bit_Edge_Aligned = 4,  // /**< N-Bit Edge-Aligned PWM */
        }
        /// <summary>
        /// Channel 2 output function; Set is 1 and Clear is 2, the same numbers as every other
        /// channel's output-function enum.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Toggle = 0,  // /**< Toggle the output on a channel match */

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Set = 1,     // /**< Set the output on a channel match */

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Clear = 2,   // /**< Clear the output on a channel match */

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            None = 3,    // /**< No action on the output */
        }
        /// <summary>
        /// Channel 3 active-phase enum with BasePtr "SI32_EPCA_0_CH3"; the members and flags match
        /// the earlier channels.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Y_Phase = 0,  // /**< Active Channel is Y-Phase */

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            X_Phase = 1,  // /**< Active Channel is X-Phase */
        }
        /// <summary>
        /// Channel 3 output state, using the clear/set routine pair.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,  // /**< Set the output to a logic low level */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,  // /**< Set the output to a logic high level */
        }
        /// <summary>
        /// Channel 3 X-phase start level, Low=0 and High=1.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,  // /**< X-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,  // /**< X-Phase output is set to high */
        }
        /// <summary>
        /// Channel 3 Y-phase start level, mirroring the X-phase enum above.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,  // /**< Y-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,  // /**< Y-Phase output is set to high */
        }
        /// <summary>
        /// Channel 3 operating modes, 0 to 4, where Edge_Aligned is both the default and the member
        /// flagged true.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Edge_Aligned = 0,  // /**< Edge-Aligned PWM */

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Center_Aligned = 1,  // /**< Center-Aligned PWM */

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High_Frequency_Square_Wave = 2,  // /**< High-Frequency/Square-Wave */

            /// <summary>
            /// Timer_Capture keeps the value 3 on every channel, so a number taken from one
            /// channel's mode enum names the same mode here.
            /// </summary>
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Timer_Capture = 3,  // /**< Timer/Capture Mode */

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            N_Bit_Edge_Aligned = 4,  // /**< N-Bit Edge-Aligned PWM */
        }
        /// <summary>
        /// Channel 3 output function, Toggle=0 through None=3.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Toggle = 0,  // /**< Toggle the output on a channel match */

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Set = 1,     // /**< Set the output on a channel match */

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Clear = 2,   // /**< Clear the output on a channel match */

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            None = 3,    // /**< No action on the output */
        }
        /// <summary>
        /// Channel 4 active-phase enum with BasePtr "SI32_EPCA_0_CH4", laid out the same way as the
        /// others.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Y_Phase = 0,  // /**< Active Channel is Y-Phase */

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            X_Phase = 1,  // /**< Active Channel is X-Phase */
        }
        /// <summary>
        /// Channel 4 output state; a value of 1 goes with SI32_EPCACH_A_set_output_state.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,  // /**< Set the output to a logic low level */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,  // /**< Set the output to a logic high level */
        }
        /// <summary>
        /// Channel 4 X-phase start level, using the differential routine names with BasePtr CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,  // /**< X-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,  // /**< X-Phase output is set to high */
        }
        /// <summary>
        /// Channel 4 Y-phase start level, Low=0 and High=1.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,  // /**< Y-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,  // /**< Y-Phase output is set to high */
        }
        /// <summary>
        /// Channel 4 operating modes, five members numbered 0 to 4.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Edge_Aligned = 0,  // /**< Edge-Aligned PWM */

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Center_Aligned = 1,  // /**< Center-Aligned PWM */

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High_Frequency_Square_Wave = 2,  // /**< High-Frequency/Square-Wave */

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Timer_Capture = 3,  // /**< Timer/Capture Mode */

            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            N_Bit_Edge_Aligned = 4,  // /**< N-Bit Edge-Aligned PWM */
        }
        /// <summary>
        /// Channel 4 output function; None=3 is still a real choice, not a missing value.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Toggle = 0,  // /**< Toggle the output on a channel match */

            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Set = 1,     // /**< Set the output on a channel match */

            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Clear = 2,   // /**< Clear the output on a channel match */

            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            None = 3,    // /**< No action on the output */
        }
        /// <summary>
        /// Channel 5 active-phase enum, the last channel in this class, with BasePtr
        /// "SI32_EPCA_0_CH5".
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Y_Phase = 0,  // /**< Active Channel is Y-Phase */

            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            X_Phase = 1,  // /**< Active Channel is X-Phase */
        }
        /// <summary>
        /// Channel 5 output state, Low=0 with the clear routine and High=1 with the set routine.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,  // /**< Set the output to a logic low level */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,  // /**< Set the output to a logic high level */
        }
        /// <summary>
        /// Channel 5 X-phase start level, Low=0 and High=1, with BasePtr CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,  // /**< X-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,  // /**< X-Phase output is set to high */
        }
        /// <summary>
        /// Channel 5 Y-phase start level, mirroring the X-phase enum above.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,  // /**< Y-Phase output is set to low */

            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,  // /**< Y-Phase output is set to high */
        }
        /// <summary>
        /// Channel 5 operating modes. Example:
        /// (Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum)0 is Edge_Aligned, the member
        /// flagged true, and 4 is N_Bit_Edge_Aligned.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Edge_Aligned = 0,  // /**< Edge-Aligned PWM */

            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Center_Aligned = 1,  // /**< Center-Aligned PWM */

            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High_Frequency_Square_Wave = 2,  // /**< High-Frequency/Square-Wave */

            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Timer_Capture = 3,  // /**< Timer/Capture Mode */

            /// <summary>
            /// N_Bit_Edge_Aligned, value 4, is the last member of the class; its AppBuilderEnum
            /// names the n_bit_edge_aligned_pwm routine under BasePtr "SI32_EPCA_0_CH5".
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            N_Bit_Edge_Aligned = 4,  // /**< N-Bit Edge-Aligned PWM */
        }
    }
}
