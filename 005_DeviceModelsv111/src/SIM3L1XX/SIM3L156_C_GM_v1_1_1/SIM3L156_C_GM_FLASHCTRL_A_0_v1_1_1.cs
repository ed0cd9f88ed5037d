using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.Serialization;
using System;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L156_C_GM_v1_1_1
{
  /// <summary>
  /// Abstract base for the flash controller model. It stores only an empty state object, because no
  /// flash settings are kept.
  /// </summary>
  public abstract class SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.FLASHCTRL_A_v1_1_1
  {
    #region State Saving/Loading

    /// <summary>
    /// SaveState() is called when it is time to persist any model state.
    /// </summary>
    protected override void SaveState()
    {
      // The base state is saved first, and this class then adds its own object under its full type
      // name.
      base.SaveState();
      // The object holds only the fixed Name and Version.
      SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();
      // The key is the full type name. A rename or namespace move would change the key and orphan
      // state saved earlier.
      AddStateObject(typeof(SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName, stateObject);
    }

    /// <summary>
    /// Called when it is the time to load any persisted state.
    /// </summary>
    protected override void LoadState()
    {
      // Loads the base state first, in the same order as SaveState.
      base.LoadState();
      // The as cast gives null if nothing was stored under the key or if the stored object is of
      // another type. The result is not used, so either case is harmless.
      SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;

    }

    #endregion /State Saving/Loading

    #region Constructors

    /// <summary>
    /// The priority is set to 0 so that dependent peripherals can resolve their dependencies. The
    /// revision and base pointer are fixed for this part.
    /// </summary>
    public SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1_Base()
    {
      //multiple peripherals of this type require this to be set to the highest third party peripheral priority so dependent peripherals can resolve their dependencies.
      InitializationPriority = 0;
    
    //Set the revision of this peripheral explicitly in the code
      Revision = "A";
      // Names the instance base pointer that this model targets.
      BasePtrAddress = "SI32_FLASHCTRL_0";
    }

    #endregion
  }

  /// <summary>
  /// Concrete flash controller model. It adds no settings beyond those of its base.
  /// </summary>
  public class SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1 : SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1_Base
  {
    #region Custom Functions, Properties and Methods

    #endregion

    #region Validation

    /// <summary>
    /// Perform validation when model has been loaded.
    /// </summary>
    public override void Validate()
    {
      // All checks come from the base class. Extra rules should go after this call.
      base.Validate();

    }

    #endregion

    #region ExpandSignal

    #endregion

    #region State Saving/Loading

    #endregion /State Saving/Loading

    #region Constructors

    /// <summary>
    /// Create SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1 model instance.
    /// </summary>
    public SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1()
      :base()
    {
      // Assigned before signal expansion, in the same order as the EPCA model.
      PeripheralTypeInfo = Info;
      
      // Runs after the base constructor, so InitializationPriority, Revision and BasePtrAddress
      // are already set.
      ExpandBaseSignals();
    }

    #endregion

    #region Info

    /// <summary>
    /// Hides the base static info, as in the EPCA model. The unit name is "FLASHCTRL0" and the
    /// category is "Memory".
    /// </summary>
    private static new PeripheralInfo infoStatic =
      new PeripheralInfo( "FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1));

    /// <summary>
    /// /// Get model peripheral info.
    /// </summary>
    public static new PeripheralInfo Info
    {
      // Returns the single shared info instance.
      get
      {
        // The same object is returned on every call.
        return infoStatic;
      }
    }

    #endregion

  } // end of class SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1

  /// <summary>
  /// Serialization class.
  /// </summary>
  [DataContract]
  public class SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Fixed name whose setter does nothing, so loading cannot change it.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3L156_C_GM_FLASHCTRL_A_0_v1_1_1_Base"; } set { } }

    /// <summary>
    /// Fixed at version 1. This class has no other members to store.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

  }
}
