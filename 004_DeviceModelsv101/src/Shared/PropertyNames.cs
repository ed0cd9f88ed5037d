/*
 * Gathers string constants for property and enum-member names, so callers can refer to these names
 * by constant instead of repeating the literal text. The first group's values equal the constant's
 * identifier without its "_Name" suffix. The Epca group gives the per-channel operating-mode name
 * for channels 0 to 5. The class has no instance members.
 */
namespace DeviceModels.v1_0_1.Shared
{
    public class PropertyNames
    {
        /// <summary>
        /// C# copies const values into each assembly that uses them at build time, so changing one
        /// of these strings only takes effect once every caller is rebuilt.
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
        /// These identifiers do not follow the value-plus-"_Name" pattern: each value is the
        /// channel prefix Ch0 to Ch5 followed by the same
        /// Capture_Compare_Modes_Channel_Operating_Mode suffix.
        /// </summary>
        public const string EpcaCh0OperatingModeName = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string EpcaCh1OperatingModeName = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string EpcaCh2OperatingModeName = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string EpcaCh3OperatingModeName = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string EpcaCh4OperatingModeName = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string EpcaCh5OperatingModeName = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";

        /// <summary>
        /// Unlike the other constants, this value has no group prefix.
        /// </summary>
        public const string EpcaTimerCaptureEnumName = "Timer_Capture";
    }
}
