/*
 * Carries the seven RSTSRC reset settings for data-contract serialization, with one boolean member
 * for each backing field that SaveState copies, plus a fixed name and version that identify the
 * record.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
using System;
using ApplicationBuilder.Model;
using System.Windows;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using PropertyTools.Wpf;    
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Serializable Object for SIM3U164_B_GM_RSTSRC_A_0_v1_1_2_Base
    /// 
    /// Object version is: 1
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version ignore assigned values, so any deserialized instance reports this name
        /// and version 1 whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_RSTSRC_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        // Persistent Properties...
        [DataMember]
        public bool Settings_VDD_Monitor_Reset { get; set; }    
        /// <summary>
        /// Member names match the model properties one to one; a boolean member absent from stored
        /// data keeps its default of false after deserialization.
        /// </summary>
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
