/*
 * Base model of the LOCK0 peripheral. It registers the header and source files to pull in, sets
 * the peripheral's revision and base pointer, and exposes two Unlock/Lock choices as grid
 * properties. Each property setter stores the value and raises a change notification only when the
 * value differs. SaveState copies both backing fields into a
 * SIM3L166_C_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 stored under this type's full name.
 * LoadState reads the same key back and reapplies the values through the setters.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools.Wpf;
using System.Windows.Input;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
  public abstract class SIM3L166_C_GQ_LOCK_A_0_v1_1_1_Base : PeripheralBase
  {
    #region Constructor
    
    /// <summary>
    /// Constructor applies revision number and base pointer address
    /// </summary>
    public SIM3L166_C_GQ_LOCK_A_0_v1_1_1_Base()
    {
      AddSystemIncludeName("SI32_LOCK_A_Type.h");
      AddSystemIncludeName("si32_device.h");

      
      // The path is a verbatim string that holds doubled backslashes, so the doubled separators
      // are passed on exactly as written.
      AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);


      // Set to -1, below the 0 that the LPTIMER base in this document uses.
      InitializationPriority = -1;

      
      Revision = "A";        

      
      BasePtrAddress = "SI32_LOCK_0";
    }
    
    #endregion
    
    /// <summary>
    /// Passed to RaisePropertyChanged; keep it equal to the property's name so the notification
    /// names the right property.
    /// </summary>
    public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
    
    public const string Usage_All_Modules_Name = "Usage_All_Modules";
    
    /// <summary>
    /// Both settings start at Unlock, the enum's 0 member, until a setter or LoadState changes
    /// them.
    /// </summary>
    private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers = Key_Peripheral_Locking_Registers_Enum.Unlock;
    
    private Usage_All_Modules_Enum _Usage_All_Modules = Usage_All_Modules_Enum.Unlock;

    #region Key_Peripheral_Locking_Registers
    public enum Key_Peripheral_Locking_Registers_Enum : int
    {
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
      [System.ComponentModel.Description("Unlock")]
      Unlock = 0,
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
      [System.ComponentModel.Description("Lock")]
      Lock = 1
    }

    /// <summary>
    /// Peripheral Locking Registers
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Peripheral Locking Registers")]
    [System.ComponentModel.Category("Properties|Key")]
    public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
    {
      get
      {
        return _Key_Peripheral_Locking_Registers;
      }
      set
      {
        // The equality check stops a redundant notification when the same value is assigned again,
        // including during LoadState.
        if(_Key_Peripheral_Locking_Registers != value)
        {
          _Key_Peripheral_Locking_Registers = value;
          RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
        }
      }
    }

    #endregion
    #region Usage_All_Modules
    public enum Usage_All_Modules_Enum : int
    {
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
      [System.ComponentModel.Description("Unlock")]
      Unlock = 0,
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
      [System.ComponentModel.Description("Lock")]
      Lock = 1
    }

    /// <summary>
    /// All Modules
    /// </summary>
    [System.ComponentModel.Category("Properties|Usage")]
    [System.ComponentModel.DisplayName("All Modules")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Usage_All_Modules_Enum Usage_All_Modules
    {
      get
      {
        return _Usage_All_Modules;
      }
      set
      {
        if(_Usage_All_Modules != value)
        {
          _Usage_All_Modules = value;
          RaisePropertyChanged(Usage_All_Modules_Name);
        }
      }
    }

    #endregion
    protected override void SaveState()
    {
      // Base class state is saved first, then this class adds its own record.
      base.SaveState();

      SIM3L166_C_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 myStateObject = new SIM3L166_C_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1();
      myStateObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
      myStateObject.Usage_All_Modules = _Usage_All_Modules;
      // The key is the full name of this base class, not of the runtime subclass, so save and load
      // agree whichever derived model is in use.
      AddStateObject(typeof(DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_LOCK_A_0_v1_1_1_Base).FullName, myStateObject);
    }

    protected override void LoadState()
    {
      base.LoadState();

      // The as cast yields null both when no record was stored under this key and when the stored
      // object is of another type; in either case the current values stay unchanged.
      SIM3L166_C_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 myStateObject = GetStateObject(typeof(DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_LOCK_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1;
      if(myStateObject == null)
        return;
      
      
      // Assigning through the properties rather than the fields raises a change notification for
      // each value that differs from the current one.
      Key_Peripheral_Locking_Registers = myStateObject.Key_Peripheral_Locking_Registers;
      Usage_All_Modules = myStateObject.Usage_All_Modules;
    }
  }
}
