/*
 * Holds a flat, serializable copy of power-management settings: a pin-wake match flag, an
 * asleep-pin flag, five reset-source enables, six wake-event enables, and two long values for the
 * pin-wake pin enable and polarity select. Name and Version return constants and ignore writes, so
 * a stored copy cannot change them.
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
    public class SIM3C144_B_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter gives the data contract a writable member while the getter keeps its
        /// constant, so a copy read back still reports this name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_PMU_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public bool PMU_Settings_Pin_Wake_Match_Enable {get; set;}
        [DataMember]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable {get; set;}
        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail {get; set;}
        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm {get; set;}
        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator {get; set;}
        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake {get; set;}
        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 {get; set;}
        [DataMember]
        public bool Wake_Event_Enable_RTC0_Fail {get; set;}
        [DataMember]
        public bool Wake_Event_Enable_RTC0_Alarm {get; set;}
        [DataMember]
        public bool Wake_Event_Enable_Comparator_0 {get; set;}
        [DataMember]
        public bool Wake_Event_Enable_Pin_Wake {get; set;}
        [DataMember]
        public bool Wake_Event_Enable_LPTIMER0 {get; set;}
        [DataMember]
        public bool Wake_Event_Enable_Reset_Pin {get; set;}
        /// <summary>
        /// These two members are long rather than bool; a copy read without them keeps 0.
        /// </summary>
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable {get; set;}
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select {get; set;}
    }
}
