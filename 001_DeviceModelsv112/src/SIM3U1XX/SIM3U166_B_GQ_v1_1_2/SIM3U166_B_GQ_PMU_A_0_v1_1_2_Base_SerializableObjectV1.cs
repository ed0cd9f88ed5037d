/*
 * Holds a flat, data-contract-serializable snapshot of PMU and wake settings: boolean flags and
 * two long values, plus a fixed name and version. Each setting is a plain auto-property with no
 * change check or notification, so whoever fills or reads an instance copies the values one member
 * at a time.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
  [DataContract]
public class SIM3U166_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
{
    /// <summary>
    /// The getter always returns the constant, and the setter discards whatever a deserializer
    /// assigns, so a loaded object never reports a different Name or Version than this class does.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U166_B_GQ_PMU_A_0_v1_1_2_Base"; } set { } }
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
    /// These two members are long rather than bool, so they hold a number instead of a flag; a new
    /// instance holds 0 in both until a caller assigns them.
    /// </summary>
    [DataMember]
    public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
    [DataMember]
    public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
}

}
