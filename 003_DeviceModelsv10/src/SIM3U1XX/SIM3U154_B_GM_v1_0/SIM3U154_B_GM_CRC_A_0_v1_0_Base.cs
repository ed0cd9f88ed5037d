/*
 * Generated base for the CRC0 instance that adds no settings of its own. It stores an empty
 * versioned marker alongside the state saved by the generic CRC model and fixes the instance's
 * revision and base pointer name.
 */
using DeviceModels.v1_0.Common.Peripherals;

using System;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
  public abstract class SIM3U154_B_GM_CRC_A_0_v1_0_Base : CRC_A_v1_0
  {
    protected override void SaveState()
    {
      base.SaveState();

      SIM3U154_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U154_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1();
      // The key is the base type's full name, not the runtime type, so SaveState and LoadState
      // match for any subclass.
      this.AddStateObject(typeof(SIM3U154_B_GM_CRC_A_0_v1_0_Base).FullName, state);
    }

    protected override void LoadState()
    {
      base.LoadState();

      // The as cast gives null when nothing is stored under this key or the stored object is of
      // another type.
      SIM3U154_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U154_B_GM_CRC_A_0_v1_0_Base).FullName) as SIM3U154_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1;
    }

    public SIM3U154_B_GM_CRC_A_0_v1_0_Base()
    {
      this.InitializationPriority = 0;
      this.Revision = "A";
      // Sets the register base symbol this instance's code refers to.
      this.BasePtrAddress = "SI32_CRC_0";
    } 
  }

  /// <summary>
  /// Carries only a constant Name and Version, whose setters discard incoming values.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SIM3U154_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Name
    {
      get { return "SIM3U154_B_GM_CRC_A_0_v1_0_Base"; }
      set {; }
    }
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int Version
    {
      get { return 1; }
      set {; }
    } 
  }
}
