/*
 * Collects string constants that name settings properties, grouped by peripheral under short
 * labels, so code can refer to a property name through one identifier instead of repeating the
 * literal.
 */
namespace DeviceModels.v1_1_2.Shared
{
    /// <summary>
    /// Because these are const, each value is copied into the calling code at compile time, so
    /// changing one means rebuilding every assembly that uses it.
    /// </summary>
    public class PropertyNames
    {
        // ADC
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// The eight timeslot constants differ only by their index, 0 through 7, in both the
        /// identifier and the value.
        /// </summary>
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

        /// <summary>
        /// The EMIFIF0 and EMIFIF1 names differ only in the interface index prefix.
        /// </summary>
        public const string EMIFIF0_Settings_Interface_Mux_Mode_Name = "EMIFIF0_Settings_Interface_Mux_Mode";
        public const string EMIFIF1_Settings_Interface_Mux_Mode_Name = "EMIFIF1_Settings_Interface_Mux_Mode";

        // EPCA
        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
        /// <summary>
        /// Each EPCA channel constant from Ch0 to Ch5 keeps the C# identifier short, while its
        /// value spells out the full Capture_Compare_Modes property name.
        /// </summary>
        public const string EpcaCh0OperatingModeName = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string EpcaCh1OperatingModeName = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string EpcaCh2OperatingModeName = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string EpcaCh3OperatingModeName = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string EpcaCh4OperatingModeName = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string EpcaCh5OperatingModeName = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string EpcaTimerCaptureEnumName = "Timer_Capture";

        // Port IO
        public const string PortIoLpTimerOutputSelectName = "Low_Power_Timer_LPTIMER_Output_Select";
    }
}
