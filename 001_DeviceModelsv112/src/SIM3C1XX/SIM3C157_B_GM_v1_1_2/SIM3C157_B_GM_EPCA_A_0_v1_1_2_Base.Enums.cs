/*
 * Declares, for each capture/compare channel CH0 to CH5 of one EPCA instance, the choices a
 * channel setting can take, as enums nested in an abstract partial base class. Each member pairs a
 * fixed integer with a label in a Description attribute and an AppBuilderEnum attribute naming an
 * SI32_EPCACH_A identifier. The BasePtr string names the channel, so the channel blocks repeat the
 * same shapes and differ only in the enum name prefix and that string. The enums carry no methods
 * or state.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    public abstract partial class SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// PCA Channel Initial Active Channel
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Y_Phase is 0 and X_Phase is 1, so an integer 0 cast to this enum selects the y-phase
            /// identifier for CH0. In every enum in this class, the zero-valued first member is the
            /// only one whose fourth AppBuilderEnum argument is true.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Y_Phase=0,
            /// <summary>
            /// Keep X_Phase at 1; swapping the numbers would make a stored 1 resolve to the y-phase
            /// identifier instead, while the label and identifier still travel together on this
            /// member.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            X_Phase=1,
        };

        /// <summary>
        /// PCA Channel Initial Channel Output State
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low is 0 and pairs with the clear_output_state identifier, so the numeric value, the
            /// label and the identifier all agree that 0 means a low output on SI32_EPCA_0_CH0.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Low=0,
            /// <summary>
            /// High is 1 and uses set_output_state; the Description label here is the text a reader
            /// of DescriptionAttribute gets, separate from the member name High.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            High=1,
        };

        /// <summary>
        /// PCA Channel Initial X Phase State
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// Low and High for the X phase map to the differential_x_phase_state_low and _high
            /// identifiers, with Low carrying the true fourth argument as the zero-valued member.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            High=1,
        };

        /// <summary>
        /// PCA Channel Initial Y Phase State
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// This enum mirrors the X-phase one above; only the identifiers switch from x to y,
            /// and the values stay Low=0 and High=1.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            High=1,
        };

        /// <summary>
        /// Channel Operating Mode
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// The five operating modes run contiguously from 0 to 4, so a cast from any integer
            /// outside 0..4 yields an unnamed value with no Description or AppBuilderEnum attribute
            /// to read.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Edge_Aligned=0,
            /// <summary>
            /// Center_Aligned is 1 and names the center_aligned_pwm identifier; its label uses a
            /// hyphen, while the member name uses an underscore.
            /// </summary>
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            Center_Aligned=1,
            /// <summary>
            /// The label text contains a slash that the member name cannot hold, so
            /// High_Frequency_Square_Wave and its Description differ in form.
            /// </summary>
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            High_Frequency_Square_Wave=2,
            /// <summary>
            /// Timer_Capture is 3 and maps to the timer_capture identifier; the label again uses a
            /// slash where the name uses an underscore.
            /// </summary>
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            Timer_Capture=3,
            /// <summary>
            /// N_Bit_Edge_Aligned, value 4, is the last and largest operating mode; adding a mode
            /// after it with value 5 keeps the range contiguous.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            N_Bit_Edge_Aligned=4,
        };

        /// <summary>
        /// Output Function Select
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Output functions run from Toggle=0 to None=3, and each member names a
            /// select_output_mode identifier ending in its own lower-case name.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            Toggle=0,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            Set=1,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            Clear=2,
            /// <summary>
            /// None is an ordinary member with value 3 and its own identifier, not an absence of a
            /// setting; the name only shadows nothing in this enum's scope.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            None=3,
        };

        /// <summary>
        /// PCA Channel Initial Active Channel
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// CH1 repeats the CH0 active-channel enum member for member; only BasePtr changes to
            /// SI32_EPCA_0_CH1, so a CH1 X_Phase value of 1 resolves to select_active_x_phase on
            /// that channel.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Y_Phase=0,
            /// <summary>
            /// Because each channel has its own enum type, a CH1 value cannot be assigned to a CH0
            /// setting without an explicit cast, even though both hold the same integers.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            X_Phase=1,
        };

        /// <summary>
        /// PCA Channel Initial Channel Output State
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// CH1 output state: Low=0 clears and High=1 sets, matching CH0 except for the
            /// SI32_EPCA_0_CH1 BasePtr.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            High=1,
        };

        /// <summary>
        /// PCA Channel Initial X Phase State
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// CH1 X-phase state keeps Low=0 and High=1 with the differential_x identifiers, and
            /// Low holds the only true fourth argument.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            High=1,
        };

        /// <summary>
        /// PCA Channel Initial Y Phase State
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// CH1 Y-phase state: the same Low=0 and High=1 layout with the differential_y
            /// identifiers, bound to SI32_EPCA_0_CH1.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            High=1,
        };

        /// <summary>
        /// Channel Operating Mode
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// CH1 operating modes use the same values 0 to 4 as CH0; for example, Timer_Capture
            /// here is 3 and targets SI32_EPCA_0_CH1 through BasePtr.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Edge_Aligned=0,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            Center_Aligned=1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            High_Frequency_Square_Wave=2,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            Timer_Capture=3,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            N_Bit_Edge_Aligned=4,
        };

        /// <summary>
        /// Output Function Select
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// CH1 output functions: Toggle=0, Set=1, Clear=2 and None=3, with only Toggle flagged
            /// true in the fourth argument.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            Toggle=0,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            Set=1,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            Clear=2,
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            None=3,
        };

        /// <summary>
        /// PCA Channel Initial Active Channel
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// CH2 active channel: Y_Phase=0 and X_Phase=1, with every attribute pointing at
            /// SI32_EPCA_0_CH2; editing one channel block leaves the others unchanged, so a change
            /// meant for all channels has to be repeated in each block.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Y_Phase=0,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            X_Phase=1,
        };

        /// <summary>
        /// PCA Channel Initial Channel Output State
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// CH2 output state follows the same clear-for-Low, set-for-High pairing as the other
            /// channels.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            High=1,
        };

        /// <summary>
        /// PCA Channel Initial X Phase State
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// CH2 X-phase state: Low=0 selects the _low identifier and High=1 the _high identifier
            /// on SI32_EPCA_0_CH2.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            High=1,
        };

        /// <summary>
        /// PCA Channel Initial Y Phase State
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// CH2 Y-phase state mirrors the CH2 X-phase enum with y identifiers in place of x.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            High=1,
        };

        /// <summary>
        /// Channel Operating Mode
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// CH2 operating modes are Edge_Aligned=0 through N_Bit_Edge_Aligned=4; an integer 2
            /// cast here gives High_Frequency_Square_Wave for SI32_EPCA_0_CH2.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Edge_Aligned=0,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            Center_Aligned=1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            High_Frequency_Square_Wave=2,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            Timer_Capture=3,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            N_Bit_Edge_Aligned=4,
        };

        /// <summary>
        /// Output Function Select
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// CH2 output functions keep the four-value layout; Clear, value 2, maps to
            /// select_output_mode_clear on this channel.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            Toggle=0,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            Set=1,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            Clear=2,
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            None=3,
        };

        /// <summary>
        /// PCA Channel Initial Active Channel
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// CH3 active channel, bound to SI32_EPCA_0_CH3; the member order and values match
            /// every other channel block, so the same integer means the same phase on each channel.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Y_Phase=0,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            X_Phase=1,
        };

        /// <summary>
        /// PCA Channel Initial Channel Output State
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// CH3 output state: Low=0 with clear_output_state and High=1 with set_output_state.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            High=1,
        };

        /// <summary>
        /// PCA Channel Initial X Phase State
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// CH3 X-phase state, Low=0 and High=1, targeting SI32_EPCA_0_CH3.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            High=1,
        };

        /// <summary>
        /// PCA Channel Initial Y Phase State
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// CH3 Y-phase state uses the differential_y identifiers with the same values as X.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            High=1,
        };

        /// <summary>
        /// Channel Operating Mode
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// CH3 operating modes, values 0 to 4; Center_Aligned, for example, is 1 and targets
            /// SI32_EPCA_0_CH3.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Edge_Aligned=0,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            Center_Aligned=1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            High_Frequency_Square_Wave=2,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            Timer_Capture=3,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            N_Bit_Edge_Aligned=4,
        };

        /// <summary>
        /// Output Function Select
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// CH3 output functions, Toggle=0 through None=3, each naming its select_output_mode
            /// identifier on SI32_EPCA_0_CH3.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            Toggle=0,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            Set=1,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            Clear=2,
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            None=3,
        };

        /// <summary>
        /// PCA Channel Initial Active Channel
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// CH4 active channel, bound to SI32_EPCA_0_CH4, with Y_Phase as the zero-valued member
            /// that carries the true fourth argument.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Y_Phase=0,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            X_Phase=1,
        };

        /// <summary>
        /// PCA Channel Initial Channel Output State
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// CH4 output state: clearing for Low=0 and setting for High=1 on SI32_EPCA_0_CH4.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            High=1,
        };

        /// <summary>
        /// PCA Channel Initial X Phase State
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// CH4 X-phase state keeps Low=0 and High=1 with the differential_x identifiers.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            High=1,
        };

        /// <summary>
        /// PCA Channel Initial Y Phase State
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// CH4 Y-phase state keeps the same values with the differential_y identifiers.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            High=1,
        };

        /// <summary>
        /// Channel Operating Mode
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// CH4 operating modes span 0 to 4; N_Bit_Edge_Aligned, value 4, maps to the
            /// n_bit_edge_aligned_pwm identifier on SI32_EPCA_0_CH4.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Edge_Aligned=0,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            Center_Aligned=1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            High_Frequency_Square_Wave=2,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            Timer_Capture=3,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            N_Bit_Edge_Aligned=4,
        };

        /// <summary>
        /// Output Function Select
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// CH4 output functions: four members from Toggle=0 to None=3, all bound to
            /// SI32_EPCA_0_CH4.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            Toggle=0,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            Set=1,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            Clear=2,
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            None=3,
        };

        /// <summary>
        /// PCA Channel Initial Active Channel
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// CH5 active channel: the same Y_Phase=0 and X_Phase=1 layout, with BasePtr set to
            /// SI32_EPCA_0_CH5.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Y_Phase=0,
            [Description("X Phase")]
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            X_Phase=1,
        };

        /// <summary>
        /// PCA Channel Initial Channel Output State
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// CH5 output state: Low=0 pairs with clear_output_state and High=1 with
            /// set_output_state.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            High=1,
        };

        /// <summary>
        /// PCA Channel Initial X Phase State
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// CH5 X-phase state, Low=0 and High=1, using the differential_x identifiers on
            /// SI32_EPCA_0_CH5.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            High=1,
        };

        /// <summary>
        /// PCA Channel Initial Y Phase State
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// CH5 Y-phase state mirrors the CH5 X-phase enum with the y identifiers.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            High=1,
        };

        /// <summary>
        /// Channel Operating Mode
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// CH5 operating modes are declared last in the class. They keep the same 0 to 4
            /// values, so a value of 0 gives Edge_Aligned with the true fourth argument on
            /// SI32_EPCA_0_CH5.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Edge_Aligned=0,
            [Description("Center-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            Center_Aligned=1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            High_Frequency_Square_Wave=2,
            [Description("Timer/Capture")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            Timer_Capture=3,
            /// <summary>
            /// N_Bit_Edge_Aligned closes the CH5 operating-mode enum at value 4, the highest value
            /// any enum in this class uses.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            N_Bit_Edge_Aligned=4,
        };
    }
}
