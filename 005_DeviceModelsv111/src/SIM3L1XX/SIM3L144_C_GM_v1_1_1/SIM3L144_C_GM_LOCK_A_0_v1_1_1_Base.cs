/*
 * Models the chip's LOCK peripheral with two two-way choices, one for the peripheral locking
 * registers and one for all modules, each member naming a HAL call. Both properties use the
 * notify-on-change pattern: a backing field, a name constant and a setter that notifies only on a
 * real change. SaveState and LoadState move both values through a serializable object keyed by
 * this base type's full name.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
public abstract class SIM3L144_C_GM_LOCK_A_0_v1_1_1_Base  : PeripheralBase
{
    public const String Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
    /// <summary>
    /// Unlock is member 0, so it is the starting value of the never-initialized backing field.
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
    private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
    [Category("Properties|Key")]
    [SortOrder(100)]    
    [DisplayName("Peripheral Locking Registers")]
    public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
    {
                get { return _Key_Peripheral_Locking_Registers; }
                set
                {
                    if (_Key_Peripheral_Locking_Registers != value)
                    {
                        _Key_Peripheral_Locking_Registers = value;
                        RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                    }
                }
    }
    public const String Usage_All_Modules_Name = "Usage_All_Modules";
    public enum Usage_All_Modules_Enum
    {
        [Description("Unlock")]
               [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
        Unlock,
        [Description("Lock")]
               [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
        Lock,
    }
    private Usage_All_Modules_Enum _Usage_All_Modules;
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
    /// <summary>
    /// The base state is saved first, then both fields are read directly into one object stored
    /// under the key that LoadState uses.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        SIM3L144_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 t = new SIM3L144_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1();
        t.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
        t.Usage_All_Modules = _Usage_All_Modules;
        AddStateObject(typeof(SIM3L144_C_GM_LOCK_A_0_v1_1_1_Base).FullName, t);
    }
    protected override void LoadState()
    {
        base.LoadState();
        // A missing or differently typed entry makes the cast null and ends loading with the
        // current choices kept.
        SIM3L144_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 t = GetStateObject(typeof(SIM3L144_C_GM_LOCK_A_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1;
        if (t == null)
        {
            return;
        }
        // The setters run here, so each restored value that differs from the current one raises a
        // notification.
        Key_Peripheral_Locking_Registers  =  t.Key_Peripheral_Locking_Registers;
        Usage_All_Modules  =  t.Usage_All_Modules;
    }
    public SIM3L144_C_GM_LOCK_A_0_v1_1_1_Base()
    {
        AddSystemIncludeName("SI32_LOCK_A_Type.h");
        AddSystemIncludeName("si32_device.h");
        AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
        // This is -1 here, while the LDO base uses 0; the class only stores it.
        InitializationPriority = -1;
        Revision = "A";
        BasePtrAddress = "SI32_LOCK_0";
    }
}
}
