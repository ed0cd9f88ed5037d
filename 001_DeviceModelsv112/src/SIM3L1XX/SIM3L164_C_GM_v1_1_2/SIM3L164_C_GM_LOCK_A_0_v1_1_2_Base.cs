/*
 * Models the LOCK peripheral as two lock/unlock settings, one for the peripheral locking
 * registers' key and one for access to all modules. Each is a private enum field behind a virtual
 * property whose setter stores a new value and raises a change notification named by its string
 * constant. SaveState and LoadState carry both settings through a SerializableObjectV1 kept under
 * this Base type's full name. The constructor records the header names, source path and fixed
 * device values.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    /// <summary>Implements the "SIM3L164_C_GM_LOCK_A_0_v1_1_2" peripheral. Can be used to initialize peripheral; configure
    /// registers; and set up interrupts.</summary>
    public abstract class SIM3L164_C_GM_LOCK_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase
    {
        #region Fields
        /// <summary>
        /// The constant equals the property name and is the string passed to RaisePropertyChanged,
        /// so keep the two matched when renaming.
        /// </summary>
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        /// <summary>Unlock: Unlock the locking registers. Lock: Lock the locking registers.</summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            /// <summary>
            /// Unlock is 0, so both settings start as Unlock until a setter or LoadState changes
            /// them. Only the Unlock members pass true as the fourth AppBuilderEnum argument.
            /// </summary>
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            Unlock = 0,

            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            Lock = 1
        }
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        /// <summary>Unlock: Unlock access to all modules. Lock: Lock access to all modules.</summary>
        public enum Usage_All_Modules_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock = 0,

            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            Lock = 1
        }
        /// <summary>
        /// These two fields are the whole of this class's own state, and SaveState copies exactly
        /// them.
        /// </summary>
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        private Usage_All_Modules_Enum _Usage_All_Modules;
        #endregion

        #region Properties
        /// <summary>Key used to lock and unlock the LOCK registers.</summary>
        [SortOrderAttribute(100)]
        [DisplayName("Peripheral Locking Registers")]
        [Category("Properties|Key")]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get
            {
                return this._Key_Peripheral_Locking_Registers;
            }
            set
            {
                // Setting the current value again raises no notification.
                if (this._Key_Peripheral_Locking_Registers != value)
                {
                    this._Key_Peripheral_Locking_Registers = value;
                    base.RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }

        /// <summary>Unlock: Unlock access to all modules. Lock: Lock access to all modules.</summary>
        [SortOrderAttribute(100)]
        [DisplayName("All Modules")]
        [Category("Properties|Usage")]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get
            {
                return this._Usage_All_Modules;
            }
            set
            {
                // As above, only an actual change from Unlock to Lock, or back, notifies.
                if (this._Usage_All_Modules != value)
                {
                    this._Usage_All_Modules = value;
                    base.RaisePropertyChanged(Usage_All_Modules_Name);
                }
            }
        }
        #endregion
        #region StateObject Save/Restore
        /// <summary>
        /// The base class saves first. Then both fields go into a new snapshot stored under this
        /// Base type's full name, which is the key LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L164_C_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L164_C_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
            stateObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
                stateObject.Usage_All_Modules = _Usage_All_Modules;
            base.AddStateObject(typeof(SIM3L164_C_GM_LOCK_A_0_v1_1_2_Base).FullName, stateObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // A missing or differently typed object makes as yield null, and the return below then
            // leaves both settings unchanged.
            var stateObject = base.GetStateObject(typeof(SIM3L164_C_GM_LOCK_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
            if (stateObject == null) return;
            // Assigning through the properties raises a notification for each setting whose value
            // actually changes.
            Key_Peripheral_Locking_Registers = stateObject.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = stateObject.Usage_All_Modules;
        }
        #endregion StateObject Save/Restore
        #region Constructor
        public SIM3L164_C_GM_LOCK_A_0_v1_1_2_Base()
        {
            this.AddSystemIncludeName("SI32_LOCK_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            // Priority here is -1, where the LDO model in this folder uses 0. Revision and the
            // base pointer name are fixed strings.
            this.InitializationPriority = -1;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LOCK_0";
        }
        #endregion
    }
}
