/*
 * Mirrors the fifteen PMU backing fields as data members so that SaveState and LoadState in the
 * base class can store and restore them. The property names and types must match those copies one
 * for one. Name and Version are fixed, and their empty setters let deserialization assign them
 * without changing anything.
 */
using System;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    /// <summary>
    /// Define a versioned object for serialization.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return @"SIM3U166_B_GM_PMU_A_0_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }

        [DataMember]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }

        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }

        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }

        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }

        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_RTC0_Fail { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_RTC0_Alarm { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_Comparator_0 { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_Pin_Wake { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_LPTIMER0 { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_Reset_Pin { get; set; }

        /// <summary>
        /// Stored as long, like the property it copies. No range is enforced here, so any long
        /// value round-trips unchanged.
        /// </summary>
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
    }
}
