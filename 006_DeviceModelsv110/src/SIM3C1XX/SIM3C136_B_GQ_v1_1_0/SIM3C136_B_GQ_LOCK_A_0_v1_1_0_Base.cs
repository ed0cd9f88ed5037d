/*
 * Device layer for the LOCK peripheral with two lock-or-unlock choices, one for all modules and
 * one for the peripheral locking registers. Each is a change-notifying enum property whose members
 * carry a SI32_LOCK_A_ routine name. The constructor registers the header and source files and
 * sets priority -1, revision A and base pointer SI32_LOCK_0. SaveState stores both backing fields
 * in a V1 record under this base type's full name. LoadState reads that record back and applies it
 * through the public setters, restoring the key setting before the usage setting.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    public abstract class SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base : ApplicationBuilder.Model.PeripheralBase
    {
        public SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base()
        {
            this.AddSystemIncludeName("SI32_LOCK_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            // This is -1, while IVC, LDO and LPTIMER here use 0.
            this.InitializationPriority = -1;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LOCK_0";
        }
        /// <summary>
        /// Members have implicit values, so Unlock is 0 and is the default for the backing field.
        /// </summary>
        public enum Usage_All_Modules_Enum
        {
            /// <summary>
            /// The fourth attribute argument is true only on Unlock, the zero-valued member.
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            [Description("Lock")]
            Lock
        }
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        /// <summary>
        /// Starts as Unlock until it is set or loaded.
        /// </summary>
        private Usage_All_Modules_Enum _Usage_All_Modules;
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("All Modules")]
        [System.ComponentModel.Category("Properties|Usage")]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get
            {
                return this._Usage_All_Modules;
            }
            set
            {
                // Setting the same value again raises no change notification.
                if (this._Usage_All_Modules != value)
                {
                    this._Usage_All_Modules = value;
                    this.RaisePropertyChanged(Usage_All_Modules_Name);
                }
            }
        }
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Lock")]
            Lock
        }
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        /// <summary>
        /// Also starts as Unlock, the enum's zero member.
        /// </summary>
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Peripheral Locking Registers")]
        [System.ComponentModel.Category("Properties|Key")]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get
            {
                return this._Key_Peripheral_Locking_Registers;
            }
            set
            {
                // Only a real change is stored and announced.
                if (this._Key_Peripheral_Locking_Registers != value)
                {
                    this._Key_Peripheral_Locking_Registers = value;
                    this.RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject_SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 = new SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1();
            // Fields are copied directly, so saving fires no notifications.
            serializableObject_SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            serializableObject_SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1.Usage_All_Modules = this._Usage_All_Modules;
            this.AddStateObject(typeof(SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base).FullName, serializableObject_SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when no entry exists or when the entry is of another type.
            SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject_SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 = this.GetStateObject(typeof(SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1;
            if (serializableObject_SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 == null)
            {
                // Leaves both settings at their current values.
                return;
            }
            // Assignment goes through the virtual setters, key first and then usage, each
            // notifying only if its value changes.
            this.Key_Peripheral_Locking_Registers = serializableObject_SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1.Key_Peripheral_Locking_Registers;
            this.Usage_All_Modules = serializableObject_SIM3C136_B_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1.Usage_All_Modules;
        }
    }
}
