/*
 * Models a locking peripheral with two lock-or-unlock choices, one for the peripheral locking
 * registers and one for all modules. These choices are persisted the same way as in the LDO model.
 * Setters notify only on change. SaveState stores the backing fields in a version-1 data-contract
 * object under the base type's full name, and LoadState restores them through the setters when
 * that object is found.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
  public abstract class SIM3L154_C_GM_LOCK_A_0_v1_1_2_Base : PeripheralBase
  {
    public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
    public const string Usage_All_Modules_Name = "Usage_All_Modules";

    /// <summary>
    /// In both enums, Unlock = 0 is the member whose AppBuilderEnum fourth argument is true, and it
    /// is also the initial value of each backing field.
    /// </summary>
    public enum Key_Peripheral_Locking_Registers_Enum
    {
      [Description("Unlock")] [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
      Unlock = 0, 
      [Description("Lock")] [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
      Lock = 1, 
    }

    public enum Usage_All_Modules_Enum
    {
      [Description("Unlock")] [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
      Unlock = 0, 
      [Description("Lock")] [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
      Lock = 1, 
    }

    private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers = Key_Peripheral_Locking_Registers_Enum.Unlock;
    private Usage_All_Modules_Enum _Usage_All_Modules = Usage_All_Modules_Enum.Unlock;

    /// <summary>
    /// Unlock or lock the peripheral locking registers.
    /// </summary>
    [DisplayName("Peripheral Locking Registers")]
    [Category("Properties|Key")]
    [SortOrder(100)]
    public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
    {
      get { return _Key_Peripheral_Locking_Registers; }
      set {
        // Notifies with the matching *_Name constant only when the value changes, so assigning
        // Unlock over Unlock raises nothing.
        if (_Key_Peripheral_Locking_Registers != value) {
          _Key_Peripheral_Locking_Registers = value;
          RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
        }
      }
    }

    /// <summary>
    /// Selects the locking or unlocking of all modules.
    /// </summary>
    [DisplayName("All Modules")]
    [Category("Properties|Usage")]
    [SortOrder(100)]
    public virtual Usage_All_Modules_Enum Usage_All_Modules
    {
      get { return _Usage_All_Modules; }
      set {
        if (_Usage_All_Modules != value) {
          _Usage_All_Modules = value;
          RaisePropertyChanged(Usage_All_Modules_Name);
        }
      }
    }

    protected override void SaveState()
    {
      base.SaveState();
      SIM3L154_C_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L154_C_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
      // Copies the backing fields, not the virtual properties, so overriding a getter does not
      // alter the saved state.
      serializableObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
      serializableObject.Usage_All_Modules = _Usage_All_Modules;
      AddStateObject(typeof(SIM3L154_C_GM_LOCK_A_0_v1_1_2_Base).FullName, serializableObject);
    }

    protected override void LoadState()
    {
      base.LoadState();
      // A missing entry or one of another type gives null here, and the early return keeps both
      // current values.
      SIM3L154_C_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L154_C_GM_LOCK_A_0_v1_1_2_Base).FullName) as SIM3L154_C_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
      if (serializableObject == null)
        return;
      Key_Peripheral_Locking_Registers = serializableObject.Key_Peripheral_Locking_Registers;
      Usage_All_Modules = serializableObject.Usage_All_Modules;
    }

    public SIM3L154_C_GM_LOCK_A_0_v1_1_2_Base()
    {
      AddSystemIncludeName("SI32_LOCK_A_Type.h");
      AddSystemIncludeName("si32_device.h");
      AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
      // Priority -1, unlike the LDO model's 0; the two settings also sit in different property
      // categories, Key and Usage.
      InitializationPriority = -1;
      Revision = "A";
      BasePtrAddress = "SI32_LOCK_0";
    }
  }

  public class SIM3L154_C_GM_LOCK_A_0_v1_1_2 : SIM3L154_C_GM_LOCK_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Static descriptor shared by every instance: type name LOCK0, category Other.
    /// </summary>
    static PeripheralInfo infoStatic = new PeripheralInfo(typeName:"LOCK0", description:"LOCK", category:"Other", peripheralType:typeof(SIM3L154_C_GM_LOCK_A_0_v1_1_2));
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// The base constructor runs first, so includes and the SI32_LOCK_0 address are set before the
    /// descriptor is assigned and ExpandBaseSignals is called.
    /// </summary>
    public SIM3L154_C_GM_LOCK_A_0_v1_1_2()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }

  /// <summary Version="1">
  /// Serializable object for SIM3L154_C_GM_LOCK_A_0_v1_1_2
  /// </summary>
  [DataContract]
  public class SIM3L154_C_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Empty setters discard the deserialized Name and Version; the object always reports the base
    /// type's short name and version 1.
    /// </summary>
    [DataMember]
    public string Name
    {
        get { return typeof(SIM3L154_C_GM_LOCK_A_0_v1_1_2_Base).Name; }
        set {}
    }

    [DataMember]
    public int Version
    {
        get { return 1; }
        set {}
    }
    /// <summary>
    /// Both members reuse the base class's nested enum types, so SaveState and LoadState copy
    /// values without conversion.
    /// </summary>
    [DataMember] public SIM3L154_C_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
    [DataMember] public SIM3L154_C_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
  }
}
