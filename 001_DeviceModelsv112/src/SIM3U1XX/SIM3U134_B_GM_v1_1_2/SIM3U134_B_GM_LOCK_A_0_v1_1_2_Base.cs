/*
 * Models the two lock settings of one lock block as change-notifying properties and carries them
 * through project save and reload. SaveState copies both backing fields into a version-1 state
 * object and files it under the base type's full name. LoadState looks up that same key and, if it
 * finds an entry, assigns the values back through the property setters. The constructor sets the
 * include files, the source file, initialization priority, revision and base pointer name on every
 * new instance.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel;

    /// <summary>
    /// Base model for the register-lock block. It holds two lock settings and saves or reloads them
    /// with the project. It also declares the header and the source, for all toolchains, that
    /// generated code for this block needs.
    /// </summary>
    public abstract class SIM3U134_B_GM_LOCK_A_0_v1_1_2_Base : PeripheralBase
    {
        // Peripheral Constants.
        #region Constants
        #region Key 'Peripheral Locking Registers'
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";

        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [AppBuilderEnumAttribute("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,

            [AppBuilderEnumAttribute("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Lock")]
            Lock
        }

        /// <summary>
        /// Starts at Unlock, which is also the value a reload keeps when no saved state is found.
        /// </summary>
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers = Key_Peripheral_Locking_Registers_Enum.Unlock;
        #endregion

        #region Usage 'All Modules'
        public const string Usage_All_Modules_Name = "Usage_All_Modules";

        public enum Usage_All_Modules_Enum
        {
            [AppBuilderEnumAttribute("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,

            [AppBuilderEnumAttribute("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            [Description("Lock")]
            Lock
        }

        private Usage_All_Modules_Enum _Usage_All_Modules = Usage_All_Modules_Enum.Unlock;
        #endregion
        #endregion

        // Public Peripheral Properties.
        #region Public Properties

        #region Key
        [Category("Properties|Key")]
        [SortOrder(100)]
        [DisplayName("Peripheral Locking Registers")]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get => _Key_Peripheral_Locking_Registers;
            set
            {
                // Assigning the current value again does nothing: no value is stored and no change
                // notification is raised, so reloading an unchanged value stays silent.
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    // The name constant is spelled the same as this property, so the notification
                    // names the property that changed.
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }
        #endregion

        #region Usage
        [Category("Properties|Usage")]
        [SortOrder(100)]
        [DisplayName("All Modules")]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get => _Usage_All_Modules;
            set
            {
                if (_Usage_All_Modules != value)
                {
                    _Usage_All_Modules = value;
                    RaisePropertyChanged(Usage_All_Modules_Name);
                }
            }
        }
        #endregion
        #endregion

        #region Save/Load
        protected override void SaveState()
        {
            // The base class writes its own state first, and this block then adds one more state
            // object.
            base.SaveState();

            var state = new SIM3U134_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            state.Usage_All_Modules = _Usage_All_Modules;
            // The key is the full type name of this abstract base, not of the derived class, and
            // LoadState must use the same string. Renaming or moving the type changes the key.
            AddStateObject(typeof(SIM3U134_B_GM_LOCK_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // A missing entry, or one of another type, becomes null through the as cast and leaves
            // both settings at their current values.
            var state = GetStateObject(typeof(SIM3U134_B_GM_LOCK_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
            if (state == null)
                return;

            // Restores through the setters, not the fields, so each value that differs from the
            // current one raises its change notification.
            Key_Peripheral_Locking_Registers = state.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = state.Usage_All_Modules;
        }
        #endregion

        // Peripheral Constructor.
        #region Constructor
        public SIM3U134_B_GM_LOCK_A_0_v1_1_2_Base()
        {

            // Inialize Peripheral File Options.
            // System Includes.
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            // One source file is listed under the "SIM3U1XX" name for all toolchains.
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);

            // Initialization Priority.
            InitializationPriority = -1;

            // Revision.
            Revision = "A";

            // Base Address.
            BasePtrAddress = "SI32_LOCK_0";
        }
        #endregion
    }
}
