/*
 * Declares the option lists for six capture/compare channels, CH0 through CH5, as enums nested in
 * an abstract partial class that extends EPCA_A_v1_1_2. Each member pairs a fixed numeric value
 * with two attributes: a Description label readable through System.ComponentModel, and an
 * AppBuilderEnumAttribute that carries an identifier string and a BasePtr naming its channel.
 * Channel enums of the same kind repeat the same member names, numbers, labels and identifiers.
 * Only the type-name prefix and the BasePtr string differ between them. In every enum here, the
 * member numbered 0 is the only one whose fourth attribute argument is true.
 */
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;

namespace DeviceModels
{
    namespace v1_1_2
    {
        namespace SIM3U1XX.SIM3U164_B_GM_v1_1_2
        {
            public abstract partial class SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base
                :   EPCA_A_v1_1_2
            {
                /// <summary>
                /// Selects whether channel 0 starts on the Y phase or the X phase. Y_Phase is 0,
                /// and C# gives an enum field or default(T) the value 0. An unset field of this
                /// type therefore already holds Y_Phase, the member whose fourth attribute argument
                /// is true. Renumbering the members would silently change which option an unset
                /// field means.
                /// </summary>
                public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
                {
                    /// <summary>
                    /// In this enum and every other one in this class, the second, third and fifth
                    /// attribute arguments are always "", -1 and false. Only the identifier string,
                    /// the fourth argument and BasePtr vary, so an edit to one member's attribute
                    /// should check those three.
                    /// </summary>
                    [Description("Y Phase"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
                        Y_Phase = 0,
                    /// <summary>
                    /// X_Phase is 1, so casting the integer 1 to this type yields X_Phase. Any
                    /// other non-zero integer can still be cast, because C# does not reject it, but
                    /// the result matches no member and has neither attribute.
                    /// </summary>
                    [Description("X Phase"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
                        X_Phase = 1
                };
            /// <summary>
            /// Gives the starting output level of channel 0. Low (0) carries the clear_output_state
            /// identifier and High (1) carries the set_output_state identifier. The two levels are
            /// told apart by different identifiers, not by one identifier with a parameter.
            /// </summary>
            public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            {
                /// <summary>
                /// Low is numbered 0 and flagged true, so it is both the C# default and the flagged
                /// choice. The same pairing holds in every enum in this file.
                /// </summary>
                [Description("Low"), AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
                        Low = 0,
                [Description("High"), AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
                        High = 1
            };
            /// <summary>
            /// Sets the starting level of channel 0's differential X phase. The members mirror the
            /// output-state enum, with Low = 0 and High = 1, but they point at the
            /// x_phase_state_low and x_phase_state_high identifiers.
            /// </summary>
            public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
            {
                [Description("Low"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
                        Low = 0,
                [Description("High"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
                        High = 1
            };
            /// <summary>
            /// Same shape as the X-phase enum above, but each member carries the y_phase_state
            /// identifiers. The two enums are separate types, so an X-phase value cannot be
            /// assigned to a Y-phase field without an explicit cast.
            /// </summary>
            public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
            {
                [Description("Low"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
                        Low = 0,
                [Description("High"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
                        High = 1
            };
            /// <summary>
            /// Lists channel 0's five operating modes, numbered 0 to 4 in declaration order.
            /// Enum.GetValues on this type returns them in that order, from Edge_Aligned to
            /// N_Bit_Edge_Aligned. Each mode maps to its own select_operating_mode identifier.
            /// </summary>
            public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
            {
                [Description("Edge-Aligned"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
                        Edge_Aligned = 0,
                /// <summary>
                /// Center_Aligned is 1. For example,
                /// (int)Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Center_Aligned
                /// evaluates to 1, and casting 1 back returns this member with its Center-Aligned
                /// label.
                /// </summary>
                [Description("Center-Aligned"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
                        Center_Aligned = 1,
                [Description("High-Frequency/Square-Wave"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
                        High_Frequency_Square_Wave = 2,
                [Description("Timer/Capture"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
                        Timer_Capture = 3,
                /// <summary>
                /// N_Bit_Edge_Aligned is the highest value, 4. Casting 5 to this type compiles and
                /// runs, but the result has no Description or AppBuilderEnumAttribute to read.
                /// </summary>
                [Description("N-Bit Edge-Aligned"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
                        N_Bit_Edge_Aligned = 4
            };
            /// <summary>
            /// Chooses what channel 0's output does on a match: Toggle, Set, Clear or None,
            /// numbered 0 to 3. Toggle is 0, so it is the unset default and the flagged member.
            /// </summary>
            public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
            {
                [Description("Toggle"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
                        Toggle = 0,
                [Description("Set"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
                        Set = 1,
                [Description("Clear"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
                        Clear = 2,
                /// <summary>
                /// None is 3 and carries the select_output_mode_none identifier. Here "none" is an
                /// ordinary option with its own identifier, not the absence of a value.
                /// </summary>
                [Description("None"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
                        None = 3
            };
            /// <summary>
            /// Channel 1's copy of the active-phase choice. Its names, numbers and identifiers
            /// match channel 0's, and only BasePtr reads CH1. Because both types number X_Phase as
            /// 1, casting a channel 0 X_Phase to this type yields this type's X_Phase.
            /// </summary>
            public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
            {
                [Description("Y Phase"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
                        Y_Phase = 0,
                [Description("X Phase"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
                        X_Phase = 1
            };
            /// <summary>
            /// Channel 1's starting output level, with Low = 0 and High = 1 as on channel 0. Code
            /// that picks the attribute by member, rather than by channel, gets the same identifier
            /// string for either channel; only BasePtr tells them apart.
            /// </summary>
            public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            {
                [Description("Low"), AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
                        Low = 0,
                [Description("High"),  AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
                        High = 1
            };
            /// <summary>
            /// Channel 1's differential X-phase starting level, with the same layout as channel 0's
            /// and BasePtr set to CH1.
            /// </summary>
            public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
            {
                [Description("Low"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
                        Low = 0,
                [Description("High"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
                        High = 1
            };
            /// <summary>
            /// Channel 1's differential Y-phase starting level. Low is 0 and is the flagged
            /// default.
            /// </summary>
            public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
            {
                [Description("Low"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
                        Low = 0,
                [Description("High"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
                        High = 1
            };
            /// <summary>
            /// Channel 1's five operating modes, numbered 0 to 4 like channel 0's. Keeping the
            /// numbers aligned across channels is what makes a numeric cast between two channels'
            /// mode enums land on the mode with the same name.
            /// </summary>
            public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
            {
                [Description("Edge-Aligned"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
                        Edge_Aligned = 0,
                [Description("Center-Aligned"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
                        Center_Aligned = 1,
                [Description("High-Frequency/Square-Wave"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
                        High_Frequency_Square_Wave = 2,
                /// <summary>
                /// Timer_Capture is 3 on every channel. For example, a channel 1 field set to
                /// Timer_Capture and cast to int yields 3, the same number channel 0 uses.
                /// </summary>
                [Description("Timer/Capture"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
                        Timer_Capture = 3,
                [Description("N-Bit Edge-Aligned"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
                        N_Bit_Edge_Aligned = 4
            };
            /// <summary>
            /// Channel 1's output function choice: Toggle 0, Set 1, Clear 2, None 3. Only BasePtr
            /// differs from channel 0.
            /// </summary>
            public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
            {
                [Description("Toggle"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
                        Toggle = 0,
                [Description("Set"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
                        Set = 1,
                [Description("Clear"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
                        Clear = 2,
                /// <summary>
                /// The comma after the last member is allowed by C# and does not add a member, so
                /// this enum still has exactly four values.
                /// </summary>
                [Description("None"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
                        None = 3,
            };
            /// <summary>
            /// Channel 2's active-phase choice, with BasePtr CH2. Y_Phase at 0 is both the C#
            /// default and the flagged member.
            /// </summary>
            public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
            {
                [Description("Y Phase"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
                        Y_Phase = 0,
                [Description("X Phase"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
                        X_Phase = 1
            };
            /// <summary>
            /// Channel 2's starting output level. Low maps to the clear identifier and High to the
            /// set identifier, as on the other channels.
            /// </summary>
            public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            {
                [Description("Low"), AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
                        Low = 0,
                [Description("High"), AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
                        High = 1
            };
            /// <summary>
            /// Channel 2's differential X-phase starting level, with Low = 0 and High = 1.
            /// </summary>
            public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
            {
                [Description("Low"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
                        Low = 0,
                [Description("High"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
                        High = 1
            };
            /// <summary>
            /// Channel 2's differential Y-phase starting level. It is a separate type from the
            /// X-phase enum even though their members and numbers match.
            /// </summary>
            public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
            {
                [Description("Low"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
                        Low = 0,
                [Description("High"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
                        High = 1
            };
            /// <summary>
            /// Channel 2's operating modes, Edge_Aligned through N_Bit_Edge_Aligned, numbered 0 to
            /// 4. Edge_Aligned is 0 and is the flagged default.
            /// </summary>
            public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
            {
                [Description("Edge-Aligned"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
                        Edge_Aligned = 0,
                [Description("Center-Aligned"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
                        Center_Aligned = 1,
                /// <summary>
                /// High_Frequency_Square_Wave is 2 and its label is "High-Frequency/Square-Wave".
                /// Code that shows the label text gets the slash form, not the member name with
                /// underscores.
                /// </summary>
                [Description("High-Frequency/Square-Wave"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
                        High_Frequency_Square_Wave = 2,
                [Description("Timer/Capture"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
                        Timer_Capture = 3,
                [Description("N-Bit Edge-Aligned"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
                        N_Bit_Edge_Aligned = 4
            };
            /// <summary>
            /// Channel 2's output function choice, with the same four members and numbers as
            /// channels 0 and 1.
            /// </summary>
            public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
            {
                [Description("Toggle"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
                        Toggle = 0,
                [Description("Set"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
                        Set = 1,
                [Description("Clear"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
                        Clear = 2,
                [Description("None"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
                        None = 3,
            };
            /// <summary>
            /// Channel 3's active-phase choice, with BasePtr CH3. A value of this type refers to
            /// channel 3 only through its type and that string.
            /// </summary>
            public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
            {
                [Description("Y Phase"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
                        Y_Phase = 0,
                [Description("X Phase"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
                        X_Phase = 1
            };
            /// <summary>
            /// Channel 3's starting output level, with Low = 0 (flagged) and High = 1.
            /// </summary>
            public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            {
                [Description("Low"),  AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
                        Low = 0,
                [Description("High"), AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
                        High = 1
            };
            /// <summary>
            /// Channel 3's differential X-phase starting level.
            /// </summary>
            public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
            {
                [Description("Low"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
                        Low = 0,
                [Description("High"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
                        High = 1
            };
            /// <summary>
            /// Channel 3's differential Y-phase starting level. Its members carry the
            /// y_phase_state_low and y_phase_state_high identifiers.
            /// </summary>
            public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
            {
                [Description("Low"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
                        Low = 0,
                [Description("High"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
                        High = 1
            };
            /// <summary>
            /// Channel 3's five operating modes. Adding a mode here without adding it to the other
            /// channels' mode enums would make the channels' member lists differ and break the
            /// one-to-one numeric match between them.
            /// </summary>
            public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
            {
                [Description("Edge-Aligned"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
                        Edge_Aligned = 0,
                [Description("Center-Aligned"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
                        Center_Aligned = 1,
                [Description("High-Frequency/Square-Wave"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
                        High_Frequency_Square_Wave = 2,
                [Description("Timer/Capture"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
                        Timer_Capture = 3,
                /// <summary>
                /// N_Bit_Edge_Aligned stays at 4 on channel 3, matching the other channels.
                /// </summary>
                [Description("N-Bit Edge-Aligned"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
                        N_Bit_Edge_Aligned = 4
            };
            /// <summary>
            /// Channel 3's output function choice. Toggle is the zero-valued default, and None is
            /// 3.
            /// </summary>
            public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
            {
                [Description("Toggle"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
                        Toggle = 0,
                [Description("Set"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
                        Set = 1,
                [Description("Clear"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
                        Clear = 2,
                [Description("None"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
                        None = 3,
            };
            /// <summary>
            /// Channel 4's active-phase choice, with BasePtr CH4. Its layout matches channels 0
            /// through 3.
            /// </summary>
            public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
            {
                [Description("Y Phase"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
                        Y_Phase = 0,
                [Description("X Phase"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
                        X_Phase = 1
            };
            /// <summary>
            /// Channel 4's starting output level. The Description text is "Low" or "High", and the
            /// identifier differs between clear and set.
            /// </summary>
            public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            {
                [Description("Low"),  AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
                        Low = 0,
                [Description("High"),  AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
                        High = 1
            };
            /// <summary>
            /// Channel 4's differential X-phase starting level.
            /// </summary>
            public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
            {
                [Description("Low"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
                        Low = 0,
                [Description("High"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
                        High = 1
            };
            /// <summary>
            /// Channel 4's differential Y-phase starting level, with Low = 0 flagged.
            /// </summary>
            public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
            {
                [Description("Low"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
                        Low = 0,
                [Description("High"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
                        High = 1
            };
            /// <summary>
            /// Channel 4's operating modes, numbered 0 to 4. For example, Enum.IsDefined with the
            /// value 2 on this type returns true for High_Frequency_Square_Wave, and with 5 it
            /// returns false.
            /// </summary>
            public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
            {
                [Description("Edge-Aligned"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
                        Edge_Aligned = 0,
                [Description("Center-Aligned"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
                        Center_Aligned = 1,
                [Description("High-Frequency/Square-Wave"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
                        High_Frequency_Square_Wave = 2,
                [Description("Timer/Capture"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
                        Timer_Capture = 3,
                [Description("N-Bit Edge-Aligned"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
                        N_Bit_Edge_Aligned = 4
            };
            /// <summary>
            /// Channel 4's output function choice: Toggle, Set, Clear and None, from 0 to 3. This
            /// last member has no trailing comma, unlike the same member on channels 1 to 3, which
            /// makes no difference to the values.
            /// </summary>
            public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
            {
                [Description("Toggle"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
                        Toggle = 0,
                [Description("Set"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
                        Set = 1,
                [Description("Clear"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
                        Clear = 2,
                [Description("None"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
                        None = 3
            };
            /// <summary>
            /// Channel 5's active-phase choice, with BasePtr CH5. This is the highest channel
            /// number in the file.
            /// </summary>
            public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
            {
                [Description("Y Phase"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
                        Y_Phase = 0,
                [Description("X Phase"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
                        X_Phase = 1
            };
            /// <summary>
            /// Channel 5's starting output level, with Low = 0 and High = 1.
            /// </summary>
            public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            {
                [Description("Low"),  AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
                        Low = 0,
                [Description("High"),  AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
                        High = 1
            };
            /// <summary>
            /// Channel 5's differential X-phase starting level.
            /// </summary>
            public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
            {
                [Description("Low"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
                        Low = 0,
                [Description("High"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
                        High = 1
            };
            /// <summary>
            /// Channel 5's differential Y-phase starting level. The flagged Low member is again the
            /// zero-valued default.
            /// </summary>
            public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
            {
                [Description("Low"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
                        Low = 0,
                [Description("High"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
                        High = 1
            };
            /// <summary>
            /// Channel 5's operating modes. The names, numbers, labels and identifiers are the same
            /// as the other channels' mode enums, and BasePtr is set to CH5.
            /// </summary>
            public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
            {
                [Description("Edge-Aligned"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
                        Edge_Aligned = 0,
                [Description("Center-Aligned"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
                        Center_Aligned = 1,
                [Description("High-Frequency/Square-Wave"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
                        High_Frequency_Square_Wave = 2,
                [Description("Timer/Capture"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
                        Timer_Capture = 3,
                /// <summary>
                /// N_Bit_Edge_Aligned closes channel 5's mode list at 4. It is the last enum member
                /// declared in this class part.
                /// </summary>
                [Description("N-Bit Edge-Aligned"),  AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
                        N_Bit_Edge_Aligned = 4
            };
            }
        }
    }
}
