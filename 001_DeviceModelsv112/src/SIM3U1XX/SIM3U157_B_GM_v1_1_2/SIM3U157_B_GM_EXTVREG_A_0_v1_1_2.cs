/*
 * Models the external voltage regulator peripheral for this device. A base class sets its
 * initialization priority, revision and base pointer and hooks into state saving and loading. A
 * concrete class registers its shared static type info and expands base signals on construction.
 * The state saved at this level holds no settings, only a name and version 1.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
  using System;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  
#region PeripheralBase
  
  public abstract class SIM3U157_B_GM_EXTVREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
  {
    #region SaveState
    protected override void SaveState()
    {
      base.SaveState();
      var state = new SIM3U157_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
      // The key is the base type's full namespace-qualified name, the same key LoadState reads
      // back.
      AddStateObject(typeof(SIM3U157_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName, state);
    }
    #endregion SaveState
    
    #region LoadState
    protected override void LoadState()
    {
      base.LoadState();
      // If nothing is stored under this key, or the stored object has another type, the as cast
      // yields null instead of throwing.
      var state = GetStateObject(typeof(SIM3U157_B_GM_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
    }
    #endregion LoadState
    
    #region Constructor
    public SIM3U157_B_GM_EXTVREG_A_0_v1_1_2_Base()
      : base()
    {
      // Set up the peripheral base properties.
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_EXTVREG_0";
    }
    #endregion Constructor
  }
#endregion PeripheralBase
  
#region PeripheralClass
  public class SIM3U157_B_GM_EXTVREG_A_0_v1_1_2 : SIM3U157_B_GM_EXTVREG_A_0_v1_1_2_Base
  {
    /// <summary>
    ///   Gets the PeripheralInfo instance for this class.
    /// </summary>
    /// <remarks>
    ///   The PeripheralInfo provides abstract information about the peripheral (whereas this
    ///   class provides specific information).
    /// </remarks>
    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }
    
    /// <summary>
    ///   Validate the model, setting warnings and errors.
    /// </summary>
    #region Validation
    public override void Validate()
    {
      base.Validate();
    }
    #endregion Validation
    
    public SIM3U157_B_GM_EXTVREG_A_0_v1_1_2()
      : base()
    {
      // Initialize the peripheral type under the base class.
      PeripheralTypeInfo = Info;
      
      ExpandBaseSignals();
    }
    
    /// <summary>
    /// Created once by the static initializer from the strings EXTVREG0, EXTVREG and Power plus the
    /// concrete class type.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2.SIM3U157_B_GM_EXTVREG_A_0_v1_1_2));
  }
#endregion PeripheralClass
  
#region Serialization
  [DataContract]
  public class SIM3U157_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        // Returns only the simple type name, while SaveState and LoadState key the object by the
        // full name.
        return typeof(SIM3U157_B_GM_EXTVREG_A_0_v1_1_2_Base).Name;
      }
      set
      {
      }
    }
    
    [DataMember]
    public int Version
    {
      get
      {
        // Fixed at 1; the empty setter below drops any stored value.
        return 1;
      }
      set
      {
      }
    }
  }
#endregion Serialization
}
