/*
 * Models the LPOSC0 low-power oscillator for this device as an exportable clock-source group with
 * no settings beyond those of its base. Saving adds a versioned snapshot with no settings under
 * this base type's full name, and loading fetches that entry without using it, so all real state
 * lives in the base class. The constructor names two clock sources for this one part.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Clocks;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2 {

public abstract class SIM3C166_B_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2 {

  protected override void SaveState() {
    // Base state is written first, then this level's entry is added under its own key.
    base.SaveState();
    SIM3C166_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C166_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
    AddStateObject(typeof(SIM3C166_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, state);
  }

  protected override void LoadState() {
    base.LoadState();
    // The result is discarded because the snapshot has nothing to restore.
    GetStateObject(typeof(SIM3C166_B_GM_LPOSC_A_0_v1_1_2_Base).FullName);
  }

  public SIM3C166_B_GM_LPOSC_A_0_v1_1_2_Base() {
    Name = "LPOSC0";
    Description = "LPOSC";
    BasePtrAddress = "SI32_LPOSC_0";
    Priority = 0;
    Revision = "A";
    // Maps the generic LPOSC clock source to LPOSC0.
    SetClockSourceName("LPOSC", "LPOSC0");
    // A second generic source, LPOSCDIV, is mapped to LPOSCDIV0 on the same part.
    SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
  }
}

/// <summary>
/// Class SIM3C166_B_GM_LPOSC_A_0_v1_1_2. This class inherits from SIM3C166_B_GM_LPOSC_A_0_v1_1_2_Base
/// and can be customized.
/// </summary>
[PartCreationPolicy(CreationPolicy.NonShared)]
[ExportClockSourceGroup(DeviceType = typeof(SIM3C166_B_GM_v1_1_2))]
public class SIM3C166_B_GM_LPOSC_A_0_v1_1_2 : SIM3C166_B_GM_LPOSC_A_0_v1_1_2_Base {
}

/// <summary>
/// Holds only the fixed name and version.
/// </summary>
[DataContract]
public class SIM3C166_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{

  [DataMember]
  public string Name { 
    get { return "SIM3C166_B_GM_LPOSC_A_0_v1_1_2_Base"; }
    set { } 
  }

  [DataMember]
  public int Version { 
    get { return 1; }
    set { }
  }

}//class SIM3C166_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1

}//namespace SIM3C166_B_GM_v1_1_2
