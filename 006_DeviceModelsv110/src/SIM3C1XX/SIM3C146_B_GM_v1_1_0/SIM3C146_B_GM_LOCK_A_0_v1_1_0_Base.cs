/*
 * Models the LOCK0 peripheral with two lock/unlock choices, one for the peripheral locking
 * registers and one for all modules. Each enum member is tied by its attribute to an SI32_LOCK_A
 * unlock or lock HAL call. Setters raise a change notification only on a real change. SaveState
 * and LoadState call the base first, then write or read a V1 object keyed by this type's full
 * name. The constructor registers the LOCK header and source files.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    public abstract class SIM3C146_B_GM_LOCK_A_0_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Unlock is member 0, so an unassigned setting is Unlock. It is also the only member whose
        /// fourth attribute argument is true, and Usage_All_Modules_Enum follows the same layout.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnumAttribute("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]Unlock,
            [Description("Lock")]
            [AppBuilderEnumAttribute("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]Lock,
        }
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Peripheral Locking Registers")]
        [Category("Properties|Key")]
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
        
        public enum Usage_All_Modules_Enum
        {
            [AppBuilderEnumAttribute("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [Description("Lock")]
            [AppBuilderEnumAttribute("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            Lock,
        }
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        private Usage_All_Modules_Enum _Usage_All_Modules;
        [Category("Properties|Usage")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("All Modules")]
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
        
        /// <summary>
        /// Reads the backing fields directly, so saving raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3C146_B_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1();
            state.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            state.Usage_All_Modules = _Usage_All_Modules;
            AddStateObject(typeof(SIM3C146_B_GM_LOCK_A_0_v1_1_0_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // When no matching V1 object comes back, both settings keep their current values.
            // Otherwise each is assigned through its property and raises a notification if it
            // changes.
            var state = GetStateObject(typeof(SIM3C146_B_GM_LOCK_A_0_v1_1_0_Base).FullName) as SIM3C146_B_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1;
            if (null == state)
            {
                return;
            }
            Key_Peripheral_Locking_Registers = state.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = state.Usage_All_Modules;
        }
        /// <summary>
        /// InitializationPriority is -1 here, below the 0 used by the IDAC and IVC bases in this
        /// folder. The source file is registered under the SIM3C1XX family key.
        /// </summary>
        public SIM3C146_B_GM_LOCK_A_0_v1_1_0_Base():base()
        {
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_LOCK_A_Type.c");
            InitializationPriority = -1;
            Revision = "A";
            BasePtrAddress = "SI32_LOCK_0";
        }
    }
}
