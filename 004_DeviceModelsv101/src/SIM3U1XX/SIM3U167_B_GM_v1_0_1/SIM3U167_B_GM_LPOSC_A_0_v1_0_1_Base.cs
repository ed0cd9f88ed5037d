/*
 * Sets up the LPOSC0 clock source for this device. The abstract base sets the name, description,
 * register base pointer, priority and revision, and maps the generic LPOSC and LPOSCDIV clock
 * names to this instance's names. The empty concrete subclass is exported per device type, with a
 * non-shared creation policy. A version 1 state object with only a fixed name and version stands
 * for this level in the save and load chain.
 */
using System;
using System.ComponentModel;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
  public abstract class SIM3U167_B_GM_LPOSC_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Clocks.LPOSC_A_v1_0_1
  {
    protected override void SaveState()
    {
      // The parent clock state is saved first, then this level adds a state object that holds no
      // settings, under this base class's full type name.
      base.SaveState();
      var state = new SIM3U167_B_GM_LPOSC_A_0_v1_0_1_Base_SerializableObjectV1();
      this.AddStateObject(typeof(SIM3U167_B_GM_LPOSC_A_0_v1_0_1_Base).FullName, state);
    }

    protected override void LoadState()
    {
      base.LoadState();
      var state = this.GetStateObject(typeof(SIM3U167_B_GM_LPOSC_A_0_v1_0_1_Base).FullName) as SIM3U167_B_GM_LPOSC_A_0_v1_0_1_Base_SerializableObjectV1;
    }

    public SIM3U167_B_GM_LPOSC_A_0_v1_0_1_Base()
    {
      this.Name = "LPOSC0";
      this.Description = "LPOSC";
      this.BasePtrAddress = "SI32_LPOSC_0";
      this.Priority = 0;
      this.Revision = "A";

      // Maps the generic names to the names ending in 0, which match the Name LPOSC0 set above.
      this.SetClockSourceName("LPOSC", "LPOSC0");  
      this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");  

    }
  }

  [PartCreationPolicy(System.ComponentModel.Composition.CreationPolicy.NonShared)]  // NonShared so there are different instances of each class to support multi-project sessions
  [ExportClockSourceGroup(DeviceType = typeof(DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1.SIM3U167_B_GM_v1_0_1))]
  public class SIM3U167_B_GM_LPOSC_A_0_v1_0_1 : SIM3U167_B_GM_LPOSC_A_0_v1_0_1_Base
  { }

  [System.Runtime.Serialization.DataContractAttribute]
  public class SIM3U167_B_GM_LPOSC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get => "SIM3U167_B_GM_LPOSC_A_0_v1_0_1_Base";
      // Assigning to value only changes the setter's own parameter, so an incoming name is dropped
      // and the getter keeps returning the constant text.
      set => value = "SIM3U167_B_GM_LPOSC_A_0_v1_0_1_Base";
    }

    [System.Runtime.Serialization.DataMemberAttribute]
    public int Version
    {
      get => 1;
      set => value = 1;
    }
  }
}
