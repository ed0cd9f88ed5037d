/*
 * Models the LOCK peripheral's two settings, locking of the peripheral locking registers and of
 * all modules, as enum properties that show in the property grid and raise change notifications.
 * SaveState copies the two backing fields into a V1 state object stored under this class's full
 * type name. LoadState looks that object up by the same key and pushes the values back through the
 * setters. The constructor registers the LOCK header and source files, the base pointer and
 * revision A, and sets initialization priority to -1.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    public abstract class SIM3L166_C_GM_LOCK_A_0_v1_1_1_Base : PeripheralBase
    {
        #region Exposed Properties and Enums
        
        /// <summary>
        /// Passed to RaisePropertyChanged as the changed property's name; each string equals its
        /// property's identifier.
        /// </summary>
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        public const string Usage_All_Modules_Name = "Usage_All_Modules";

        /// <summary>
        /// Both fields start at their enum default, Unlock (value 0), until a setter or LoadState
        /// changes them.
        /// </summary>
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        private Usage_All_Modules_Enum _Usage_All_Modules;
                   
        [SortOrder(100), Category("Properties|Key")]
        [DisplayName("Peripheral Locking Registers")]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get { return _Key_Peripheral_Locking_Registers; }
            set
            {
                // Notifies only on a real change, so assigning Lock when the value is already Lock
                // raises nothing.
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }

        [SortOrder(100), Category("Properties|Usage")]
        [DisplayName("All Modules")]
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

        #endregion Exposed Properties and Enums
        #region Type Enumerations

        /// <summary>
        /// Peripheral Locking Registers
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            /// <summary>
            ///  Unlock
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock = 0,

            /// <summary>
            ///  Lock
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Lock")]
            Lock = 1,
        }

        /// <summary>
        /// All Modules
        /// </summary>
        public enum Usage_All_Modules_Enum
        {
            /// <summary>
            ///  Unlock
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock = 0,

            /// <summary>
            ///  Lock
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            [Description("Lock")]
            Lock = 1,
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Calls the base first so its state is recorded, then reads the fields directly, which
        /// raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L166_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 so = new SIM3L166_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1();
            
            so.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            so.Usage_All_Modules = _Usage_All_Modules;
            

            // The full type name is the lookup key; LoadState must use the same one, and renaming
            // the class or namespace makes earlier saved state unreachable.
            AddStateObject(typeof(SIM3L166_C_GM_LOCK_A_0_v1_1_1_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L166_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L166_C_GM_LOCK_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing or differently typed object makes the as cast yield null, so loading
            // leaves both properties at their current values.
            if (so == null)
                return;
            
            // Assigned through the setters, so a notification is raised for each value that
            // differs from the current one.
            Key_Peripheral_Locking_Registers = so.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = so.Usage_All_Modules;
            
        }

        public SIM3L166_C_GM_LOCK_A_0_v1_1_1_Base()
        {
            AddSystemIncludeName(@"SI32_LOCK_A_Type.h");
            AddSystemIncludeName(@"si32_device.h");
            AddSystemSourceName(@"SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = -1;
            Revision = "A";
            BasePtrAddress = "SI32_LOCK_0";
        }
        #endregion
    }
}
