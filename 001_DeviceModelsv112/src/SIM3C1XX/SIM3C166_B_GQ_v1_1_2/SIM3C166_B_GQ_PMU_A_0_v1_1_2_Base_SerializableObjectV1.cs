//-----------------------------------------------------------------------------
// PMU0 Radian V2 implementation file
//-----------------------------------------------------------------------------

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    /// <summary>
    /// Data contract for the PMU settings, kept as a flat list of members. Name and Version have
    /// empty setters, so any value written to them during deserialization is discarded and they
    /// always report the fixed string and 1.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed base-class name, and the empty setter lets the
        /// serializer assign a value without effect.
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3C166_B_GQ_PMU_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Always reports 1, whatever version a stored payload carries.
        /// </summary>
        [DataMember()]
        public int Version {  get { return 1; } set { } }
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
        /// Unlike the boolean flags above, the pin wake enable and polarity values are held as
        /// 64-bit integers and copied through unchanged.
        /// </summary>
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
    }
}
