using System;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2 {
  /// <summary>
  /// A class that defines additional enums specific for SIM3L1xx Flash Controller 0
  /// </summary>
  public abstract class SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2 {

    /// <summary>
    /// The base state is saved first, and then a V1 object is added under this base type's full
    /// name. This object holds only Name and Version and no flash-specific settings.
    /// </summary>
    protected override void SaveState() {
      base.SaveState();
      SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
      // The key is the full type name, so renaming or moving this class would stop older projects
      // from finding their saved object.
      AddStateObject(typeof(SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, obj);
    }
    
    /// <summary>
    /// Loading mirrors the save order by running the base first and then looking up the same
    /// full-name key.
    /// </summary>
    protected override void LoadState() {
      base.LoadState();
      // The "as" cast yields null if the key is missing or holds another type. Nothing is read
      // from the result, so this has no effect on the model.
      SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
    }

    public SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2_Base() : base() {
      // This sets the initialization priority of flash controller 0 to 0.
      InitializationPriority = 0;
      Revision = "A";
      // This name string must match the one the generated code uses for the flash controller 0
      // base pointer.
      BasePtrAddress = "SI32_FLASHCTRL_0";
    }

  }

  /// <summary>
  /// A class describing Flash Controller 0 derived from the Flash Controller peripheral that has either been manually instantiated or loaded from the database
  /// </summary>    
  public class SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2 : SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2_Base {
    
    /// <summary>
    /// Get the peripheral information for this module
    /// </summary>    
    public static new PeripheralInfo Info { get { return infoStatic; } }    

    /// <summary>
    /// Peripheral information for SIM3L1xx Flash Controller 0
    /// </summary>    
    private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2));
    
    /// <summary>
    /// Validate SIM3L1xx Flash Controller 0
    /// </summary>
    public override void Validate() {
      base.Validate();
    }

    /// <summary>
    /// Create a new Flash Controller SIM3L1xx object that has been instantiated manually
    /// </summary>    
    public SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2() : base() {
      // As with EPCA 0, the type info is assigned before ExpandBaseSignals is called.
      this.PeripheralTypeInfo = Info;  
      ExpandBaseSignals();
    }
    
  }  

  /// <summary>
  /// A class containing all of the user settings associated with an SIM3L1xx Flash Controller Peripheral that will be serialized, deserialized upon loading a project
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute]
  public class SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
    
    /// <summary>
    /// The name is fixed to the base class name, and anything read from a file is ignored.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public String Name { get { return "SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2_Base"; } set { } }
    
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int32 Version { get { return 1; } set { } }

    public SIM3L136_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1() {
    }    

  }
}
