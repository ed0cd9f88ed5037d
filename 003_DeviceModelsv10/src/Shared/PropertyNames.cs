/*
 * Holds public string constants naming device-model properties, so code can refer to a property by
 * a compile-time constant rather than a repeated literal.
 */
namespace DeviceModels.v1_0.Shared
{
	public class PropertyNames
	{
		/// <summary>
		/// Each identifier in this group is its value plus a _Name suffix, so the eight timeslot
		/// channels map to Timeslot_Settings_Timeslot_0 through _7_Channel.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";
		public const string EMIFIF1_Settings_Interface_Mux_Mode_Name = "EMIFIF1_Settings_Interface_Mux_Mode";
		public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";

		/// <summary>
		/// Operating-mode names for six capture/compare channels, Ch0 through Ch5; the identifier's
		/// channel digit matches the one in the value, while the identifier itself is shortened.
		/// </summary>
		public const string EpcaCh0OperatingModeName = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
		public const string EpcaCh1OperatingModeName = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
		public const string EpcaCh2OperatingModeName = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
		public const string EpcaCh3OperatingModeName = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
		public const string EpcaCh4OperatingModeName = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
		public const string EpcaCh5OperatingModeName = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
		/// <summary>
		/// Unlike the names above, this value has no Settings or channel prefix and holds just
		/// Timer_Capture.
		/// </summary>
		public const string EpcaTimerCaptureEnumName = "Timer_Capture";
	}
}
