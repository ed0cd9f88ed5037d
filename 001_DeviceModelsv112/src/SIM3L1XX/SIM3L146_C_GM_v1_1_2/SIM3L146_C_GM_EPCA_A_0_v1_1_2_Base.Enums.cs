/*
 * Declares the choices that each capture/compare channel setting can take, one group of enums for
 * each of Ch0 through Ch5: initial active phase, initial output state, initial X and Y phase
 * states, operating mode and output function. Every member pairs an explicit integer value with a
 * System.ComponentModel Description label and an AppBuilderEnum attribute. That attribute's first
 * argument is an identifier string, and its BasePtr names the channel, from SI32_EPCA_0_CH0 to
 * SI32_EPCA_0_CH5. The identifier strings repeat unchanged from channel to channel, so BasePtr is
 * the only text that tells the channels apart. The channel number is also part of each type name,
 * so one channel's value cannot be assigned to another channel's enum without an explicit cast.
 * The enums are nested in the abstract partial class derived from EPCA_A_v1_1_2, so outside code
 * reaches them through that class name.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    using System.ComponentModel;
    using ApplicationBuilder;
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    
    public abstract partial class SIM3L146_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region enumerated types
        
        // Enumeration of available enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// In every enum here, only the member with value 0 passes true as the fourth
            /// AppBuilderEnum argument; all other members pass false, and the fifth argument is
            /// false throughout. Value 0 is also what default(...) of the type and an unassigned
            /// field of the type hold, so here an unset active-channel value reads as Y_Phase. A
            /// member copied from this line without changing the flag would become a second member
            /// carrying true.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Y Phase")] Y_Phase = 0,
            /// <summary>
            /// X_Phase differs from Y_Phase only in its identifier, its false flag and its value.
            /// Because both values are written out, reordering the two declarations would not
            /// change what 0 and 1 mean.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("X Phase")] X_Phase = 1,
        }

        // Enumeration of available enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Here Description comes before AppBuilderEnum, while neighbouring members list them
            /// the other way round. Looking up either attribute by its type finds it regardless of
            /// order, so the mix carries no meaning.
            /// </summary>
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,
            /// <summary>
            /// In this enum the labels and identifiers share no words: Low is paired with
            /// clear_output_state and High with set_output_state. Searching by label text will
            /// therefore not find the matching identifier.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// Value 0, Low, carries the identifier ending in _low and value 1 the one ending in
            /// _high. This enum and the Y phase enum below have the same shape and differ only in
            /// the x or y inside each identifier.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")] Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,
        }

        // Enumeration of available enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Five modes with values 0 to 4 and no gaps. Worked example: a stored 1 is
            /// Center_Aligned, shown as "Center-Aligned" and paired with the center_aligned_pwm
            /// identifier against SI32_EPCA_0_CH0. An integer cast to this type outside 0 to 4
            /// names no member, so no Description or AppBuilderEnum is attached to it.
            /// </summary>
            [Description("Edge-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Center_Aligned = 1,
            /// <summary>
            /// The label cannot be rebuilt from the member name: replacing the underscores in
            /// High_Frequency_Square_Wave with spaces gives "High Frequency Square Wave", not
            /// "High-Frequency/Square-Wave". The display text comes only from the Description
            /// attribute.
            /// </summary>
            [Description("High-Frequency/Square-Wave")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High_Frequency_Square_Wave = 2,
            /// <summary>
            /// Timer_Capture at 3 is the only mode whose label and identifier mention capture. Each
            /// of the other four modes is paired with an identifier ending in _pwm or _square_wave.
            /// </summary>
            [Description("Timer/Capture")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Timer_Capture = 3,
            /// <summary>
            /// Value 4 is the highest here, and because the values run 0 to 4 without gaps, the
            /// member count equals the largest value plus one.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")] 
            N_Bit_Edge_Aligned = 4,
        }

        // Enumeration of available enum Ch0_Capture_Compare_Modes_Output_Function_Select
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Four output functions with values 0 to 3, with Toggle as the zero value carrying the
            /// true fourth argument. Unlike the operating modes, each Description here matches its
            /// member name exactly.
            /// </summary>
            [Description("Toggle")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Toggle = 0,
            [Description("Set")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Clear")] 
            Clear = 2,
            /// <summary>
            /// None is an ordinary member with value 3, not the default of the type: default(...)
            /// of this enum is 0, which is Toggle.
            /// </summary>
            [Description("None")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            None = 3,
        }

        // Enumeration of available enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// From here the Ch1 enums repeat Ch0's members, values, labels and identifier strings
            /// exactly, with only BasePtr changed to SI32_EPCA_0_CH1. A change made to a Ch0
            /// member, such as a new value, reaches Ch1 or any other channel only if it is made in
            /// each copy.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Y Phase")] Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("X Phase")] X_Phase = 1,
        }

        // Enumeration of available enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// As for Ch0, Low = 0 goes with clear_output_state and High = 1 with set_output_state,
            /// here against SI32_EPCA_0_CH1.
            /// </summary>
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,
            [Description("High")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,
        }

        // Enumeration of available enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")] Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Worked example: value 2 in this type is High_Frequency_Square_Wave, labelled
            /// "High-Frequency/Square-Wave" and tied to the high_frequency_square_wave identifier
            /// with BasePtr SI32_EPCA_0_CH1. The same number in Ch0's type has the same label but
            /// the CH0 BasePtr.
            /// </summary>
            [Description("Edge-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High-Frequency/Square-Wave")] 
            High_Frequency_Square_Wave = 2,
            /// <summary>
            /// Value 3 here is Timer_Capture. Its fourth argument stays false because only the zero
            /// value, Edge_Aligned, carries true in this enum.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Timer/Capture")] 
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")] 
            N_Bit_Edge_Aligned = 4,
        }

        // Enumeration of available enum Ch1_Capture_Compare_Modes_Output_Function_Select
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle at 0 again carries true in the fourth argument, while Set, Clear and None
            /// carry false.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Toggle")] Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Set")] Set = 1,
            [Description("Clear")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Clear = 2,
            /// <summary>
            /// None at 3 ends this Ch1 enum. The values 0 to 3 are contiguous, so casting 4 to this
            /// type yields a value that names no member.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("None")] None = 3,
        }

        // Enumeration of available enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// The Ch2 group uses BasePtr SI32_EPCA_0_CH2 on every member. Converting a Ch1 value
            /// to a Ch2 type needs an explicit cast, which keeps the integer, and the attributes
            /// then come from the Ch2 member with that number.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Y Phase")] Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("X Phase")] X_Phase = 1,
        }

        // Enumeration of available enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Worked example for Ch2: a stored 1 becomes High, labelled "High", and pairs with
            /// set_output_state and BasePtr SI32_EPCA_0_CH2.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")] Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")] Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")] Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned at 0 is both the C# default for this type and the one member whose
            /// fourth argument is true. A field of this type that is never assigned therefore reads
            /// as edge-aligned.
            /// </summary>
            [Description("Edge-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High-Frequency/Square-Wave")] 
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Timer/Capture")] 
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("N-Bit Edge-Aligned")] 
            N_Bit_Edge_Aligned = 4,
        }

        // Enumeration of available enum Ch2_Capture_Compare_Modes_Output_Function_Select
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle 0, Set 1, Clear 2 and None 3, each with BasePtr SI32_EPCA_0_CH2.
            /// Enum.IsDefined on this type returns true for exactly those four integers.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Toggle")] Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Set")] Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Clear")] Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("None")] None = 3,
        }

        // Enumeration of available enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Every Ch3 member below names SI32_EPCA_0_CH3 as BasePtr. Because BasePtr is a plain
            /// string, a value copied by mistake from another channel would still compile; the
            /// compiler does not check it against the type name.
            /// </summary>
            [Description("Y Phase")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Y_Phase = 0,
            [Description("X Phase")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            X_Phase = 1,
        }

        // Enumeration of available enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low = 0 is the zero value carrying true, and it pairs with clear_output_state as in
            /// the other channels.
            /// </summary>
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,
            [Description("High")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }

        // Enumeration of available enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,
            [Description("High")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }

        // Enumeration of available enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Worked example: value 1 is Center_Aligned with the center_aligned_pwm identifier on
            /// SI32_EPCA_0_CH3. ToString on that value returns "Center_Aligned", while its
            /// Description gives "Center-Aligned".
            /// </summary>
            [Description("Edge-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Center-Aligned")] 
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High-Frequency/Square-Wave")] 
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Timer/Capture")] 
            Timer_Capture = 3,
            /// <summary>
            /// N_Bit_Edge_Aligned = 4 closes the Ch3 modes. The mapping from member to number
            /// matches every other channel's operating mode enum, so a mode can be carried across
            /// channels by its number.
            /// </summary>
            [Description("N-Bit Edge-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            N_Bit_Edge_Aligned = 4,
        }

        // Enumeration of available enum Ch3_Capture_Compare_Modes_Output_Function_Select
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// The Ch3 output function identifiers share the select_output_mode_ prefix, and their
            /// suffixes toggle, set, clear and none match the member names in lower case.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Toggle")] Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Set")] Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Clear")] Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("None")] None = 3,
        }

        // Enumeration of available enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// The Ch4 group uses BasePtr SI32_EPCA_0_CH4. Worked example: Y_Phase is 0 and X_Phase
            /// is 1, so Enum.Parse of the text "X_Phase" into this type gives 1.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Y Phase")] Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("X Phase")] X_Phase = 1,
        }

        // Enumeration of available enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Value 0, Low, uses clear_output_state and value 1, High, uses set_output_state, both
            /// on SI32_EPCA_0_CH4.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")] Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")] Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")] Low = 0,
            /// <summary>
            /// In this Y phase enum, Low puts Description after AppBuilderEnum while High puts it
            /// before. Both members still carry exactly one of each attribute.
            /// </summary>
            [Description("High")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,
        }

        // Enumeration of available enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Among the Ch4 modes, the zero value Edge_Aligned carries true. Center_Aligned 1,
            /// High_Frequency_Square_Wave 2, Timer_Capture 3 and N_Bit_Edge_Aligned 4 carry false.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Edge-Aligned")] Edge_Aligned = 0,
            [Description("Center-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Timer/Capture")] 
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("N-Bit Edge-Aligned")] 
            N_Bit_Edge_Aligned = 4,
        }

        // Enumeration of available enum Ch4_Capture_Compare_Modes_Output_Function_Select
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Worked example: casting 2 to this type gives Clear, labelled "Clear" and tied to
            /// select_output_mode_clear against SI32_EPCA_0_CH4.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Toggle")] Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Set")] Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Clear")] Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("None")] None = 3,
        }

        // Enumeration of available enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// The Ch5 group gives every member the BasePtr SI32_EPCA_0_CH5. Y_Phase at 0 carries
            /// the true fourth argument.
            /// </summary>
            [Description("Y Phase")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("X Phase")] X_Phase = 1,
        }

        // Enumeration of available enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Worked example: a Ch5 output state of 0 is Low, the zero value carrying true, paired
            /// with clear_output_state on SI32_EPCA_0_CH5.
            /// </summary>
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,
            [Description("High")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,
        }

        // Enumeration of available enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// High = 1 uses the select_differential_y_phase_state_high identifier. The X and Y
            /// phase enums of this channel differ only in that letter of their identifiers.
            /// </summary>
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,
            [Description("High")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,
        }

        // Enumeration of available enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned at 0 is the value a field of this type holds before any assignment, and
            /// it is the member with true in the fourth argument.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Edge-Aligned")] Edge_Aligned = 0,
            [Description("Center-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Timer/Capture")] 
            Timer_Capture = 3,
            /// <summary>
            /// N_Bit_Edge_Aligned = 4 is the last member of the last enum in this region. Its
            /// identifier ends in n_bit_edge_aligned_pwm and its BasePtr is SI32_EPCA_0_CH5.
            /// </summary>
            [Description("N-Bit Edge-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            N_Bit_Edge_Aligned = 4,
        }
        #endregion
    }
}
