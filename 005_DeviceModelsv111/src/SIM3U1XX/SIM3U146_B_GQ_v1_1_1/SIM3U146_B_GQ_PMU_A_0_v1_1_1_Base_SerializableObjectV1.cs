/*
 * Carries a snapshot of PMU settings as a data contract: boolean flags for pin-wake match, the
 * asleep pin, the RTC0/LPTIMER0 module reset sources and the wake events, plus two 64-bit pin-wake
 * values and fixed Name and Version markers. Every setting is a plain auto-property, so an
 * instance holds whatever values are copied into it, with no checking or change notification.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    /// <summary>
    /// The Name and Version getters always return their constants and their setters discard input,
    /// so a deserialized object reports the same Name and Version 1 whatever the stored data held.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3U146_B_GQ_PMU_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        // Implementation of ISerializableObject
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3U146_B_GQ_PMU_A_0_v1_1_1_Base"; } set { ; } }
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { ; } }
        [System.Runtime.Serialization.DataMember]
        public Boolean PMU_Settings_Pin_Wake_Match_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean Wake_Event_Enable_RTC0_Fail { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean Wake_Event_Enable_RTC0_Alarm { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean Wake_Event_Enable_Comparator_0 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean Wake_Event_Enable_Pin_Wake { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean Wake_Event_Enable_LPTIMER0 { get; set; }
        [System.Runtime.Serialization.DataMember]
        public Boolean Wake_Event_Enable_Reset_Pin { get; set; }
        /// <summary>
        /// This is held as a 64-bit integer rather than a flag, unlike the boolean members; it and
        /// the polarity value below are stored as is, with no range check.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
    }
}
