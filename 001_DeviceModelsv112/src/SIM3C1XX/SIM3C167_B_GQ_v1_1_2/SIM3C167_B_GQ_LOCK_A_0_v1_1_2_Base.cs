/*
 * Models the LOCK0 peripheral of this device for a configuration tool, exposing two enum settings
 * as grid properties that raise change notifications. Each enum choice is tagged with an
 * SI32_LOCK_A_ routine name. An abstract base holds the settings and registers the header and
 * source files the peripheral needs. On save it copies both values into a data-contract object,
 * and on load it copies them back, using a key built from its own type name. A concrete subclass
 * attaches static peripheral info and expands base signals, and the serializable class carries the
 * saved values with a fixed name and version.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
  public abstract class SIM3C167_B_GQ_LOCK_A_0_v1_1_2_Base : PeripheralBase
  {
    /// <summary>
    /// Each member's attribute pairs its display text with an SI32_LOCK_A_ name; Unlock and Lock
    /// differ in the fourth attribute argument, true versus false.
    /// </summary>
    public enum Key_Peripheral_Locking_Registers_Enum
    {
      [Description("Unlock")]
      [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
      Unlock,
      [Description("Lock")]
      [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
      Lock,
    }
 
    public enum Usage_All_Modules_Enum
    {
      [Description("Unlock")]
      [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
      Unlock,
      [Description("Lock")]
      [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
      Lock,
    }
    
    public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
    public const string Usage_All_Modules_Name = "Usage_All_Modules";
    
    private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
    private Usage_All_Modules_Enum _Usage_All_Modules;

    #region Properties

        [SortOrder(100)]
    [DisplayName("Peripheral Locking Registers")]
    [Category("Properties|Key")]
    public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
    {
      get { return _Key_Peripheral_Locking_Registers; }
      // The value is stored and a notification raised only when it changes, so writing the current
      // value, including from LoadState, is silent.
      set
      {
        if (_Key_Peripheral_Locking_Registers != value)
        {
          _Key_Peripheral_Locking_Registers = value;
          RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
        }
      }
    }

        [SortOrder(100)]
    [DisplayName("All Modules")]
    [Category("Properties|Usage")]
    public virtual Usage_All_Modules_Enum Usage_All_Modules
    {
      get { return _Usage_All_Modules; }
      set
      {
        if (_Usage_All_Modules != value)
        {
          _Usage_All_Modules = value;
          RaisePropertyChanged(Usage_All_Modules_Name);
        }
      }
    }

    #endregion Properties

    #region State serialization

    protected override void SaveState()
    {
      base.SaveState();
      // Only the backing fields are copied here, so saving raises no change notifications.
      SIM3C167_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C167_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
      serializableObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
      serializableObject.Usage_All_Modules = _Usage_All_Modules;
      // The key is this base type's full name, which LoadState also uses; renaming the class or
      // its namespace changes the key, so objects saved under the old key would no longer be
      // found.
      AddStateObject(typeof(SIM3C167_B_GQ_LOCK_A_0_v1_1_2_Base).FullName, serializableObject);
    }

    protected override void LoadState()
    {
      base.LoadState();
      SIM3C167_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject =
                                                                                      GetStateObject(typeof(SIM3C167_B_GQ_LOCK_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
      // A missing entry, or one of another type (the as cast yields null), leaves both settings at
      // their current values.
      if (serializableObject == null)
      {
        return;
      }
      // Values go through the properties rather than the fields, so each one that differs from the
      // current value raises its change notification.
      Key_Peripheral_Locking_Registers = serializableObject.Key_Peripheral_Locking_Registers;
      Usage_All_Modules = serializableObject.Usage_All_Modules;
    }

    #endregion State serialization

    public SIM3C167_B_GQ_LOCK_A_0_v1_1_2_Base()
    {

      AddSystemIncludeName("SI32_LOCK_A_Type.h");
      AddSystemIncludeName("si32_device.h");
      // In this regular string literal each escaped backslash pair becomes one backslash
      // character, so the stored path keeps doubled backslashes between its segments.
      AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);

      InitializationPriority = -1;
      Revision = "A";
      BasePtrAddress = "SI32_LOCK_0";
    }
  }

  public class SIM3C167_B_GQ_LOCK_A_0_v1_1_2
    : SIM3C167_B_GQ_LOCK_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Shared by every instance; the constructor assigns it to PeripheralTypeInfo before
    /// ExpandBaseSignals runs.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C167_B_GQ_LOCK_A_0_v1_1_2));
    public static PeripheralInfo Info { get { return infoStatic; } }
    
    #region Validation
    /// <summary>
    /// Adds no checks of its own beyond the base validation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
    #endregion Validation
    
    public SIM3C167_B_GQ_LOCK_A_0_v1_1_2()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }

  [DataContract]
  public class SIM3C167_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The getters return constants and the setters discard whatever is written, so after
    /// deserialization Name and Version still read these fixed values.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3C167_B_GQ_LOCK_A_0_v1_1_2_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }
    [DataMember]
    public SIM3C167_B_GQ_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
    [DataMember]
    public SIM3C167_B_GQ_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
  }
}
