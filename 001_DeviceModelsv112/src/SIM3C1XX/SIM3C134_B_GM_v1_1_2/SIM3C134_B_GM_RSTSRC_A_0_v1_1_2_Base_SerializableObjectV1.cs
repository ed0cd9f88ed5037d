/*
 * Defines the data-contract object that carries the six RSTSRC reset-source flags from SaveState
 * to LoadState, along with a fixed Name and Version.
 */
using System;
using System.ComponentModel.Composition;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
  [DataContract]
  public class SIM3C134_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 :
    ISerializableObject
  {
    /// <summary>
    /// Name and Version are constant: their getters return literals and their empty setters ignore
    /// any deserialized value, so they always report this type's name and 1.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3C134_B_GM_RSTSRC_A_0_v1_1_2_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }

    [DataMember]
    public bool Settings_VDD_Monitor_Reset {
      get;
      set;
    }

    [DataMember]
    public bool Settings_Missing_Clock_Detector_Reset {
      get;
      set;
    }

    [DataMember]
    public bool Settings_Watchdog_Timer_Reset {
      get;
      set;
    }

    [DataMember]
    public bool Settings_Comparator_0_Reset {
      get;
      set;
    }

    [DataMember]
    public bool Settings_Comparator_1_Reset {
      get;
      set;
    }

    [DataMember]
    public bool Settings_RTC0_Reset {
      get;
      set;
    }
  }
}
