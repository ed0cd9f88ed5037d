/*
 * A data contract that carries the saved PMU settings: bool enables for pin wake, the asleep pin,
 * reset sources and wake events, and two long fields for the wake pin enable and polarity
 * selections.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U144_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The name is fixed, so the object always reports the same identity whatever a
            // deserializer writes.
            get { return "SIM3U144_B_GM_PMU_A_0_v1_1_2_Base"; }
            // Assignments are accepted and ignored, which lets a serializer set the member without
            // changing it.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Always 1; like Name, the setter below discards incoming values.
            get { return 1; }
            set { }
        }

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
        /// This and the next member are long rather than bool, so each can hold a multi-bit value
        /// instead of a single flag.
        /// </summary>
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
    }
}
