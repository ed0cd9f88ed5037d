/*
 * Declares, as nested enums of the abstract partial base class, the choice lists for the
 * capture/compare channels of one EPCA peripheral instance, grouped by channel from CH0 to CH5.
 * Each member carries two attributes: a Description that gives its display text, and an
 * AppBuilderEnum whose first argument is a per-member selection string and whose BasePtr names the
 * channel the member belongs to. The per-channel enums repeat the same members and strings and
 * differ only in the BasePtr suffix. No member has an explicit value, so each enum numbers its
 * members 0, 1, 2 in declaration order. The first member of each enum, the only one whose fourth
 * AppBuilderEnum argument is true, is therefore also the enum's default value.
 */
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    public abstract partial class SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base : Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Two-way choice between the Y and X phase for channel 0. Y_Phase is declared first, so it
        /// has value 0, is what default(T) returns, and is the member that passes true as the
        /// fourth AppBuilderEnum argument. Moving X_Phase above it would change both of these
        /// facts.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Every member of the Ch0 enums uses BasePtr "SI32_EPCA_0_CH0". The Ch1 to Ch5 enums
            /// copy each member and change only this suffix, so a new member added here must be
            /// added the same way to every channel's copy.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Y Phase")]
            Y_Phase,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("X Phase")]
            X_Phase,
        }

        /// <summary>
        /// Initial output level for channel 0. Low pairs with the clear_output_state string and
        /// High with set_output_state, so the Description wording and the selection string differ
        /// while still matching one to one.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Declared first, so Low has value 0 and carries the true flag. A value that was never
            /// set therefore reads as Low.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Initial level of the X phase on channel 0. The two members map to the
        /// differential_x_phase_state_low and _high strings, and Low (value 0) is the flagged first
        /// member.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Y-phase counterpart of the X-phase state enum above, with the same Low-first order and
        /// the _y_ strings in place of _x_.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Five operating modes for channel 0, numbered by declaration order: Edge_Aligned 0,
        /// Center_Aligned 1, High_Frequency_Square_Wave 2, Timer_Capture 3, N_Bit_Edge_Aligned 4.
        /// For example, casting the integer 3 yields Timer_Capture. Inserting a member in the
        /// middle would shift every later number.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Center-Aligned")]
            Center_Aligned,
            /// <summary>
            /// The Description uses a slash ("High-Frequency/Square-Wave") where the member name
            /// has an underscore, because the display text is free-form while the identifier must
            /// be a valid C# name.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Output action for channel 0, with four members: Toggle 0, Set 1, Clear 2, None 3. None
        /// is a real member with value 3, not an absent setting, and default(T) gives Toggle, not
        /// None.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Toggle")]
            Toggle,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Set")]
            Set,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("Clear")]
            Clear,
            /// <summary>
            /// The selection string for None ends in output_mode_none. Like the other members, it
            /// is a normal entry with its own string rather than a null value.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]
            [Description("None")]
            None,
        }

        /// <summary>
        /// Channel 1 copy of the active-phase choice. The members and strings match channel 0, and
        /// only BasePtr changes to "SI32_EPCA_0_CH1". Y_Phase is again value 0 and flagged true.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Y Phase")]
            Y_Phase,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("X Phase")]
            X_Phase,
        }

        /// <summary>
        /// Channel 1 initial output level. Low (clear_output_state, value 0) is the flagged first
        /// member and High (set_output_state) is value 1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Channel 1 X-phase initial level, with the Low/High order and strings shared with the
        /// other channels' X-phase enums.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Channel 1 Y-phase initial level. Low is value 0 and flagged, and High is value 1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Channel 1 operating modes, in the same five-member order as channel 0. The integer
        /// values therefore line up across channels: value 1 is Center_Aligned in both this enum
        /// and the Ch0 enum.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Channel 1 output action. Toggle is the flagged value-0 member and None is value 3, as on
        /// channel 0.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Toggle")]
            Toggle,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Set")]
            Set,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("Clear")]
            Clear,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]
            [Description("None")]
            None,
        }

        /// <summary>
        /// Channel 2 active-phase choice, tied to "SI32_EPCA_0_CH2". These are distinct C# types
        /// from the Ch0 and Ch1 enums even with identical members, so a Ch0 value needs an explicit
        /// cast to be stored as a Ch2 value.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Y Phase")]
            Y_Phase,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("X Phase")]
            X_Phase,
        }

        /// <summary>
        /// Channel 2 initial output level. Low (value 0) maps to clear_output_state and carries the
        /// true flag.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Channel 2 X-phase initial level, with Low first and flagged.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Channel 2 Y-phase initial level. The member order and strings match the X-phase enum
        /// apart from the phase letter.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Channel 2 operating modes. For example, N_Bit_Edge_Aligned is value 4 and Edge_Aligned
        /// (value 0) is the flagged first member.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Channel 2 output action. The four members run from Toggle 0 to None 3, and only Toggle
        /// passes true.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Toggle")]
            Toggle,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Set")]
            Set,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("Clear")]
            Clear,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]
            [Description("None")]
            None,
        }

        /// <summary>
        /// Channel 3 active-phase choice, with BasePtr "SI32_EPCA_0_CH3" on both members.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Y Phase")]
            Y_Phase,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("X Phase")]
            X_Phase,
        }

        /// <summary>
        /// Channel 3 initial output level. The Low/High pair uses the clear and set output-state
        /// strings, with Low flagged.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Channel 3 X-phase initial level. Low is value 0 and High is value 1.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Channel 3 Y-phase initial level, with the same flagged-Low layout as the other channels.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Channel 3 operating modes. The five members keep the shared order, so casting 2 yields
        /// High_Frequency_Square_Wave here as on every channel.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Channel 3 output action. Toggle is value 0 and flagged, and Set, Clear and None follow
        /// as 1, 2 and 3.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Toggle")]
            Toggle,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Set")]
            Set,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("Clear")]
            Clear,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]
            [Description("None")]
            None,
        }

        /// <summary>
        /// Channel 4 active-phase choice, tied to "SI32_EPCA_0_CH4". Y_Phase is value 0 with the
        /// true flag.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Y Phase")]
            Y_Phase,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("X Phase")]
            X_Phase,
        }

        /// <summary>
        /// Channel 4 initial output level. Low maps to clear_output_state and is the flagged
        /// default.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Channel 4 X-phase initial level, with Low first and flagged.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Channel 4 Y-phase initial level. The order is Low then High, matching the other
        /// channels.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Channel 4 operating modes, with the same five members and numbering as channels 0 to 3.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Channel 4 output action. Toggle is the flagged value-0 member and None is value 3.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Toggle")]
            Toggle,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Set")]
            Set,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("Clear")]
            Clear,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]
            [Description("None")]
            None,
        }

        /// <summary>
        /// Channel 5 active-phase choice, the last channel in this file, with BasePtr
        /// "SI32_EPCA_0_CH5". Y_Phase is value 0 and flagged.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("Y Phase")]
            Y_Phase,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("X Phase")]
            X_Phase,
        }

        /// <summary>
        /// Channel 5 initial output level. Low (clear_output_state) is value 0 and flagged, and
        /// High (set_output_state) is value 1.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Channel 5 X-phase initial level, with Low first and flagged.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Channel 5 Y-phase initial level, following the same Low/High layout as the X-phase enum
        /// above.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// Channel 5 operating modes. Edge_Aligned is the flagged value-0 member, and the other
        /// four follow in the shared order up to N_Bit_Edge_Aligned at value 4.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }

    }
    
}
