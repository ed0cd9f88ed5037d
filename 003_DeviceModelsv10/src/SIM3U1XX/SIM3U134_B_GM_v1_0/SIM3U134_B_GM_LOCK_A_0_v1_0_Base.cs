using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    /// <summary>
    /// Base class for LOCK 'LOCK_A_0' peripheral configuration model.
    /// </summary>
    public abstract class SIM3U134_B_GM_LOCK_A_0_v1_0_Base : PeripheralBase
    {
        /// <summary>
        /// The internal name of the Key "Peripheral_Locking_Registers" Properties for the LOCK is "Key_Peripheral_Locking_Registers".
        /// </summary>
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        /// <summary>
        /// The internal name of the Usage "All_Modules" Properties for the LOCK is "Usage_All_Modules".
        /// </summary>
        public const string Usage_All_Modules_Name = "Usage_All_Modules";

        /// <summary>
        /// Backing field for the "Key_Peripheral_Locking_Registers" Property.
        /// Visible Name: "Peripheral Locking Registers"
        /// </summary>
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers = Key_Peripheral_Locking_Registers_Enum.Unlock;

        /// <summary>
        /// Backing field for the "Usage_All_Modules" Property.
        /// Visible Name: "All Modules"
        /// </summary>
        private Usage_All_Modules_Enum _Usage_All_Modules = Usage_All_Modules_Enum.Unlock;

        /// <summary>
        /// Peripheral Locking Registers
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            /// <summary>
            /// Unlock
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Unlock")]
            Unlock  = 0,
            /// <summary>
            /// Lock
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Lock")]
            Lock  = 1
        }

        /// <summary>
        /// Peripheral Locking Registers
        /// </summary>
        [DisplayName("Peripheral Locking Registers")]
        [SortOrder(100)]
        [Category("Properties|Key")]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get
            {
                return this._Key_Peripheral_Locking_Registers;
            }
            set
            {
                // The equality check means a property-changed event is raised only on a real
                // change, so assigning the current value, as a load of unchanged state does,
                // notifies nobody.
                if (this._Key_Peripheral_Locking_Registers != value)
                {
                    this._Key_Peripheral_Locking_Registers = value;
                    this.RaisePropertyChanged("Key_Peripheral_Locking_Registers");
                }
            }
        }

        /// <summary>
        /// All Modules
        /// </summary>
        public enum Usage_All_Modules_Enum
        {
            /// <summary>
            /// Unlock
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, false, false)]
            [Description("Unlock")]
            Unlock  = 0,
            /// <summary>
            /// Lock
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, true, false)]
            [Description("Lock")]
            Lock  = 1
        }

        /// <summary>
        /// All Modules
        /// </summary>
        [DisplayName("All Modules")]
        [SortOrder(100)]
        [Category("Properties|Usage")]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get
            {
                return this._Usage_All_Modules;
            }
            set
            {
                if (this._Usage_All_Modules != value)
                {
                    this._Usage_All_Modules = value;
                    this.RaisePropertyChanged("Usage_All_Modules");
                }
            }
        }

        /// <summary>
        /// Saves the state of this object.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first so every level of the hierarchy adds its own object
            // under its own key; this class's entry is keyed by its full type name.
            base.SaveState();
            SIM3U134_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1 val = new SIM3U134_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1();
            val.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            val.Usage_All_Modules = this._Usage_All_Modules;
            // The key is this base type's full name, not the runtime type, so a subclass stores
            // and finds the same entry; renaming or moving this class orphans saved projects.
            this.AddStateObject(typeof(SIM3U134_B_GM_LOCK_A_0_v1_0_Base).FullName, val);
        }

        /// <summary>
        /// Loads the state of this object.
        /// </summary>
        protected override void LoadState()
        {
            // The base is restored before this level's properties, which mirrors the order used by
            // SaveState.
            base.LoadState();
            SIM3U134_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1 val = this.GetStateObject(typeof(SIM3U134_B_GM_LOCK_A_0_v1_0_Base).FullName) as SIM3U134_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1;
            // A missing or foreign-typed entry leaves the current values in place, so an older
            // project without this object loads with the field defaults (both Unlock).
            if (val == null) {
                return;
            }
            // Assignment goes through the properties rather than the fields, so any value that
            // differs from the current one raises a change notification.
            this.Key_Peripheral_Locking_Registers = val.Key_Peripheral_Locking_Registers;
            this.Usage_All_Modules = val.Usage_All_Modules;
        }

        /// <summary>
        /// Base class constructor
        /// </summary>
        public SIM3U134_B_GM_LOCK_A_0_v1_0_Base()
            : base()
        {
            // These headers and the HAL source are registered for generation whenever the model
            // exists, independent of the chosen settings.
            this.AddSystemIncludeName("SI32_LOCK_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3U1XX", "si32Hal\\sim3u1xx\\SI32_LOCK_A_Type.c");
            // Priority -1 places this peripheral apart from the LPTIMER, which uses 0; how
            // priorities are ordered is decided by the caller of InitializationPriority.
            this.InitializationPriority = -1;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LOCK_0";
        }
    }
}
