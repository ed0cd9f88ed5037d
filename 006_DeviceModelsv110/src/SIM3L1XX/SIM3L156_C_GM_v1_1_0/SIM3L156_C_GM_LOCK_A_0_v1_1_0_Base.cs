/*
 * Models the LOCK0 peripheral as two lock/unlock choices: one for the peripheral locking registers
 * under Key and one for all modules under Usage. Each is a backing field behind a virtual property
 * that raises PropertyChanged only on a real change. SaveState and LoadState copy both values to
 * and from a version-1 object keyed by this abstract type's full name. The constructor registers
 * the include and source files and sets the instance's identity.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Windows.Input;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
  // ------------------------------------------------------------------------------------------------
  public abstract class SIM3L156_C_GM_LOCK_A_0_v1_1_0_Base : PeripheralBase
  {  
    // ***************************************************************************
    public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
    /// <summary>
    /// These name constants are passed to RaisePropertyChanged, and each must match its property
    /// name.
    /// </summary>
    public const string Usage_All_Modules_Name = "Usage_All_Modules";

    // ***************************************************************************
    public enum Key_Peripheral_Locking_Registers_Enum
    {
      /// <summary>
      /// Unlock is 0, and the constructor leaves the fields at their defaults, so both settings
      /// start unlocked on a new instance.
      /// </summary>
      [Description("Unlock")]
      [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
      Unlock = 0,
      [Description("Lock")]
      [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
      Lock = 1
    }

    // ***************************************************************************
    private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
    [Category("Properties|Key")]
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName("Peripheral Locking Registers")]
    public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers 
    { 
      get
      { 
        return _Key_Peripheral_Locking_Registers;
      }
  
      set
      {
        // Only set the property if there is a change
        if (_Key_Peripheral_Locking_Registers != value)
        {
          _Key_Peripheral_Locking_Registers = value;
          RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
        }
      }
    }

    // ***************************************************************************
    public enum Usage_All_Modules_Enum
    {
      [Description("Unlock")]
      [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
      Unlock = 0,
      [Description("Lock")]
      [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
      Lock = 1
    }

    // ***************************************************************************
    private Usage_All_Modules_Enum _Usage_All_Modules;
    /// <summary>
    /// Unlike the Key setting, this one is listed under Properties|Usage, so the two appear in
    /// different grid categories.
    /// </summary>
    [Category("Properties|Usage")]
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName("All Modules")]
    public virtual Usage_All_Modules_Enum Usage_All_Modules 
    { 
      get
      { 
        return _Usage_All_Modules;
      }
  
      set
      {
        // Only set the property if there is a change
        if (_Usage_All_Modules != value)
        {
          _Usage_All_Modules = value;
          RaisePropertyChanged(Usage_All_Modules_Name);
        }
      }
    }

    // ***************************************************************************
    protected override void SaveState()
    {
      base.SaveState();
  
      SIM3L156_C_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3L156_C_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1();
  
      // Both values are read from the fields, so saving raises no change events.
      so.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
      so.Usage_All_Modules = _Usage_All_Modules;

      // This key must match the one LoadState reads.
      AddStateObject(typeof(SIM3L156_C_GM_LOCK_A_0_v1_1_0_Base).FullName, so);
    }

    // ***************************************************************************
    protected override void LoadState()
    {
      base.LoadState();
  
      // A null result, whether from no stored object or one of another type, ends loading with
      // both settings unchanged.
      SIM3L156_C_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L156_C_GM_LOCK_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1;       
      if (so == null) { return; }

      // Assigning through the properties raises PropertyChanged for each value that differs, Key
      // first and then Usage.
      Key_Peripheral_Locking_Registers = so.Key_Peripheral_Locking_Registers;
      Usage_All_Modules = so.Usage_All_Modules;
    }

    // ***************************************************************************
    public SIM3L156_C_GM_LOCK_A_0_v1_1_0_Base()
    {   
 
      //  ApplicationBuilder hooks 
      AddSystemIncludeName("SI32_LOCK_A_Type.h");
      AddSystemIncludeName("si32_device.h");
      AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
      // -1 is the lowest initialization priority set in these models; LDO0 uses 0 and LCD0 uses 1.
      InitializationPriority = -1;
      
      // Store information about the IP version and instance
      Revision = "A";
      BasePtrAddress = "SI32_LOCK_0";

    }
  }

}
