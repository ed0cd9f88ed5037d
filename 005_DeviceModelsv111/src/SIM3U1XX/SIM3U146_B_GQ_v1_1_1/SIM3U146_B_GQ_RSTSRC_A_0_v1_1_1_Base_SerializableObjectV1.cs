/*
 * Holds the seven reset-source flags that the RSTSRC base class copies in during SaveState and
 * reads back in LoadState, one boolean per setting with matching names. The Name and Version
 * getters return constants and their setters ignore input, so Version reads 1 even after
 * deserializing other data. Adding a setting means adding a member here and a copy line in both
 * SaveState and LoadState.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        // Implementation of ISerializableObject
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3U146_B_GQ_RSTSRC_A_0_v1_1_1_Base"; } set { ; } }
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { ; } }
        [System.Runtime.Serialization.DataMember]
        public Boolean Settings_VDD_Monitor_Reset { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean Settings_Missing_Clock_Detector_Reset { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean Settings_Watchdog_Timer_Reset { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean Settings_Comparator_0_Reset { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean Settings_Comparator_1_Reset { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean Settings_USB0_Reset { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean Settings_RTC0_Reset { get; set; }
    }
}
