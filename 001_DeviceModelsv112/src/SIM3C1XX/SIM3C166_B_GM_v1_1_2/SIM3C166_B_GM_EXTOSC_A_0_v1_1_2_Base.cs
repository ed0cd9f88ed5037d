/*
 * Models the EXTOSC0 external oscillator for this device as an exportable clock-source group with
 * no settings beyond those of its base. Saving adds a versioned snapshot with no settings under
 * this base type's full name, and loading reads that entry back without using it, so all real
 * state of this part lives in the base class.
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

public abstract class SIM3C166_B_GM_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2 {

  protected override void SaveState() {
    // Base state is written first, then this level's entry is added under its own key.
    base.SaveState();
    SIM3C166_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C166_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
    AddStateObject(typeof(SIM3C166_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName, state);
  }

  protected override void LoadState() {
    base.LoadState();
    // The returned object is discarded, since the snapshot holds no settings to restore.
    GetStateObject(typeof(SIM3C166_B_GM_EXTOSC_A_0_v1_1_2_Base).FullName);
  }

  public SIM3C166_B_GM_EXTOSC_A_0_v1_1_2_Base() {
    Name = "EXTOSC0";
    Description = "EXTOSC";
    BasePtrAddress = "SI32_EXTOSC_0";
    Priority = 0;
    Revision = "A";
    // Maps the generic EXTOSC clock source to the name EXTOSC0 for this part.
    SetClockSourceName("EXTOSC", "EXTOSC0");
  }
}

/// <summary>
/// Class SIM3C166_B_GM_EXTOSC_A_0_v1_1_2. This class inherits from SIM3C166_B_GM_EXTOSC_A_0_v1_1_2_Base
/// and can be customized.
/// </summary>
[ExportClockSourceGroup(DeviceType = typeof(SIM3C166_B_GM_v1_1_2))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class SIM3C166_B_GM_EXTOSC_A_0_v1_1_2 : SIM3C166_B_GM_EXTOSC_A_0_v1_1_2_Base {
}

/// <summary>
/// Holds only the fixed name and version.
/// </summary>
[DataContract]
public class SIM3C166_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{

  [DataMember]
  public string Name { 
    get { return "SIM3C166_B_GM_EXTOSC_A_0_v1_1_2_Base"; }
    set { } 
  }

  [DataMember]
  public int Version { 
    get { return 1; }
    set { }
  }

}//class SIM3C166_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1

}//namespace SIM3C166_B_GM_v1_1_2
