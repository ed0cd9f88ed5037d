/*
 * Models the LOCK0 peripheral with two lock settings: one for the peripheral locking registers and
 * one for all modules. Each is an Unlock/Lock enum whose members carry an SI32 call name. Edits
 * raise change notifications. SaveState stores both fields in a versioned object keyed by this
 * type's full name, and LoadState restores them through the setters when that object is present.
 * The constructor registers headers and HAL source and sets priority -1, revision "A" and base
 * pointer "SI32_LOCK_0".
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public abstract class SIM3U156_B_GM_LOCK_A_0_v1_1_1_Base : PeripheralBase
    {
        #region Properties

        /// <summary>
        /// The string passed to RaisePropertyChanged; it matches the property name.
        /// </summary>
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        [DisplayName("Peripheral Locking Registers"), Category("Properties|Key"), SortOrder(100)]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get { return _Key_Peripheral_Locking_Registers; }
            set
            {
                // Equal assignments are ignored, so reloading an unchanged value stays silent.
                if(_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }

        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        private Usage_All_Modules_Enum _Usage_All_Modules;
        [DisplayName("All Modules"), Category("Properties|Usage"), SortOrder(100)]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get { return _Usage_All_Modules; }
            set
            {
                if(_Usage_All_Modules != value)
                {
                    _Usage_All_Modules = value;
                    RaisePropertyChanged(Usage_All_Modules_Name);
                }
            }
        }
        #endregion //Properties

        #region Enumerations
        /// <summary>
        /// No explicit values, so Unlock is 0 and Lock is 1; a new object or a stream lacking this
        /// field gives Unlock.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            /// <summary>
            /// The first argument is the SI32 call name tied to this choice.
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Lock")]
            Lock,
        }
        /// <summary>
        /// Same layout as the register enum, but a separate type, so the two settings cannot be
        /// assigned to each other without a cast.
        /// </summary>
        public enum Usage_All_Modules_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            [Description("Lock")]
            Lock,
        }
        #endregion //Enumerations

        #region Methods //Instance
        /// <summary>
        /// Saves the state of this LOCK instance.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 s = new SIM3U156_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1();
            // Fields are copied directly, so saving raises no notifications.
            s.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            s.Usage_All_Modules = _Usage_All_Modules;
            // Keyed by this base type's full name; LoadState must use the identical key.
            AddStateObject(typeof(SIM3U156_B_GM_LOCK_A_0_v1_1_1_Base).FullName, s);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // Null results both when the entry is missing and when it is another type.
            SIM3U156_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 s =
            GetStateObject(typeof(SIM3U156_B_GM_LOCK_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1;

            if(s == null)
            {
                // Leaves both settings as they are, which is Unlock for each on a new object.
                return;
            }
            // The setters run here, so only values that differ from the current ones raise
            // notifications.
            Key_Peripheral_Locking_Registers = s.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = s.Usage_All_Modules;
        }

        public SIM3U156_B_GM_LOCK_A_0_v1_1_1_Base() : base()
        {
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            // This is the only peripheral shown with priority -1; the others use 0.
            InitializationPriority = -1;
            Revision = "A";
            BasePtrAddress = "SI32_LOCK_0";    
        }
        #endregion //Methods //Instance
    }
}
