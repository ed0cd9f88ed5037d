/*
 * Flat data-contract copy of the six reset-source settings, filled by the reset-source model's
 * SaveState and read back by its LoadState. Name and Version return constants and discard writes,
 * so every copy reports the base type's name and version 1.
 */
using System;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C144_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_RSTSRC_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public bool Settings_VDD_Monitor_Reset {get; set;}
        [DataMember]
        public bool Settings_Missing_Clock_Detector_Reset {get; set;}
        [DataMember]
        public bool Settings_Watchdog_Timer_Reset {get; set;}
        [DataMember]
        public bool Settings_Comparator_0_Reset {get; set;}
        [DataMember]
        public bool Settings_Comparator_1_Reset {get; set;}
        [DataMember]
        public bool Settings_RTC0_Reset {get; set;}
    }
}
