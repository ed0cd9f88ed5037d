/*
 * Data-contract snapshot of the seven reset-source flags, filled by the base class's SaveState and
 * read by its LoadState. Name and Version return constants and their setters discard input, so any
 * instance, including a deserialized one, reports this type name and version 1.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U166_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return @"SIM3U166_B_GM_RSTSRC_A_0_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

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
