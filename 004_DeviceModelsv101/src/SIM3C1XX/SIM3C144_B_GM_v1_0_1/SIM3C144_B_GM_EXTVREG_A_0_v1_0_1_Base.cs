/*
 * Builds the SIM3C144_B_GM form of the EXTVREG model on top of EXTVREG_A_v1_0_1. The constructor
 * fixes its initialization priority, revision and base pointer name. SaveState and LoadState add a
 * state object of this layer on top of what the parent stores. That object carries only the fixed
 * Name and Version, so it marks which layer and format wrote the state and holds no settings.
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
  // EXTVREG Base
  //-----------------------------------------------------------------------------
  public abstract class SIM3C144_B_GM_EXTVREG_A_0_v1_0_1_Base : EXTVREG_A_v1_0_1
  {
    /// <summary>
    /// Saves the peripheral state.
    /// </summary>
    protected override void SaveState()
    {
      // The parent's state is stored first, then this layer adds its own object.
      base.SaveState();
      SIM3C144_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C144_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
      // The key is the full name of this abstract base type, not of the runtime subclass, so
      // LoadState builds the same key from any subclass.
      this.AddStateObject(typeof(SIM3C144_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, state);
    }

    /// <summary>
    /// Loads the peripheral state.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // The as cast yields null instead of throwing when the object under this key is of another
      // type.
      SIM3C144_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C144_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C144_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SIM3C144_B_GM_EXTVREG_A_0_v1_0_1_Base"/> class.
    /// </summary>
    public SIM3C144_B_GM_EXTVREG_A_0_v1_0_1_Base()
    {
      // Fixed values for this device form; BasePtrAddress is kept as a symbol name string, not a
      // numeric address.
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_EXTVREG_0";
    }
  }

  //-----------------------------------------------------------------------------
  // EXTVREG State
  //-----------------------------------------------------------------------------
  [DataContract]
  public class SIM3C144_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ComponentsInfrastructure.ISerializableObject
  {
    #region ISerializableObject

    /// <summary>
    /// Fixed identity string saved with the state.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3C144_B_GM_EXTVREG_A_0_v1_0_1_Base";
      }
      // The empty setter lets the member be deserialized; assigned values are ignored.
      set
      {
      }
    }

    /// <summary>
    /// Format number 1 of this state layout; assignment is ignored, so it stays 1.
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
