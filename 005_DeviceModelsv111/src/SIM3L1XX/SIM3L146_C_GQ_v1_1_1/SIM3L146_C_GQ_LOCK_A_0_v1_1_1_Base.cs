/*
 * LOCK0 layer with two user settings, one for the peripheral locking registers key and one for
 * usage of all modules; each is an Unlock or Lock choice that defaults to Unlock. The setters
 * notify only on real changes. SaveState stores both fields in a versioned object keyed by this
 * base type's full name, and LoadState restores them through the properties. The constructor
 * registers include and source file names and sets priority -1, revision A and the base pointer
 * name.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
  public abstract class SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base : ApplicationBuilder.Model.PeripheralBase
  {
    public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";

    public const string Usage_All_Modules_Name = "Usage_All_Modules";

    /// <summary>
    /// Unlock is listed first, so its value is 0. Each member's AppBuilderEnumAttribute names a
    /// different function, with the boolean argument true on Unlock and false on Lock.
    /// </summary>
    public enum Key_Peripheral_Locking_Registers_Enum
    {
      [System.ComponentModel.Description("Unlock")]
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
      Unlock,
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
      [System.ComponentModel.Description("Lock")]
      Lock
    }

    
    public enum Usage_All_Modules_Enum
    {
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
      [System.ComponentModel.Description("Unlock")]
      Unlock,
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
      [System.ComponentModel.Description("Lock")]
      Lock
    }

    /// <summary>
    /// Both fields start at Unlock, so a new instance, or one with no saved state, reports Unlock
    /// for each setting.
    /// </summary>
    private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers = DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum.Unlock;

    private Usage_All_Modules_Enum _Usage_All_Modules = DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum.Unlock;

    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.Category("Properties|Key")]
    [System.ComponentModel.DisplayName("Peripheral Locking Registers")]
    public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
    {
      get
      {
        return _Key_Peripheral_Locking_Registers;
      }
      set
      {
        // Equal values are ignored, so reassigning Unlock or Lock raises no RaisePropertyChanged.
        if (_Key_Peripheral_Locking_Registers != value)
        {
          _Key_Peripheral_Locking_Registers = value;
          this.RaisePropertyChanged(SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Name);
        }
      }
    }

    
    [System.ComponentModel.Category("Properties|Usage")]
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("All Modules")]
    public virtual Usage_All_Modules_Enum Usage_All_Modules
    {
      get
      {
        return _Usage_All_Modules;
      }
      set
      {
        if (_Usage_All_Modules != value)
        {
          _Usage_All_Modules = value;
          this.RaisePropertyChanged(SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Name);
        }
      }
    }

    /// <summary>
    /// Runs base.SaveState first, then copies the two backing fields without raising notifications.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1();
      serializableObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
      serializableObject.Usage_All_Modules = _Usage_All_Modules;
      AddStateObject(typeof(SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base).FullName, serializableObject);
    }

    protected override void LoadState()
    {
      base.LoadState();
      SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1;
      // Missing or mistyped state leaves both settings as they are; otherwise each restored value
      // that differs fires a change notification.
      if (serializableObject == null) return;
      Key_Peripheral_Locking_Registers = serializableObject.Key_Peripheral_Locking_Registers;
      Usage_All_Modules = serializableObject.Usage_All_Modules;
    }

    public SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base()
    {
      AddSystemIncludeName("SI32_LOCK_A_Type.h");
      AddSystemIncludeName("si32_device.h");
      // The source name is tied to the SIM3L1XX family and, through AssociatedToolchain.All, to
      // every toolchain.
      AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LOCK_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
      // Priority -1 is below the IDAC0 (0) and LCD0 (1) models.
      InitializationPriority = -1;

      this.Revision = "A";
      this.BasePtrAddress = "SI32_LOCK_0";
    }
  }
}
