using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    /// <summary>
    /// Version 1 of the serialization format for this peripheral.
    /// </summary>
    [DataContract]
    public class SIM3L144_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name of this serizable format
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L144_C_GM_RSTSRC_A_0_v1_1_1_Base"; } set { } }

        /// <summary>
        /// Version number of the serialization format
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        // Property: Settings_VDD_Monitor_Reset
        [DataMember]
        public bool Settings_VDD_Monitor_Reset { get; set; }

        // Property: Settings_Missing_Clock_Detector_Reset
        [DataMember]
        public bool Settings_Missing_Clock_Detector_Reset { get; set; }

        // Property: Settings_Watchdog_Timer_Reset
        [DataMember]
        public bool Settings_Watchdog_Timer_Reset { get; set; }

        // Property: Settings_Comparator_0_Reset
        [DataMember]
        public bool Settings_Comparator_0_Reset { get; set; }

        // Property: Settings_Comparator_1_Reset
        [DataMember]
        public bool Settings_Comparator_1_Reset { get; set; }

        // Property: Settings_RTC0_Reset
        [DataMember]
        public bool Settings_RTC0_Reset { get; set; }

    }
}
