#if Wpf
#endif
#if WinForms
using SiLabs.AppServices;
#else
using ApplicationBuilder;
#endif
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
    public abstract partial class SIM3L156_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        }

        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        }

        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High = 1,
        }

        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Edge-Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Center-Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Timer/Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("None")]
            None = 3,
        }

        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        }

        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        }

        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High = 1,
        }

        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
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
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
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
            None = 3,
        }

        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        }

        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        }

        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High = 1,
        }

        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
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
            N_Bit_Edge_Aligned = 4,
        }

        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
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
            None = 3,
        }

        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        }

        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        }

        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High = 1,
        }

        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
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
            N_Bit_Edge_Aligned = 4,
        }

        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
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
            None = 3,
        }

        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        }

        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        }

        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High = 1,
        }

        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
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
            N_Bit_Edge_Aligned = 4,
        }

        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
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
            None = 3,
        }

        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Y Phase")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("X Phase")]
            X_Phase = 1,
        }

        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        }

        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        }

        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High = 1,
        }

        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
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
            N_Bit_Edge_Aligned = 4,
        }
    }
}
