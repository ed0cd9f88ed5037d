/*
 * Holds six reset-source flags as a data contract, one bool per reset cause, each marked for
 * serialization. Name and Version are fixed identity values that no stored data can change.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3C166_B_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter is empty, so a deserializer can call it with no effect; Name always reads
        /// back as this fixed string and Version below always reads back as 1.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C166_B_GM_RSTSRC_A_0_v1_1_0_Base"; }
            set { }
        }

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
        public bool Settings_RTC0_Reset { get; set; }

    }
}
