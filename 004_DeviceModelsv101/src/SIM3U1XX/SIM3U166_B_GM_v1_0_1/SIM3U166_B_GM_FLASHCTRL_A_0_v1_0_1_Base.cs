/*
 * Device-specific FLASHCTRL layer. An abstract class fixes the revision, base-pointer name and
 * initialization priority, and SaveState adds a small state object holding only a fixed name and
 * version 1. LoadState reads it back under the same key after the parent loads its own state.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
  using System;
  using DeviceModels.v1_0_1.Common.Peripherals;
  using ApplicationBuilder.Model;
  using System.Runtime.Serialization;
  using SiLabsComponents.Infrastructure;

  [DataContractAttribute]  
  public class SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    
    #region Constructor    
    public SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1()
    {
    } 
    #endregion
   
    #region Public properties   

    
    [DataMemberAttribute]
    public string Name
    {
        get { return "SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_1_Base"; }
        set { }
    }

    [DataMemberAttribute]
    public int Version
    {
        get { return 1; }
        set { }
    }

    
    #endregion
  }

  public abstract class SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_1_Base : FLASHCTRL_A_v1_0_1
  {
    #region Protected functions
    /// <summary>
    /// Saves this code object
    /// </summary>
    protected override void SaveState()
    {
      // The parent saves its state first, then this layer adds its own object.
      base.SaveState();

      var serializableObject = new SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();


      // The key is the abstract type's full name, not the runtime type's, so every derived class
      // saves under the key that LoadState reads.
      this.AddStateObject(typeof(SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName, serializableObject);
    }


    /// <summary>
    /// Loads this code object with the serialized state
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // The as cast yields null instead of throwing when the object under this key is of another
      // type.
      var serializableObject = this.GetStateObject(typeof(SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
    }
    #endregion

    public SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_1_Base()
    {
        this.InitializationPriority = 0;
        this.Revision = "A";
        this.BasePtrAddress = "SI32_FLASHCTRL_0";
    }
  }

}
