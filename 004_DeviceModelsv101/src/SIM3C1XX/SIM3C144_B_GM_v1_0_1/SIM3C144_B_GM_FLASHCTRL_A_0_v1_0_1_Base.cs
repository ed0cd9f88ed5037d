/*
 * Builds the SIM3C144_B_GM form of the FLASHCTRL model on top of FLASHCTRL_A_v1_0_1. The
 * constructor sets priority 0, revision A and the base pointer symbol. SaveState and LoadState
 * store and fetch this layer's state object after the parent's own state. The object holds only a
 * constant Name and Version, so it identifies the writer and format of the saved state and carries
 * no flash settings.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using ComponentsInfrastructure = SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C144_B_GM_v1_0_1
{
  //-----------------------------------------------------------------------------
  // FLASHCTRL Base
  //-----------------------------------------------------------------------------
  public abstract class SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1_Base : FLASHCTRL_A_v1_0_1
  {
    /// <summary>
    /// Saves the peripheral state.
    /// </summary>
    protected override void SaveState()
    {
      // Parent state comes first, then this layer's object is added.
      base.SaveState();
      SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
      // Keyed by the abstract base type's full name, which stays the same in every subclass, so
      // LoadState finds it with an identical lookup.
      this.AddStateObject(typeof(SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName, state);
    }

    /// <summary>
    /// Loads the peripheral state.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // If the stored object under this key has another type, as gives null rather than an
      // exception.
      SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1_Base"/> class.
    /// </summary>
    public SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1_Base()
    {
      // Per-device constants; the base pointer is stored by symbol name as a string.
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_FLASHCTRL_0";
    }
  }

  //-----------------------------------------------------------------------------
  // FLASHCTRL State
  //-----------------------------------------------------------------------------
  [DataContract]
  public class SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ComponentsInfrastructure.ISerializableObject
  {
    #region ISerializableObject

    /// <summary>
    /// Constant identity string written into the saved state.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_1_Base";
      }
      // Needed so the member can be read back; the incoming value is dropped.
      set
      {
      }
    }

    /// <summary>
    /// State format number 1, constant like Name.
    /// </summary>
    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {
      }
    }

    #endregion ISerializableObject
  }
}
