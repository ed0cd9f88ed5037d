/*
 * Base model of the LOCK peripheral with two lock/unlock settings, each exposed as a property that
 * raises a change notification only when its value really changes. SaveState copies both backing
 * fields into a SIM3C167_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1 stored under this base
 * class's full type name, and LoadState reads that record back through the public properties. The
 * constructor registers the header and source names, initialization priority, revision and base
 * pointer name.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    /// @cond
    public abstract class SIM3C167_B_GM_LOCK_A_0_v1_0_Base : PeripheralBase
    {
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        /// <summary>
        /// Unlock is the first member and so the value 0 that a new field starts with; both enums
        /// in this class share that default.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, true)]
            [Description("Lock")]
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
                // Comparing first means reassigning an unchanged value fires no notification; the
                // name passed is the constant above, which matches the property name.
                if(_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    base.RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }

        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        public enum Usage_All_Modules_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, true)]
            [Description("Lock")]
            Lock,
        }
        private Usage_All_Modules_Enum _Usage_All_Modules;
        [Category("Properties|Usage")]
        [SortOrder(100)]
        [DisplayName("All Modules")]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get { return _Usage_All_Modules; }
            set
            {
                if(_Usage_All_Modules != value)
                {
                    _Usage_All_Modules = value;
                    base.RaisePropertyChanged(Usage_All_Modules_Name);
                }
            }
        }

        /// <summary>
        /// Calls the base first so its state is saved too, then reads the backing fields directly
        /// rather than the virtual properties. The key is typeof of this base class, not GetType(),
        /// so the derived LOCK0 class saves under the same key LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1 t = new SIM3C167_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1();
            t.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            t.Usage_All_Modules = this._Usage_All_Modules;
            AddStateObject(typeof(SIM3C167_B_GM_LOCK_A_0_v1_0_Base).FullName, t);
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C167_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1 t = GetStateObject(typeof(SIM3C167_B_GM_LOCK_A_0_v1_0_Base).FullName) as SIM3C167_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1;
            // A missing record, or one of another type that the as cast turns into null, leaves
            // both settings at their current values.
            if (t == null)
            {
                return;
            }
            this.Key_Peripheral_Locking_Registers = t.Key_Peripheral_Locking_Registers;
            this.Usage_All_Modules = t.Usage_All_Modules;
        }
        public SIM3C167_B_GM_LOCK_A_0_v1_0_Base()
        {
            this.AddSystemIncludeName("SI32_LOCK_A_Type.h");
            this.AddSystemIncludeName(@"si32_device.h");
            this.AddSystemSourceName("SIM3C1XX", @"si32Hal\sim3c1xx\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            // Set to -1 here, while the LPTIMER base in this namespace uses 0.
            this.InitializationPriority = -1;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LOCK_0";
        }
    }
}
