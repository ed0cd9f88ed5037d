/*
 * Models the LOCK peripheral's two settings: the peripheral locking registers key and the
 * all-modules usage. Each is an Unlock (0) or Lock (1) choice shown in a property grid, and each
 * setter raises a change notification only when the value really changes. The constructor
 * registers the LOCK header and HAL source names, then sets initialization priority -1, revision A
 * and base pointer SI32_LOCK_0. SaveState and LoadState move both settings through a version 1
 * serializable object filed under this base type's full name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    /// <summary>
    /// Access to peripheral lock registers.
    /// </summary>
    public abstract class SIM3C164_B_GM_LOCK_A_0_v1_1_2_Base : PeripheralBase
    {
        #region Properties

        #region Property IDs

        /// <summary>
        /// Names passed to RaisePropertyChanged; each string equals the name of the property it
        /// reports.
        /// </summary>
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        public const string Usage_All_Modules_Name = "Usage_All_Modules";

        #endregion

        /// <summary>
        /// Left unset, this field and the usage field below both hold enum value 0, so a new model
        /// starts at Unlock for both settings until LoadState or the user changes them.
        /// </summary>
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
                // Equal assignments are dropped, so repeated sets, including the ones LoadState
                // makes, raise no notification.
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }

        
        private Usage_All_Modules_Enum _Usage_All_Modules;

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("All Modules")]
        [Category("Properties|Usage")]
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
        

        #region Enums


        /// <summary>
        /// Each member carries an AppBuilderEnum naming a lock or unlock function; Unlock is the
        /// only member whose fourth attribute argument is true.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum : int
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock = 0,

            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Lock")]
            Lock = 1,
        }


        public enum Usage_All_Modules_Enum : int
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock = 0,

            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            [Description("Lock")]
            Lock = 1,
        }

        #endregion

        #endregion // Properties

        #region Constructor

        public SIM3C164_B_GM_LOCK_A_0_v1_1_2_Base() : base()
        {
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = -1;

            Revision = "A";
            BasePtrAddress = "SI32_LOCK_0";
        }

        #endregion // Constructor

        #region Save / Load state

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C164_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C164_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            serializableObject.Usage_All_Modules = _Usage_All_Modules;

            // The key is the full name of this base type, not of the concrete class, and LoadState
            // reads back with the same key.
            AddStateObject(typeof(SIM3C164_B_GM_LOCK_A_0_v1_1_2_Base).FullName, serializableObject);

        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null when no object was stored under the key or it is of another
            // type; then both settings keep their current values.
            var serializableObject = GetStateObject(typeof(SIM3C164_B_GM_LOCK_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }
            // Assigning through the properties rather than the fields raises a change notification
            // for each setting that differs from its current value.
            Key_Peripheral_Locking_Registers = serializableObject.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = serializableObject.Usage_All_Modules;
        }
        #endregion // Save / Load state
    }
}
