/*
 * Models the lock peripheral with two lock/unlock choices, one for the peripheral locking
 * registers and one for all modules, each as a property that notifies only on real change.
 * SaveState runs base first, then stores both backing fields in a new record keyed by this base
 * type's full name. LoadState restores them through the setters and skips when the record is
 * absent. The constructor registers the LOCK HAL header and source and sets priority -1, revision
 * A and base pointer SI32_LOCK_0.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    public abstract class SIM3L146_C_GM_LOCK_A_0_v1_1_1_Base : ApplicationBuilder.Model.PeripheralBase
    {
        #region Enumerations

        /// <summary>
        /// Unlock has value 0, so both settings start as Unlock. It is also the only member passing
        /// true as the attribute's fourth argument.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [AppBuilderEnumAttribute("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [Description("Lock")]
            [AppBuilderEnumAttribute("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            Lock
        }

        public enum Usage_All_Modules_Enum
        {
            [AppBuilderEnumAttribute("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [Description("Lock")]
            [AppBuilderEnumAttribute("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            Lock
        }
        #endregion

        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        [DisplayName("Peripheral Locking Registers")]
        [Category("Properties|Key")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get
            {
                return _Key_Peripheral_Locking_Registers;
            }
            set
            {
                // Assigning the value already held raises no notification.
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }


        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        private Usage_All_Modules_Enum _Usage_All_Modules;
        [DisplayName("All Modules")]
        [Category("Properties|Usage")]
        [PropertyTools.Wpf.SortOrder(100)]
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
                    RaisePropertyChanged(Usage_All_Modules_Name);
                }
            }
        }

        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 so = 
                new SIM3L146_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1();
            // The raw backing values are copied, bypassing the getters.
            so.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            so.Usage_All_Modules = this._Usage_All_Modules;
            AddStateObject(typeof(SIM3L146_C_GM_LOCK_A_0_v1_1_1_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The key must match SaveState's exactly. A missing or differently typed entry gives
            // null, and the method then keeps the current values.
            SIM3L146_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 so = 
                GetStateObject(typeof(SIM3L146_C_GM_LOCK_A_0_v1_1_1_Base).FullName) as
                    SIM3L146_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1;
            if(so == null) { return; }
            // Setters notify for each value that changes; for example, a saved Lock over a current
            // Unlock raises one change.
            this.Key_Peripheral_Locking_Registers = so.Key_Peripheral_Locking_Registers;
            this.Usage_All_Modules = so.Usage_All_Modules;
        }

        public SIM3L146_C_GM_LOCK_A_0_v1_1_1_Base()
        {
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            // Priority -1, whereas the LDO and low-power timer models here use 0.
            InitializationPriority = -1;
            Revision = "A";
            BasePtrAddress = "SI32_LOCK_0";
        }
    }
}
