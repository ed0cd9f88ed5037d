/*
 * Models the LOCK peripheral as two lock/unlock choices, one for the peripheral locking registers
 * and one for all modules, each an enum property that notifies only on change. SaveState copies
 * both backing fields into a SerializableObjectV1 stored under this base type's full name.
 * LoadState restores them through the setters after the base class has loaded. The constructor
 * registers the header and source names and sets the priority, revision and base pointer name.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public abstract class SIM3C157_B_GM_LOCK_A_0_v1_1_1_Base
        : PeripheralBase
    {

        #region Key : ENUM Peripheral Locking Registers
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        
        /// <summary>
        /// Unlock is value 0, which both lock fields hold until a setter or LoadState changes them,
        /// so a new model starts with both choices unlocked; only that member carries true in its
        /// attribute's fourth argument.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {

            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            Unlock = 0,

            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            Lock = 1,

        }

        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;

        [DisplayName("Peripheral Locking Registers")]
        [Category("Properties|Key")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]        
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get { return _Key_Peripheral_Locking_Registers; }
            set
            {
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }

        #endregion
        #region Usage : ENUM All Modules
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        
        /// <summary>
        /// Separate enum type from the locking-register choice, even though the members and numbers
        /// match, so the two properties cannot be assigned to each other without a cast.
        /// </summary>
        public enum Usage_All_Modules_Enum
        {

            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            Unlock = 0,

            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            Lock = 1,

        }

        private Usage_All_Modules_Enum _Usage_All_Modules;

        [DisplayName("All Modules")]
        [Category("Properties|Usage")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]        
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get { return _Usage_All_Modules; }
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

        protected override void SaveState()
        {
            base.SaveState();

            var so = new SIM3C157_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1();

            so.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            so.Usage_All_Modules = this._Usage_All_Modules;

            // Keyed by this base type's full name, the same string LoadState passes to
            // GetStateObject, so a subclass saves and loads under one entry.
            AddStateObject(typeof(SIM3C157_B_GM_LOCK_A_0_v1_1_1_Base).FullName, so);
            
        }

        protected override void LoadState()
        {
            base.LoadState();

            var so = GetStateObject(typeof(SIM3C157_B_GM_LOCK_A_0_v1_1_1_Base).FullName)
                    as SIM3C157_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1;

            // With no stored object under the key, or one of another type, both settings keep
            // their current values and no notification is raised.
            if (so == null)
            {
                return;
            }

            // Restoring through the properties raises a notification only for a value that
            // differs, whereas SaveState reads the fields directly.
            Key_Peripheral_Locking_Registers = so.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = so.Usage_All_Modules;

        }

        public SIM3C157_B_GM_LOCK_A_0_v1_1_1_Base() : base()
        {
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The verbatim literal keeps each doubled backslash as two characters, so the stored
            // path has the same form as the escaped literals in the LDO and PCA base classes
            // produce.
            AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            
            // Set to -1 here, below the 0 that the LDO, LPTIMER and PCA base classes in this
            // document use.
            InitializationPriority = -1;
            Revision = "A";


            /*Resource Pre-definition Start*/
            /*Resource Pre-definition End*/




            BasePtrAddress = "SI32_LOCK_0" /*Template Base Ptr Address*/;




            /*Resource Creation Start*/
            /*Resource Creation End*/

            /*Property Attribute Modifier Start*/
            /*Property Attribute Modifier End*/

        }
    }
}
