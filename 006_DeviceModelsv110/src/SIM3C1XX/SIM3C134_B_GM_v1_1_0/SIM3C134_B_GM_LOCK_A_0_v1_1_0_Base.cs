/*
 * Base model for the LOCK block with two lock/unlock choices, one for the peripheral locking
 * registers and one for all modules. Each enum member names the function generated for it. Both
 * properties notify only on a real change. SaveState copies the two backing fields into one
 * serializable object, and LoadState writes them back through the properties. The constructor
 * registers headers and the HAL source and sets an initialization priority of -1 and the base
 * pointer name.
 */
using Microsoft.Win32;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
    public abstract class SIM3C134_B_GM_LOCK_A_0_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Unlock is the first member, so a new instance starts unlocked; only Unlock passes true
        /// as the fourth AppBuilderEnum argument.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            Unlock,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            Lock
        }

        /// <summary>
        /// Same layout as the previous enum: Unlock is the default member and the only one passing
        /// true.
        /// </summary>
        public enum Usage_All_Modules_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            Unlock,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            Lock
        }

        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        public const string Usage_All_Modules_Name = "Usage_All_Modules";

        /// <summary>
        /// Both backing fields start at Unlock, and SaveState reads them directly.
        /// </summary>
        Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        Usage_All_Modules_Enum _Usage_All_Modules;

        #region Property: Key_Peripheral_Locking_Registers
        /// <summary>
        /// Grouped under Key, while the next property is grouped under Usage, so the two show in
        /// separate categories.
        /// </summary>
        [Category("Properties|Key")]
        [DisplayName("Peripheral Locking Registers")]
        [SortOrder(100)]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get
            {
                return _Key_Peripheral_Locking_Registers;
            }
            set
            {
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }
        #endregion Key_Peripheral_Locking_Registers

        #region Property: Usage_All_Modules
        [Category("Properties|Usage")]
        [DisplayName("All Modules")]
        [SortOrder(100)]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get
            {
                return _Usage_All_Modules;
            }
            // Stores and notifies only on a real change; the other setter works the same way.
            set
            {
                if (_Usage_All_Modules != value)
                {
                    _Usage_All_Modules = value;
                    RaisePropertyChanged(Usage_All_Modules_Name);
                }
            }
        }
        #endregion Usage_All_Modules

        /////////////////////////////////////////////////////////////////////////
        // Save and load state
        /////////////////////////////////////////////////////////////////////////
        
        protected override void SaveState()
        {
            // Saves the base state first, then both fields under this class's full type name.
            base.SaveState();
            SIM3C134_B_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C134_B_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1();
            
            serializableObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            serializableObject.Usage_All_Modules = _Usage_All_Modules;

            AddStateObject(typeof(SIM3C134_B_GM_LOCK_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores through the properties so notifications fire; a missing or mistyped entry
        /// leaves both values unchanged.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C134_B_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C134_B_GM_LOCK_A_0_v1_1_0_Base).FullName) 
                                                     as SIM3C134_B_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }

            Key_Peripheral_Locking_Registers = serializableObject.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = serializableObject.Usage_All_Modules;
        }

        /////////////////////////////////////////////////////////////////////////
        // Constructor
        /////////////////////////////////////////////////////////////////////////
        
        public SIM3C134_B_GM_LOCK_A_0_v1_1_0_Base()
        {
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            // The doubled backslashes in this regular literal store two backslash characters at
            // each separator.
            AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            // At -1, this is lower than the LDO model's initialization priority of 0.
            InitializationPriority = -1;
            Revision = "A";

            // Fixes the base pointer name that this instance uses.
            BasePtrAddress = "SI32_LOCK_0";
        }
    }
}
