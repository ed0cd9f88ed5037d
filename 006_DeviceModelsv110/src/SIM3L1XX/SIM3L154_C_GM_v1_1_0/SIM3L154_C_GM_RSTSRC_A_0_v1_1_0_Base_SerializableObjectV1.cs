using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Reflection;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    // NOTE: the order in which parameters are applied, or code generated, cannot be guaranteed for
    // attributes applied to the same property.

    /// <summary>
    /// SIM3L154_C_GM_RSTSRC_A_0_v1_1_0Base provides the raw data entity class
    /// for SIM3L154_C_GM_RSTSRC_A_0_v1_1_0, which is the object that is
    /// saved and serialized when the application is saved.
    /// </summary>
    [DataContract]
    public class SIM3L154_C_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L154_C_GM_RSTSRC_A_0_v1_1_0_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }

        [DataMember]
        public bool Settings_VDD_Monitor_Reset {get;set;}

        [DataMember]
        public bool Settings_Missing_Clock_Detector_Reset {get;set;}

        [DataMember]
        public bool Settings_Watchdog_Timer_Reset {get;set;}

        [DataMember]
        public bool Settings_Comparator_0_Reset {get;set;}

        [DataMember]
        public bool Settings_Comparator_1_Reset {get;set;}

        [DataMember]
        public bool Settings_RTC0_Reset {get;set;}
    }

}
