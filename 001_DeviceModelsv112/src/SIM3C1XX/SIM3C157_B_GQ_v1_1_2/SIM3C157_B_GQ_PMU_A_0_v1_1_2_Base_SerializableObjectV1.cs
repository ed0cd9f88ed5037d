/*
 * Holds a flat, serializable snapshot of PMU, wake-event and RTC0/LPTIMER0 reset-source settings:
 * thirteen boolean flags and two long values, plus a fixed Name and Version that identify the
 * record. Every setting is a plain auto-property, so the object only carries data and applies no
 * checks of its own.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;
    using System;
    using System.Windows;

    [DataContract]
    public class SIM3C157_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Member variables
        /// <summary>
        /// The getter always returns the same constant and the setter discards its input, so a
        /// deserialized value never replaces the name, though the member still appears in
        /// serialized output.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_PMU_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }
        [DataMember]public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }
        [DataMember]public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }
        [DataMember]public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }
        [DataMember]public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }
        [DataMember]public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }
        [DataMember]public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }
        [DataMember]public bool Wake_Event_Enable_RTC0_Fail { get; set; }
        [DataMember]public bool Wake_Event_Enable_RTC0_Alarm { get; set; }
        [DataMember]public bool Wake_Event_Enable_Comparator_0 { get; set; }
        [DataMember]public bool Wake_Event_Enable_Pin_Wake { get; set; }
        [DataMember]public bool Wake_Event_Enable_LPTIMER0 { get; set; }
        [DataMember]public bool Wake_Event_Enable_Reset_Pin { get; set; }
        /// <summary>
        /// These two settings are stored as long rather than bool, so each can hold more than an on
        /// or off choice.
        /// </summary>
        [DataMember]public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
        [DataMember]public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
        #endregion
    }
}
