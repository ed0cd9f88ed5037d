using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Threading;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public abstract partial class SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            [Description("Y Phase"),AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]	Y_Phase = 0,
            [Description("X Phase"),AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]	X_Phase = 1,
        }
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]	High = 1,
        }
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]	High = 1,
        }
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]	High = 1,
        }
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [Description("Edge-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]	Edge_Aligned = 0,
            [Description("Center-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]	Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]	High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]	Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]	N_Bit_Edge_Aligned = 4,
        }
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum 
        {
            [Description("Toggle"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH0")]	Toggle = 0,
            [Description("Set"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]	Set = 1,
            [Description("Clear"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]	Clear = 2,
            [Description("None"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH0")]	None = 3,
        }
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            [Description("Y Phase"),AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]	Y_Phase = 0,
            [Description("X Phase"),AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]	X_Phase = 1,
        }
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]	High = 1,
        }
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]	High = 1,
        }
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]	High = 1,
        }
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [Description("Edge-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]	Edge_Aligned = 0,
            [Description("Center-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]	Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]	High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]	Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]	N_Bit_Edge_Aligned = 4,
        }
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum 
        {
            [Description("Toggle"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH1")]	Toggle = 0,
            [Description("Set"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]	Set = 1,
            [Description("Clear"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]	Clear = 2,
            [Description("None"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH1")]	None = 3,
        }
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            [Description("Y Phase"),AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]	Y_Phase = 0,
            [Description("X Phase"),AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]	X_Phase = 1,
        }
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]	High = 1,
        }
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]	High = 1,
        }
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]	High = 1,
        }
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [Description("Edge-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]	Edge_Aligned = 0,
            [Description("Center-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]	Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]	High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]	Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]	N_Bit_Edge_Aligned = 4,
        }
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum 
        {
            [Description("Toggle"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH2")]	Toggle = 0,
            [Description("Set"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]	Set = 1,
            [Description("Clear"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]	Clear = 2,
            [Description("None"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH2")]	None = 3,
        }
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            [Description("Y Phase"),AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]	Y_Phase = 0,
            [Description("X Phase"),AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]	X_Phase = 1,
        }
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]	High = 1,
        }
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]	High = 1,
        }
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]	High = 1,
        }
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [Description("Edge-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]	Edge_Aligned = 0,
            [Description("Center-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]	Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]	High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]	Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]	N_Bit_Edge_Aligned = 4,
        }
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum 
        {
            [Description("Toggle"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH3")]	Toggle = 0,
            [Description("Set"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]	Set = 1,
            [Description("Clear"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]	Clear = 2,
            [Description("None"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH3")]	None = 3,
        }
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            [Description("Y Phase"),AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]	Y_Phase = 0,
            [Description("X Phase"),AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]	X_Phase = 1,
        }
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]	High = 1,
        }
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]	High = 1,
        }
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]	High = 1,
        }
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [Description("Edge-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]	Edge_Aligned = 0,
            [Description("Center-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]	Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]	High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]	Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]	N_Bit_Edge_Aligned = 4,
        }
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum 
        {
            [Description("Toggle"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH4")]	Toggle = 0,
            [Description("Set"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]	Set = 1,
            [Description("Clear"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]	Clear = 2,
            [Description("None"),AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH4")]	None = 3,
        }
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum 
        {
            [Description("Y Phase"),AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]	Y_Phase = 0,
            [Description("X Phase"),AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]	X_Phase = 1,
        }
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_clear_output_state","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_set_output_state","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]	High = 1,
        }
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]	High = 1,
        }
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
        {
            [Description("Low"),AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]	Low = 0,
            [Description("High"),AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]	High = 1,
        }
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
        {
            [Description("Edge-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]	Edge_Aligned = 0,
            [Description("Center-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]	Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]	High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]	Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned"),AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]	N_Bit_Edge_Aligned = 4,
        }
    }
}
