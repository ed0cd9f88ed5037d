/*
 * Carries the PMU's saved settings as a data contract. A fixed Name and Version pair identifies
 * the record, followed by pin-wake, reset-source and wake-event switches. Every member except Name
 * and Version is a plain public auto-property, so values are copied in and out with no checks or
 * conversion.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
  [System.Runtime.Serialization.DataContract] 
  public class SIM3U156_B_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {

    [System.Runtime.Serialization.DataMember] 
    public string Name { 
      // The getter returns a constant and the setter discards its value, so a deserialized record
      // always reports this name even if the stored text differs.
      get {
        return "SIM3U156_B_GM_PMU_A_0_v1_1_1_Base";
      }
      set {
      }
    }

    [System.Runtime.Serialization.DataMember] 
    public int Version {
      // Version is fixed at 1 in the same way; assigning another number on load has no effect.
      get {
        return 1;
      }
      set {
      }
    }

    [System.Runtime.Serialization.DataMember] 
    public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Wake_Event_Enable_RTC0_Fail { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Wake_Event_Enable_RTC0_Alarm { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Wake_Event_Enable_Comparator_0 { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Wake_Event_Enable_Pin_Wake { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Wake_Event_Enable_LPTIMER0 { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Wake_Event_Enable_Reset_Pin { get; set; }

    /// <summary>
    /// Unlike the bool switches above, the two pin-wake pin settings are held as 64-bit long
    /// values, so they can carry more than an on/off state.
    /// </summary>
    [System.Runtime.Serialization.DataMember] 
    public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }

  }
}
