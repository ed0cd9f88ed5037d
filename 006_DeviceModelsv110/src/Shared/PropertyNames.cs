/*
 * Collects string constants that name settings properties, so other code can refer to a property
 * by name without writing the string inline. The constants up to
 * Control_Start_of_Conversion_Mode_Name each equal their own identifier without the _Name suffix,
 * and these include one constant for each timeslot from 0 to 7. Because each value is const, it is
 * copied into the code that uses it at compile time, so a change reaches another assembly only
 * when that assembly is rebuilt.
 */
namespace DeviceModels.v1_1_0.Shared
{
	public class PropertyNames
	{
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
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
		/// From here on, the identifiers no longer mirror their values. Each Epca constant names
		/// the operating-mode property of one channel, numbered 0 to 5, and the last one holds the
		/// bare string Timer_Capture.
		/// </summary>
		public const string EpcaCh0OperatingModeName = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
		public const string EpcaCh1OperatingModeName = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
		public const string EpcaCh2OperatingModeName = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
		public const string EpcaCh3OperatingModeName = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
		public const string EpcaCh4OperatingModeName = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
		public const string EpcaCh5OperatingModeName = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
		public const string EpcaTimerCaptureEnumName = "Timer_Capture";
	}
}
