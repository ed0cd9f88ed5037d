using System;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GM_v1_0_1
{
  /// <summary>
  /// External Voltage Regulator Control for SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base
  /// </summary>
  public abstract class SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base : Common.Peripherals.EXTVREG_A_v1_0_1
  {
    /// <summary>
    /// Save the state of the peripheral.
    /// </summary>
    protected override void SaveState()
    {
      // The base peripheral writes its own state objects first. This class then adds its own
      // object under a separate key, so the two never overwrite each other.
      base.SaveState();

      // This object holds only Name and Version, so the saved entry records just the presence and
      // format version of this layer.
      SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 serialObject_SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base = new SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();

      // The key is the full name of the base type, not of the runtime subclass, so every subclass
      // stores under the same key. LoadState must use the identical key to find this entry.
      AddStateObject(typeof(SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, serialObject_SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base);
    }

    /// <summary>
    /// Load the state of the peripheral.
    /// </summary>
    protected override void LoadState()
    {
      // Base state is restored first, in the same order it was written by SaveState.
      base.LoadState();

      // The key must stay the same as the one in SaveState. The "as" cast gives null when no entry
      // exists under that key or the entry is of another type, such as state saved before this
      // object was added.
      SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 serialObject_SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base = GetStateObject(typeof(SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
    }

    /// <summary>
    /// Peripheral constructor
    /// </summary>
    public SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base()
    {
      // Initialization priority 0 is used for this peripheral.
      InitializationPriority = 0;
      // Revision "A" matches the A in the class name. Keep the two in step if the name changes.
      Revision = "A";
      // This is the name of the register base pointer, given as a symbol rather than a numeric
      // address.
      BasePtrAddress = "SI32_EXTVREG_0";
    }
  }

  /// <summary>
  /// External Voltage Regulator Control class. Information for SIM3C136_B_GM_EXTVREG_A_0_v1_0_1 peripheral can be found on this class.
  /// </summary>
  public class SIM3C136_B_GM_EXTVREG_A_0_v1_0_1 : SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base
  {
    /// <summary>
    /// Peripheral Information
    /// </summary>
    public static PeripheralInfo Info => infoStatic;
    /// <summary>
    /// There is one shared, immutable descriptor per type. It gives the instance name, the
    /// peripheral type name, the "Power" category and the concrete type used to create this
    /// peripheral.
    /// </summary>
    static PeripheralInfo infoStatic =
      new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C136_B_GM_EXTVREG_A_0_v1_0_1));
    
    /// <summary>
    /// Validate the peripheral settings.
    /// </summary>
    public override void Validate()
    {
      // This layer has no checks of its own, so all validation comes from the base classes.
      base.Validate();
    }

    /// <summary>
    /// Peripheral constructor
    /// </summary>
    public SIM3C136_B_GM_EXTVREG_A_0_v1_0_1()
    {
      // The type info is set before signals are expanded, so the expansion can use this
      // peripheral's descriptor.
      PeripheralTypeInfo = Info;

      // Expanding signals is the last step of construction, once the base constructor has set the
      // revision and base address.
      ExpandBaseSignals();
    }
  }

  /// <summary>
  /// Data members for SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base
  /// </summary>
  [DataContract]
  public class SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Gets and sets the Name property
    /// </summary>
    [DataMember]
    public string Name 
    {
      // The fixed name equals the simple name of the base class, just as the save key uses that
      // class's full name.
      get { return "SIM3C136_B_GM_EXTVREG_A_0_v1_0_1_Base"; }
      // The empty setter is there only so stored data can be deserialized. The fixed getter still
      // decides the value.
      set { } // Let this be settable to maintain backwards compatibility.
    }
    
    /// <summary>
    /// Gets and sets the Version property
    /// </summary>
    [DataMember]
    public int Version 
    {
      // The fixed version 1 matches the V1 suffix of this class.
      get { return 1; }
      // The stored version is read in and dropped, so loading cannot change it.
      set { } // Let this be settable to maintain backwards compatibility.
    }
  }

}
