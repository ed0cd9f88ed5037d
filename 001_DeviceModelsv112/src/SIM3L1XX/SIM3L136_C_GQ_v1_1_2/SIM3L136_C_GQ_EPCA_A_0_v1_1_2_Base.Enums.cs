/// <summary>
/// APPLICATION BUILDER GENERATED FILE - DO NOT EDIT IF YOU WISH TO MAKE CHANGES TO THIS FILE, COPY IT TO ANOTHER FOLDER, THAT IS NOT A SUBFOLDER OF APPBUILDER, AND RENAME IT. ADD NEW FILE TO PROJECT AND MAKE CHANGES.
/// </summary>

using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using System.Xml.Serialization;

using ApplicationBuilder.Model;
using DeviceModels;




namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
	/// <summary>
	/// Device model for EPCA_A.
	/// </summary>
	/// <remarks>
	/// Use:
	/// <code>
	///  &lt;v1.0.0 only
	///  // Get a device model from the PED DeviceModelProvider.
	///  DeviceModel deviceModel = new &lt;OverrideStart&gt;DeviceModels.WEFM8ULBA1.EFM8ULBA1_v1_2_0&lt;OverrideEnd&gt;.&lt;OverrideStart&gt;EPCA_A_v1_2.EPCA_A_v1_0_0&lt;OverrideEnd&gt;();
	///  
	///  v1.0.0 and newer
	///  // Use get the desired device model instance some process like this:
	///  var container = ApplicationComposition.CreateContainer();
	///  var deviceModelProvider = container.GetExportedValue&lt;DeviceModelProvider&gt;();
	///  DeviceModels.Common.Peripherals.&lt;OverrideStart&gt;DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2.SIM3L136_C_GQ_EPCA_A_0_v1_1_2&lt;OverrideEnd&gt;_Base deviceModel = deviceModelProvider.GetDeviceModel(peripheralInstance, componentId) as DeviceModels.Common.Peripherals.&lt;OverrideStart&gt;DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2.SIM3L136_C_GQ_EPCA_A_0_v1_1_2&lt;OverrideEnd&gt;_Base;
	/// </code>
	/// </remarks>
	public abstract partial class SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {

		


		#region Properties

		/// <summary>
		/// When Init=Y Phase, then CCx=1 sets the Output state High, CCx=0 sets the Output state Low. When Init=X Phase, then CCx=1 sets the Output state Low, CCx=0 sets the Output state High.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Y Phase")]
			Y_Phase, 
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("X Phase")]
			X_Phase, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s Output pin when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s capture&apos;s X-Phase input when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s capture&apos;s Y-Phase input when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the operating mode of the channel.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Edge-Aligned")]
			Edge_Aligned, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Center-Aligned")]
			Center_Aligned, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Timer/Capture")]
			Timer_Capture, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned, 
		}

		/// <summary>
		/// Selects the channel&apos;s output function - toggle, set, or clear. If toggle is selected, X_Output will toggle state upon a match between EPCA0 and CC0. If set is selected, X_Output is forcibly made high upon match. If clear is selected, X_output is forcibly made low upon match. If none is selected, X_output is not affected by the match or EPCA0 counter overflow.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Toggle")]
			Toggle, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Set")]
			Set, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Clear")]
			Clear, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("None")]
			None, 
		}

		/// <summary>
		/// When Init=Y Phase, then CCx=1 sets the Output state High, CCx=0 sets the Output state Low. When Init=X Phase, then CCx=1 sets the Output state Low, CCx=0 sets the Output state High.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Y Phase")]
			Y_Phase, 
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("X Phase")]
			X_Phase, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s Output pin when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s capture&apos;s X-Phase input when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s capture&apos;s Y-Phase input when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the operating mode of the channel.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Edge-Aligned")]
			Edge_Aligned, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Center-Aligned")]
			Center_Aligned, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Timer/Capture")]
			Timer_Capture, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned, 
		}

		/// <summary>
		/// Selects the channel&apos;s output function - toggle, set, or clear. If toggle is selected, X_Output will toggle state upon a match between EPCA0 and CC0. If set is selected, X_Output is forcibly made high upon match. If clear is selected, X_output is forcibly made low upon match. If none is selected, X_output is not affected by the match or EPCA0 counter overflow.
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Toggle")]
			Toggle, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Set")]
			Set, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Clear")]
			Clear, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("None")]
			None, 
		}

		/// <summary>
		/// When Init=Y Phase, then CCx=1 sets the Output state High, CCx=0 sets the Output state Low. When Init=X Phase, then CCx=1 sets the Output state Low, CCx=0 sets the Output state High.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Y Phase")]
			Y_Phase, 
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("X Phase")]
			X_Phase, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s Output pin when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s capture&apos;s X-Phase input when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s capture&apos;s Y-Phase input when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the operating mode of the channel.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Edge-Aligned")]
			Edge_Aligned, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Center-Aligned")]
			Center_Aligned, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Timer/Capture")]
			Timer_Capture, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned, 
		}

		/// <summary>
		/// Selects the channel&apos;s output function - toggle, set, or clear. If toggle is selected, X_Output will toggle state upon a match between EPCA0 and CC0. If set is selected, X_Output is forcibly made high upon match. If clear is selected, X_output is forcibly made low upon match. If none is selected, X_output is not affected by the match or EPCA0 counter overflow.
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Toggle")]
			Toggle, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Set")]
			Set, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Clear")]
			Clear, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("None")]
			None, 
		}

		/// <summary>
		/// When Init=Y Phase, then CCx=1 sets the Output state High, CCx=0 sets the Output state Low. When Init=X Phase, then CCx=1 sets the Output state Low, CCx=0 sets the Output state High.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Y Phase")]
			Y_Phase, 
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("X Phase")]
			X_Phase, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s Output pin when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s capture&apos;s X-Phase input when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s capture&apos;s Y-Phase input when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the operating mode of the channel.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Edge-Aligned")]
			Edge_Aligned, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Center-Aligned")]
			Center_Aligned, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Timer/Capture")]
			Timer_Capture, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned, 
		}

		/// <summary>
		/// Selects the channel&apos;s output function - toggle, set, or clear. If toggle is selected, X_Output will toggle state upon a match between EPCA0 and CC0. If set is selected, X_Output is forcibly made high upon match. If clear is selected, X_output is forcibly made low upon match. If none is selected, X_output is not affected by the match or EPCA0 counter overflow.
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Toggle")]
			Toggle, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Set")]
			Set, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Clear")]
			Clear, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("None")]
			None, 
		}

		/// <summary>
		/// When Init=Y Phase, then CCx=1 sets the Output state High, CCx=0 sets the Output state Low. When Init=X Phase, then CCx=1 sets the Output state Low, CCx=0 sets the Output state High.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Y Phase")]
			Y_Phase, 
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("X Phase")]
			X_Phase, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s Output pin when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s capture&apos;s X-Phase input when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s capture&apos;s Y-Phase input when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the operating mode of the channel.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Edge-Aligned")]
			Edge_Aligned, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Center-Aligned")]
			Center_Aligned, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Timer/Capture")]
			Timer_Capture, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned, 
		}

		/// <summary>
		/// Selects the channel&apos;s output function - toggle, set, or clear. If toggle is selected, X_Output will toggle state upon a match between EPCA0 and CC0. If set is selected, X_Output is forcibly made high upon match. If clear is selected, X_output is forcibly made low upon match. If none is selected, X_output is not affected by the match or EPCA0 counter overflow.
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Toggle")]
			Toggle, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Set")]
			Set, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Clear")]
			Clear, 
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("None")]
			None, 
		}

		/// <summary>
		/// When Init=Y Phase, then CCx=1 sets the Output state High, CCx=0 sets the Output state Low. When Init=X Phase, then CCx=1 sets the Output state Low, CCx=0 sets the Output state High.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Y Phase")]
			Y_Phase, 
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("X Phase")]
			X_Phase, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s Output pin when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s capture&apos;s X-Phase input when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the initial state of the channel&apos;s capture&apos;s Y-Phase input when the operating mode is set for Timer Capture.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Low")]
			Low, 
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High")]
			High, 
		}

		/// <summary>
		/// Selects the operating mode of the channel.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum 
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Edge-Aligned")]
			Edge_Aligned, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Center-Aligned")]
			Center_Aligned, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Timer/Capture")]
			Timer_Capture, 
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned, 
		}

		#endregion
    }
}
