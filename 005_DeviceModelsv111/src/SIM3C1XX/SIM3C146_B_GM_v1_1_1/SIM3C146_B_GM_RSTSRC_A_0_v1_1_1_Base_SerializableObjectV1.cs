/*
 * Holds the reset-source settings as six independent boolean flags in a data-contract object used
 * for saved state. Name and Version are data members, but their getters always return the fixed
 * type name and 1, and their setters discard what is assigned. A deserialized object therefore
 * reports these constants whatever the stored data held.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C146_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 :
        ISerializableObject
    {
        #region Serializable State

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

        #endregion

        #region Serializable Boilerplate
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_RSTSRC_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        #endregion
    }
}
