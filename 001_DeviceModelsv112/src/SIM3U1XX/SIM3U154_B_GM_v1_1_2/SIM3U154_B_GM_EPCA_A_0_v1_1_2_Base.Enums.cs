/*
 * Lists, per channel of EPCA module 0, the options for a channel's initial capture/compare control
 * state, its operating mode and its output function, each as an enum nested in this abstract
 * partial base class. Every member carries two attributes: a Description holding readable text,
 * and an AppBuilderEnum whose first argument names an SI32_EPCACH_A routine and whose BasePtr
 * names the channel. Enums for different channels match member for member and routine for routine;
 * only the BasePtr differs. Integer values are the C# defaults, counting from 0 in declaration
 * order, so reordering members changes every value after the move.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System.ComponentModel;
    using ApplicationBuilder.Model;

    public abstract partial class SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base:EPCA_A_v1_1_2
    {
        /// <summary>
        /// Options for which phase channel 0 starts with as active. Y_Phase is declared first, so
        /// it has value 0 and X_Phase has value 1.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase is the only member of this enum whose first boolean argument to
            /// AppBuilderEnum is true; across the file that true always sits on an enum's first
            /// member. The second boolean is false on every member.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Y_Phase,
            /// <summary>
            /// Pairs with the select_active_x_phase routine; the second and third AppBuilderEnum
            /// arguments have the same values on every member in the file.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            X_Phase,
        }
        
        /// <summary>
        /// Options for channel 0's initial output state. Low = 0 maps to the clear routine and High
        /// = 1 maps to the set routine, so the level chosen is the one each routine leaves on the
        /// output.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// The Description strings here are bare words, unlike the phase-state enums below,
            /// whose routine names add the phase and differential prefix.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Low,
            /// <summary>
            /// Uses the set_output_state routine on SI32_EPCA_0_CH0; only the routine name and the
            /// first boolean separate it from Low.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            High,
        }
        
        /// <summary>
        /// Options for the initial state of channel 0's X phase. Low = 0 and High = 1, each tied to
        /// a routine whose name ends in the matching state.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// Declared first, so Low is the enum's zero value, the value a default-initialized
            /// field of this type holds.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Low,
            /// <summary>
            /// High selects the differential_x_phase_state_high routine for channel 0.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            High,
        }
        
        /// <summary>
        /// Same shape as the X phase enum, but each routine name carries y_phase instead; the two
        /// enums are separate types, so a Y phase value cannot be passed where an X phase value is
        /// expected without a cast.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// Low maps to differential_y_phase_state_low with BasePtr SI32_EPCA_0_CH0.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Low,
            /// <summary>
            /// High maps to differential_y_phase_state_high; its value is 1.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            High,
        }
        
        /// <summary>
        /// Five operating modes for channel 0, valued 0 to 4 in order: Edge_Aligned 0,
        /// Center_Aligned 1, High_Frequency_Square_Wave 2, Timer_Capture 3, N_Bit_Edge_Aligned 4.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned is the first member and the only one in this enum with the first
            /// boolean set to true.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Edge_Aligned,
            /// <summary>
            /// The Description keeps the hyphen that a C# identifier cannot contain, which is why
            /// the member name uses an underscore instead.
            /// </summary>
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            Center_Aligned,
            /// <summary>
            /// Description "High-Frequency/Square-Wave" holds a hyphen and a slash; the identifier
            /// replaces both with underscores, so code should read the attribute, not the member
            /// name, when the readable text is needed.
            /// </summary>
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            High_Frequency_Square_Wave,
            /// <summary>
            /// Timer_Capture has value 3; its routine is the only one of the five without pwm at
            /// the end of its name.
            /// </summary>
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            Timer_Capture,
            /// <summary>
            /// N_Bit_Edge_Aligned is last, value 4; adding a member after it leaves the earlier
            /// values unchanged, while inserting one before it shifts it to 5.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            N_Bit_Edge_Aligned,
        }
        
        /// <summary>
        /// Four output functions for channel 0: Toggle 0, Set 1, Clear 2, None 3, each mapped to
        /// the select_output_mode routine with the same suffix.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is first, so it is both value 0 and the member flagged true in the first
            /// boolean.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Toggle,
            /// <summary>
            /// Set maps to select_output_mode_set; this is a different routine from
            /// set_output_state used by the initial output state enum.
            /// </summary>
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            Set,
            /// <summary>
            /// Clear is value 2 and maps to select_output_mode_clear.
            /// </summary>
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            Clear,
            /// <summary>
            /// None is an ordinary member with value 3 and its own routine, not an absence of a
            /// choice; a field of this type holding 0 means Toggle, not None.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            None,
        }
        
        /// <summary>
        /// Channel 1 counterpart of the active phase options; every routine name matches channel
        /// 0's, and BasePtr SI32_EPCA_0_CH1 is the only thing that differs.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase again comes first, value 0, with the first boolean true.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Y_Phase,
            /// <summary>
            /// X_Phase, value 1, on SI32_EPCA_0_CH1.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            X_Phase,
        }
        
        /// <summary>
        /// Initial output state for channel 1, with Low = 0 on the clear routine and High = 1 on
        /// the set routine.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Description "Low" with the clear_output_state routine, bound to channel 1 by
            /// BasePtr.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Low,
            /// <summary>
            /// High uses set_output_state on SI32_EPCA_0_CH1.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            High,
        }
        
        /// <summary>
        /// Initial X phase state for channel 1; Low = 0, High = 1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// Low maps to differential_x_phase_state_low on channel 1.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Low,
            /// <summary>
            /// High maps to differential_x_phase_state_high on channel 1.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            High,
        }
        
        /// <summary>
        /// Initial Y phase state for channel 1, a separate type from channel 0's enum of the same
        /// shape, so values do not convert between channels without a cast.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// Low, value 0, on SI32_EPCA_0_CH1.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Low,
            /// <summary>
            /// High, value 1, on SI32_EPCA_0_CH1.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            High,
        }
        
        /// <summary>
        /// Channel 1 operating modes; the five members and their 0 to 4 values match channel 0
        /// exactly, so a cast between the two by integer value keeps the same mode.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned, value 0, first boolean true.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Edge_Aligned,
            /// <summary>
            /// Center_Aligned, value 1, center_aligned_pwm routine.
            /// </summary>
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            Center_Aligned,
            /// <summary>
            /// High_Frequency_Square_Wave, value 2.
            /// </summary>
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            High_Frequency_Square_Wave,
            /// <summary>
            /// Timer_Capture, value 3.
            /// </summary>
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            Timer_Capture,
            /// <summary>
            /// N_Bit_Edge_Aligned, value 4, last member.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            N_Bit_Edge_Aligned,
        }
        
        /// <summary>
        /// Channel 1 output functions; for example casting 2 to this type gives Clear, whose
        /// routine is select_output_mode_clear with BasePtr SI32_EPCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is value 0 here as in every output function enum.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Toggle,
            /// <summary>
            /// Set, value 1.
            /// </summary>
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            Set,
            /// <summary>
            /// Clear, value 2.
            /// </summary>
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            Clear,
            /// <summary>
            /// None, value 3, last member.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            None,
        }
        
        /// <summary>
        /// Active phase options for channel 2, bound through BasePtr SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase, value 0, first boolean true.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Y_Phase,
            /// <summary>
            /// X_Phase, value 1.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            X_Phase,
        }
        
        /// <summary>
        /// Initial output state for channel 2; Low uses the clear routine and High the set routine.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low, value 0.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Low,
            /// <summary>
            /// High, value 1.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            High,
        }
        
        /// <summary>
        /// Initial X phase state for channel 2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// Low, value 0, differential_x_phase_state_low.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Low,
            /// <summary>
            /// High, value 1, differential_x_phase_state_high.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            High,
        }
        
        /// <summary>
        /// Initial Y phase state for channel 2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// Low, value 0, differential_y_phase_state_low.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Low,
            /// <summary>
            /// High, value 1, differential_y_phase_state_high.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            High,
        }
        
        /// <summary>
        /// Channel 2 operating modes; for example the value 3 read as this type is Timer_Capture,
        /// whose attribute names select_operating_mode_timer_capture on SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned, value 0, the member with the first boolean true.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Edge_Aligned,
            /// <summary>
            /// Center_Aligned, value 1.
            /// </summary>
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            Center_Aligned,
            /// <summary>
            /// High_Frequency_Square_Wave, value 2.
            /// </summary>
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            High_Frequency_Square_Wave,
            /// <summary>
            /// Timer_Capture, value 3.
            /// </summary>
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            Timer_Capture,
            /// <summary>
            /// N_Bit_Edge_Aligned, value 4.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            N_Bit_Edge_Aligned,
        }
        
        /// <summary>
        /// Channel 2 output functions, Toggle 0 through None 3.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle, value 0, first boolean true.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Toggle,
            /// <summary>
            /// Set, value 1.
            /// </summary>
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            Set,
            /// <summary>
            /// Clear, value 2.
            /// </summary>
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            Clear,
            /// <summary>
            /// None, value 3.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            None,
        }
        
        /// <summary>
        /// Active phase options for channel 3, bound through BasePtr SI32_EPCA_0_CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase, value 0.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Y_Phase,
            /// <summary>
            /// X_Phase, value 1.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            X_Phase,
        }
        
        /// <summary>
        /// Initial output state for channel 3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low, value 0, clear routine.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Low,
            /// <summary>
            /// High, value 1, set routine.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            High,
        }
        
        /// <summary>
        /// Initial X phase state for channel 3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// Low, value 0.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Low,
            /// <summary>
            /// High, value 1.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            High,
        }
        
        /// <summary>
        /// Initial Y phase state for channel 3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// Low, value 0.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Low,
            /// <summary>
            /// High, value 1.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            High,
        }
        
        /// <summary>
        /// Channel 3 operating modes, values 0 to 4 as on the other channels.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned, value 0.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Edge_Aligned,
            /// <summary>
            /// Center_Aligned, value 1.
            /// </summary>
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            Center_Aligned,
            /// <summary>
            /// High_Frequency_Square_Wave, value 2.
            /// </summary>
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            High_Frequency_Square_Wave,
            /// <summary>
            /// Timer_Capture, value 3.
            /// </summary>
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            Timer_Capture,
            /// <summary>
            /// N_Bit_Edge_Aligned, value 4.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            N_Bit_Edge_Aligned,
        }
        
        /// <summary>
        /// Channel 3 output functions.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle, value 0.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Toggle,
            /// <summary>
            /// Set, value 1.
            /// </summary>
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            Set,
            /// <summary>
            /// Clear, value 2.
            /// </summary>
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            Clear,
            /// <summary>
            /// None, value 3.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            None,
        }
        
        /// <summary>
        /// Active phase options for channel 4, bound through BasePtr SI32_EPCA_0_CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase, value 0.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Y_Phase,
            /// <summary>
            /// X_Phase, value 1.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            X_Phase,
        }
        
        /// <summary>
        /// Initial output state for channel 4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low, value 0, clear routine.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Low,
            /// <summary>
            /// High, value 1, set routine.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            High,
        }
        
        /// <summary>
        /// Initial X phase state for channel 4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// Low, value 0.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Low,
            /// <summary>
            /// High, value 1.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            High,
        }
        
        /// <summary>
        /// Initial Y phase state for channel 4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// Low, value 0.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Low,
            /// <summary>
            /// High, value 1.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            High,
        }
        
        /// <summary>
        /// Channel 4 operating modes.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned, value 0.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Edge_Aligned,
            /// <summary>
            /// Center_Aligned, value 1.
            /// </summary>
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            Center_Aligned,
            /// <summary>
            /// High_Frequency_Square_Wave, value 2.
            /// </summary>
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            High_Frequency_Square_Wave,
            /// <summary>
            /// Timer_Capture, value 3.
            /// </summary>
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            Timer_Capture,
            /// <summary>
            /// N_Bit_Edge_Aligned, value 4.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            N_Bit_Edge_Aligned,
        }
        
        /// <summary>
        /// Channel 4 output functions.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle, value 0.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Toggle,
            /// <summary>
            /// Set, value 1.
            /// </summary>
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            Set,
            /// <summary>
            /// Clear, value 2.
            /// </summary>
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            Clear,
            /// <summary>
            /// None, value 3.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            None,
        }
        
        /// <summary>
        /// Active phase options for channel 5, the highest channel number used in this file, bound
        /// through BasePtr SI32_EPCA_0_CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase, value 0.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Y_Phase,
            /// <summary>
            /// X_Phase, value 1.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            X_Phase,
        }
        
        /// <summary>
        /// Initial output state for channel 5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low, value 0, clear routine.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Low,
            /// <summary>
            /// High, value 1, set routine.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            High,
        }
        
        /// <summary>
        /// Initial X phase state for channel 5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// Low, value 0.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Low,
            /// <summary>
            /// High, value 1.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            High,
        }
        
        /// <summary>
        /// Initial Y phase state for channel 5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// Low, value 0.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Low,
            /// <summary>
            /// High, value 1.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            High,
        }
        
        /// <summary>
        /// Channel 5 operating modes, the last enum in the class body shown here.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned, value 0, first boolean true.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Edge_Aligned,
            /// <summary>
            /// Center_Aligned, value 1.
            /// </summary>
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            Center_Aligned,
            /// <summary>
            /// High_Frequency_Square_Wave, value 2.
            /// </summary>
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            High_Frequency_Square_Wave,
            /// <summary>
            /// Timer_Capture, value 3.
            /// </summary>
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            Timer_Capture,
            /// <summary>
            /// N_Bit_Edge_Aligned, value 4, the final member.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            N_Bit_Edge_Aligned,
        }
    }
}
