namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains the data that is serialized in order to save and restore the settings for this module. Each version of a module will have a different SerializableObject.
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The fixed Name and Version identify this contract; a new module version needs a new
        /// SerializableObject rather than a change here.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U157_B_GQ_RSTSRC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// The field names must stay the same for older projects to load; a field absent from saved
        /// data loads as false.
        /// </summary>
        [DataMember]
        public bool Settings_VDD_Monitor_Reset { get; set; }
        [DataMember]
        public bool Settings_Missing_Clock_Detector_Reset { get; set; }
        [DataMember]
        public bool Settings_Watchdog_Timer_Reset { get; set; }
        [DataMember]
        public bool Settings_Comparator_0_Reset { get; set; }
        [DataMember]
        public bool Settings_Comparator_1_Reset { get; set; }
        [DataMember]
        public bool Settings_USB0_Reset { get; set; }
        [DataMember]
        public bool Settings_RTC0_Reset { get; set; }
    }
}
