using System;
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
	public abstract partial class SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		/// <summary>
		/// Ch0 - Active Channel At Initialization
		/// <para></para>
		/// Binding: SI32_EPCACH_A_enter_select_active_phase
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
		    /// Y Phase - Y Phase Channel
		    /// </summary>
		    [Description("Y Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Y_Phase = 0,
			/// <summary>
		    /// X Phase - X Phase Channel
		    /// </summary>
		    [Description("X Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    X_Phase = 1
		}
		/// <summary>
		/// Ch0 - Channel Output State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_set_output_state
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
		    /// Low - Channel output is driven low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Low = 0,
			/// <summary>
		    /// High - Channel output is driven high
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    High = 1
		}
		/// <summary>
		/// Ch0 - Initialize X and Y Phase State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_select_differential_x_phase_state_low
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
		    /// Low - X Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Low = 0,
			/// <summary>
		    /// High - X Phase - Drive High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    High = 1
		}
		/// <summary>
		/// Ch0 - Initialize X and Y Phase State
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
		    /// Low - Y Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Low = 0,
			/// <summary>
		    /// High - Y Phase - Driven High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    High = 1
		}
		/// <summary>
		/// Ch0 - Channel Operating Mode
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_operating_mode_enum_write
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
		    /// Edge-Aligned - Operating in Edge-Aligned PWM
		    /// </summary>
		    [Description("Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Edge_Aligned = 0,
			/// <summary>
		    /// Center-Aligned - Operating in Center-Aligned PWM
		    /// </summary>
		    [Description("Center-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Center_Aligned = 1,
			/// <summary>
		    /// High-Frequency/Square-Wave - High-Frequency Output or Square-Wave Output
		    /// </summary>
		    [Description("High-Frequency/Square-Wave")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    High_Frequency_Square_Wave = 2,
			/// <summary>
		    /// Timer/Capture - Operating in Timer or Capture mode
		    /// </summary>
		    [Description("Timer/Capture")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Timer_Capture = 3,
			/// <summary>
		    /// N-Bit Edge-Aligned - Edge-Aligned with truncated N-Bit period
		    /// </summary>
		    [Description("N-Bit Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Ch0 - Channel Action / Output
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_output_mode_enum_write
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
		    /// Toggle - Toggle channel output state
		    /// </summary>
		    [Description("Toggle")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Toggle = 0,
			/// <summary>
		    /// Set - Set channel output state
		    /// </summary>
		    [Description("Set")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Set = 1,
			/// <summary>
		    /// Clear - Clear channel output state
		    /// </summary>
		    [Description("Clear")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Clear = 2,
			/// <summary>
		    /// None - No output
		    /// </summary>
		    [Description("None")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    None = 3
		}
		/// <summary>
		/// Ch1 - Active Channel At Initialization
		/// <para></para>
		/// Binding: SI32_EPCACH_A_enter_select_active_phase
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
		    /// Y Phase - Y Phase Channel
		    /// </summary>
		    [Description("Y Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Y_Phase = 0,
			/// <summary>
		    /// X Phase - X Phase Channel
		    /// </summary>
		    [Description("X Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    X_Phase = 1
		}
		/// <summary>
		/// Ch1 - Channel Output State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_set_output_state
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
		    /// Low - Channel output is driven low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Low = 0,
			/// <summary>
		    /// High - Channel output is driven high
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    High = 1
		}
		/// <summary>
		/// Ch1 - Initialize X and Y Phase State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_select_differential_x_phase_state_low
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
		    /// Low - X Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Low = 0,
			/// <summary>
		    /// High - X Phase - Drive High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    High = 1
		}
		/// <summary>
		/// Ch1 - Initialize X and Y Phase State
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
		    /// Low - Y Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Low = 0,
			/// <summary>
		    /// High - Y Phase - Driven High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    High = 1
		}
		/// <summary>
		/// Ch1 - Channel Operating Mode
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_operating_mode_enum_write
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
		    /// Edge-Aligned - Operating in Edge-Aligned PWM
		    /// </summary>
		    [Description("Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Edge_Aligned = 0,
			/// <summary>
		    /// Center-Aligned - Operating in Center-Aligned PWM
		    /// </summary>
		    [Description("Center-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Center_Aligned = 1,
			/// <summary>
		    /// High-Frequency/Square-Wave - High-Frequency Output or Square-Wave Output
		    /// </summary>
		    [Description("High-Frequency/Square-Wave")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    High_Frequency_Square_Wave = 2,
			/// <summary>
		    /// Timer/Capture - Operating in Timer/Capture mode
		    /// </summary>
		    [Description("Timer/Capture")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Timer_Capture = 3,
			/// <summary>
		    /// N-Bit Edge-Aligned - Edge-Aligned with truncated N-Bit period
		    /// </summary>
		    [Description("N-Bit Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Ch1 - Channel Action / Output
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_output_mode_enum_write
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
		    /// Toggle - Toggle channel output state
		    /// </summary>
		    [Description("Toggle")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Toggle = 0,
			/// <summary>
		    /// Set - Set channel output state
		    /// </summary>
		    [Description("Set")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Set = 1,
			/// <summary>
		    /// Clear - Clear channel output state
		    /// </summary>
		    [Description("Clear")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Clear = 2,
			/// <summary>
		    /// None - No output
		    /// </summary>
		    [Description("None")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    None = 3
		}
		/// <summary>
		/// Ch2 - Active Channel At Initialization
		/// <para></para>
		/// Binding: SI32_EPCACH_A_enter_select_active_phase
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
		    /// Y Phase - Y Phase Channel
		    /// </summary>
		    [Description("Y Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Y_Phase = 0,
			/// <summary>
		    /// X Phase - X Phase Channel
		    /// </summary>
		    [Description("X Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    X_Phase = 1
		}
		/// <summary>
		/// Ch2 - Channel Output State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_set_output_state
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
		    /// Low - Channel output is driven low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Low = 0,
			/// <summary>
		    /// High - Channel output is driven high
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    High = 1
		}
		/// <summary>
		/// Ch2 - Initialize X and Y Phase State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_select_differential_x_phase_state_low
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
		    /// Low - X Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Low = 0,
			/// <summary>
		    /// High - X Phase - Drive High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    High = 1
		}
		/// <summary>
		/// Ch2 - Initialize X and Y Phase State
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
		    /// Low - Y Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Low = 0,
			/// <summary>
		    /// High - Y Phase - Driven High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    High = 1
		}
		/// <summary>
		/// Ch2 - Channel Operating Mode
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_operating_mode_enum_write
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
		    /// Edge-Aligned - Operating in Edge-Aligned PWM
		    /// </summary>
		    [Description("Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Edge_Aligned = 0,
			/// <summary>
		    /// Center-Aligned - Operating in Center-Aligned PWM
		    /// </summary>
		    [Description("Center-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Center_Aligned = 1,
			/// <summary>
		    /// High-Frequency/Square-Wave - High-Frequency Output or Square-Wave Output
		    /// </summary>
		    [Description("High-Frequency/Square-Wave")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    High_Frequency_Square_Wave = 2,
			/// <summary>
		    /// Timer/Capture - Operating in Timer/Capture mode
		    /// </summary>
		    [Description("Timer/Capture")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Timer_Capture = 3,
			/// <summary>
		    /// N-Bit Edge-Aligned - Edge-Aligned with truncated N-Bit period
		    /// </summary>
		    [Description("N-Bit Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Ch2 - Channel Action / Output
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_output_mode_enum_write
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
		    /// Toggle - Toggle channel output state
		    /// </summary>
		    [Description("Toggle")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Toggle = 0,
			/// <summary>
		    /// Set - Set channel output state
		    /// </summary>
		    [Description("Set")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Set = 1,
			/// <summary>
		    /// Clear - Clear channel output state
		    /// </summary>
		    [Description("Clear")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Clear = 2,
			/// <summary>
		    /// None - No output
		    /// </summary>
		    [Description("None")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    None = 3
		}
		/// <summary>
		/// Ch3 - Active Channel At Initialization
		/// <para></para>
		/// Binding: SI32_EPCACH_A_enter_select_active_phase
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
		    /// Y Phase - Y Phase Channel
		    /// </summary>
		    [Description("Y Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Y_Phase = 0,
			/// <summary>
		    /// X Phase - X Phase Channel
		    /// </summary>
		    [Description("X Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    X_Phase = 1
		}
		/// <summary>
		/// Ch3 - Channel Output State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_set_output_state
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
		    /// Low - Channel output is driven low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Low = 0,
			/// <summary>
		    /// High - Channel output is driven high
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    High = 1
		}
		/// <summary>
		/// Ch3 - Initialize X and Y Phase State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_select_differential_x_phase_state_low
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
		    /// Low - X Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Low = 0,
			/// <summary>
		    /// High - X Phase - Drive High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    High = 1
		}
		/// <summary>
		/// Ch3 - Initialize X and Y Phase State
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
		    /// Low - Y Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Low = 0,
			/// <summary>
		    /// High - Y Phase - Driven High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    High = 1
		}
		/// <summary>
		/// Ch3 - Channel Operating Mode
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_operating_mode_enum_write
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
		    /// Edge-Aligned - Operating in Edge-Aligned PWM
		    /// </summary>
		    [Description("Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Edge_Aligned = 0,
			/// <summary>
		    /// Center-Aligned - Operating in Center-Aligned PWM
		    /// </summary>
		    [Description("Center-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Center_Aligned = 1,
			/// <summary>
		    /// High-Frequency/Square-Wave - High-Frequency Output or Square-Wave Output
		    /// </summary>
		    [Description("High-Frequency/Square-Wave")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    High_Frequency_Square_Wave = 2,
			/// <summary>
		    /// Timer/Capture - Operating in Timer or Capture mode
		    /// </summary>
		    [Description("Timer/Capture")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Timer_Capture = 3,
			/// <summary>
		    /// N-Bit Edge-Aligned - Edge-Aligned with truncated N-Bit period
		    /// </summary>
		    [Description("N-Bit Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Ch3 - Channel Action / Output
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_output_mode_enum_write
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
		    /// Toggle - Toggle channel output state
		    /// </summary>
		    [Description("Toggle")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Toggle = 0,
			/// <summary>
		    /// Set - Set channel output state
		    /// </summary>
		    [Description("Set")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Set = 1,
			/// <summary>
		    /// Clear - Clear channel output state
		    /// </summary>
		    [Description("Clear")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Clear = 2,
			/// <summary>
		    /// None - No output
		    /// </summary>
		    [Description("None")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    None = 3
		}
		/// <summary>
		/// Ch4 - Active Channel At Initialization
		/// <para></para>
		/// Binding: SI32_EPCACH_A_enter_select_active_phase
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
		    /// Y Phase - Y Phase Channel
		    /// </summary>
		    [Description("Y Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Y_Phase = 0,
			/// <summary>
		    /// X Phase - X Phase Channel
		    /// </summary>
		    [Description("X Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    X_Phase = 1
		}
		/// <summary>
		/// Ch4 - Channel Output State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_set_output_state
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
		    /// Low - Channel output is driven low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Low = 0,
			/// <summary>
		    /// High - Channel output is driven high
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    High = 1
		}
		/// <summary>
		/// Ch4 - Initialize X and Y Phase State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_select_differential_x_phase_state_low
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
		    /// Low - X Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Low = 0,
			/// <summary>
		    /// High - X Phase - Drive High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    High = 1
		}
		/// <summary>
		/// Ch4 - Initialize X and Y Phase State
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
		    /// Low - Y Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Low = 0,
			/// <summary>
		    /// High - Y Phase - Driven High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    High = 1
		}
		/// <summary>
		/// Ch4 - Channel Operating Mode
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_operating_mode_enum_write
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
		    /// Edge-Aligned - Operating in Edge-Aligned PWM
		    /// </summary>
		    [Description("Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Edge_Aligned = 0,
			/// <summary>
		    /// Center-Aligned - Operating in Center-Aligned PWM
		    /// </summary>
		    [Description("Center-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Center_Aligned = 1,
			/// <summary>
		    /// High-Frequency/Square-Wave - High-Frequency Output or Square-Wave Output
		    /// </summary>
		    [Description("High-Frequency/Square-Wave")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    High_Frequency_Square_Wave = 2,
			/// <summary>
		    /// Timer/Capture - Operating in Timer or Capture mode
		    /// </summary>
		    [Description("Timer/Capture")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Timer_Capture = 3,
			/// <summary>
		    /// N-Bit Edge-Aligned - Edge-Aligned with truncated N-Bit period
		    /// </summary>
		    [Description("N-Bit Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Ch4 - Channel Action / Output
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_output_mode_enum_write
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
		    /// Toggle - Toggle channel output state
		    /// </summary>
		    [Description("Toggle")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Toggle = 0,
			/// <summary>
		    /// Set - Set channel output state
		    /// </summary>
		    [Description("Set")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Set = 1,
			/// <summary>
		    /// Clear - Clear channel output state
		    /// </summary>
		    [Description("Clear")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Clear = 2,
			/// <summary>
		    /// None - No output
		    /// </summary>
		    [Description("None")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    None = 3
		}
		/// <summary>
		/// Ch5 - Active Channel At Initialization
		/// <para></para>
		/// Binding: SI32_EPCACH_A_enter_select_active_phase
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
		    /// Y Phase - Y Phase Channel
		    /// </summary>
		    [Description("Y Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    Y_Phase = 0,
			/// <summary>
		    /// X Phase - X Phase Channel
		    /// </summary>
		    [Description("X Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    X_Phase = 1
		}
		/// <summary>
		/// Ch5 - Channel Output State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_set_output_state
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
		    /// Low - Channel output is driven low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    Low = 0,
			/// <summary>
		    /// High - Channel output is driven high
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    High = 1
		}
		/// <summary>
		/// Ch5 - Initialize X and Y Phase State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_select_differential_x_phase_state_low
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
		    /// Low - X Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    Low = 0,
			/// <summary>
		    /// High - X Phase - Drive High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    High = 1
		}
		/// <summary>
		/// Ch5 - Initialize X and Y Phase State
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
		    /// Low - Y Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    Low = 0,
			/// <summary>
		    /// High - Y Phase - Driven High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    High = 1
		}
		/// <summary>
		/// Ch5 - Channel Operating Mode
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_operating_mode_enum_write
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
		    /// Edge-Aligned - Operating in Edge-Aligned PWM
		    /// </summary>
		    [Description("Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    Edge_Aligned = 0,
			/// <summary>
		    /// Center-Aligned - Operating in Center-Aligned PWM
		    /// </summary>
		    [Description("Center-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    Center_Aligned = 1,
			/// <summary>
		    /// High-Frequency/Square-Wave - High-Frequency Output or Square-Wave Output
		    /// </summary>
		    [Description("High-Frequency/Square-Wave")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    High_Frequency_Square_Wave = 2,
			/// <summary>
		    /// Timer/Capture - Operating in Timer/Capture mode
		    /// </summary>
		    [Description("Timer/Capture")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    Timer_Capture = 3,
			/// <summary>
		    /// N-Bit Edge-Aligned - Edge-Aligned with truncated N-Bit period
		    /// </summary>
		    [Description("N-Bit Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    N_Bit_Edge_Aligned = 4
		}

	}
}
