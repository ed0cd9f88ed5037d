using System;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GM_v1_0_1
{
  /// <summary>
  /// SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base
  /// </summary>
  public abstract class SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base : Common.Peripherals.FLASHCTRL_A_v1_0_1
  {
    /// <summary>
    /// Save the state of the peripheral.
    /// </summary>
    protected override void SaveState()
    {
      // The base peripheral's state objects are written before this layer adds its own entry.
      base.SaveState();

      // This object carries only Name and Version, so the entry marks the presence and format
      // version of this layer.
      SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 serialObject_SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base = new SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();

      // The key is the base type's full name, shared by all subclasses. LoadState must use the
      // same key.
      AddStateObject(typeof(SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName, serialObject_SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base);
    }

    /// <summary>
    /// Load the state of the peripheral.
    /// </summary>
    protected override void LoadState()
    {
      // Base state is restored before this layer, in the same order used when saving.
      base.LoadState();

      // This key must match SaveState exactly. The "as" cast gives null when the entry is missing
      // or of another type.
      SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 serialObject_SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base = GetStateObject(typeof(SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
    }

    /// <summary>
    /// Peripheral constructor
    /// </summary>
    public SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base()
    {
      // Initialization priority 0 is used for the flash controller.
      InitializationPriority = 0;
      // Revision "A" matches the A in the class name.
      Revision = "A";
      // This is the name of the register base pointer, given as a symbol, not a numeric address.
      BasePtrAddress = "SI32_FLASHCTRL_0";
    }
  }

  /// <summary>
  /// Flash Memory Controller class. Information for SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1 peripheral can be found on this class.
  /// </summary>
  public class SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1 : SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base
  {
    /// <summary>
    /// Peripheral Information
    /// </summary>
    public static PeripheralInfo Info => infoStatic;
    /// <summary>
    /// There is one shared descriptor per type. It gives the instance name, the type name, the
    /// "Memory" category and the concrete type.
    /// </summary>
    static PeripheralInfo infoStatic =
      new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1));
    
    /// <summary>
    /// Validate the peripheral settings.
    /// </summary>
    public override void Validate()
    {
      // There are no extra checks here, so validation is entirely the base classes' job.
      base.Validate();
    }

    /// <summary>
    /// Peripheral constructor
    /// </summary>
    public SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1()
    {
      // The type info is set before expanding signals, so the expansion sees this peripheral's
      // descriptor.
      PeripheralTypeInfo = Info;

      // Signals are expanded last, after the base constructor has set the revision and base
      // address.
      ExpandBaseSignals();
    }
  }

  /// <summary>
  /// Data members for SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base
  /// </summary>
  [DataContract]
  public class SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Gets and sets the Name property
    /// </summary>
    [DataMember]
    public string Name 
    {
      // The fixed name equals the simple name of the base class whose state this object records.
      get { return "SIM3C136_B_GM_FLASHCTRL_A_0_v1_0_1_Base"; }
      // The empty setter lets stored data deserialize. The value read in is dropped.
      set { } // Let this be settable to maintain backwards compatibility.
    }
    
    /// <summary>
    /// Gets and sets the Version property
    /// </summary>
    [DataMember]
    public int Version 
    {
      // The fixed version 1 matches the V1 class suffix.
      get { return 1; }
      // The stored version is read in and dropped, so it always stays 1 after loading.
      set { } // Let this be settable to maintain backwards compatibility.
    }
  }

}
