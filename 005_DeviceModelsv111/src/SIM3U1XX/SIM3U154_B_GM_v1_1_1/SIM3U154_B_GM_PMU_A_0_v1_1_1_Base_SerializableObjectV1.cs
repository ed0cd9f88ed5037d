/*
 * Data contract snapshot of the PMU_A_0 peripheral's settings. It holds plain auto-properties for
 * the pin-wake and asleep-pin switches, the RTC0/LPTIMER0 module reset sources and the wake-event
 * sources, plus two long values for pin-wake pin enable and polarity selection. Only members
 * marked DataMember take part in data-contract serialization, and Name and Version identify the
 * snapshot.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using System;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    [DataContractAttribute]
    public class SIM3U154_B_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always returns the same constant and its setter discards any value, so a
        /// deserialized object reports this name whatever the stored data held.
        /// </summary>
        [DataMemberAttribute]
        public string Name{ get { return "SIM3U154_B_GM_PMU_A_0_v1_1_1_Base"; } set {} }
        /// <summary>
        /// Version is fixed at 1 in the same way, so reading it never reflects stored data.
        /// </summary>
        [DataMemberAttribute]
        public int Version{ get { return 1; } set {} }
    
        [DataMemberAttribute]
        public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }
        [DataMemberAttribute]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }
        [DataMemberAttribute]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }
        [DataMemberAttribute]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }
        [DataMemberAttribute]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }
        [DataMemberAttribute]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }
        [DataMemberAttribute]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }
        [DataMemberAttribute]
        public bool Wake_Event_Enable_RTC0_Fail { get; set; }
        [DataMemberAttribute]
        public bool Wake_Event_Enable_RTC0_Alarm { get; set; }
        [DataMemberAttribute]
        public bool Wake_Event_Enable_Comparator_0 { get; set; }
        [DataMemberAttribute]
        public bool Wake_Event_Enable_Pin_Wake { get; set; }
        [DataMemberAttribute]
        public bool Wake_Event_Enable_LPTIMER0 { get; set; }
        [DataMemberAttribute]
        public bool Wake_Event_Enable_Reset_Pin { get; set; }
        /// <summary>
        /// Unlike the flags above, these two are long rather than bool, and values pass through
        /// unchanged with no range check here.
        /// </summary>
        [DataMemberAttribute]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
        [DataMemberAttribute]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
    }
}
