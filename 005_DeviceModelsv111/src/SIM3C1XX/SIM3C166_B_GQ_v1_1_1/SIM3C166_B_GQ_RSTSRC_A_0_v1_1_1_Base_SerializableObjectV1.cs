/*
 * Declares the data-contract record that carries six reset-source flags between a save and a
 * reload, together with a fixed Name and Version.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    /// <summary>
    /// Saved-settings record for RSTSRC0; the members must keep the same names as the base class
    /// properties that SaveState and LoadState copy.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GQ_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always reads back as this fixed string, because its empty setter discards any value
        /// assigned to it, including a deserialized one.
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3C166_B_GQ_RSTSRC_A_0_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Version is fixed at 1 in the same way, so a loaded record reports 1 whatever the stored
        /// data held.
        /// </summary>
        [DataMember()]
        public int Version {  get { return 1; } set { } }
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
