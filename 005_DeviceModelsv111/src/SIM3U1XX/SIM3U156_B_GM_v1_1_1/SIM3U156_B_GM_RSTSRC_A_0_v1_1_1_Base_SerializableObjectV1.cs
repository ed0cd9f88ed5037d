/*
 * Data contract for the seven reset-source switches that the RSTSRC base copies out in SaveState
 * and back in LoadState. Its member names match the peripheral's properties one for one. Name and
 * Version return constants and drop any value assigned, so every record identifies itself as
 * version 1 of the RSTSRC base.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
  [System.Runtime.Serialization.DataContract] 
  public class SIM3U156_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {

    [System.Runtime.Serialization.DataMember] 
    public string Name { 
      get {
        return "SIM3U156_B_GM_RSTSRC_A_0_v1_1_1_Base";
      }
      set {
      }
    }

    [System.Runtime.Serialization.DataMember] 
    public int Version {
      get {
        return 1;
      }
      set {
      }
    }

    [System.Runtime.Serialization.DataMember] 
    public bool Settings_VDD_Monitor_Reset { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Settings_Missing_Clock_Detector_Reset { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Settings_Watchdog_Timer_Reset { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Settings_Comparator_0_Reset { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Settings_Comparator_1_Reset { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Settings_USB0_Reset { get; set; }

    [System.Runtime.Serialization.DataMember] 
    public bool Settings_RTC0_Reset { get; set; }

  }
}
