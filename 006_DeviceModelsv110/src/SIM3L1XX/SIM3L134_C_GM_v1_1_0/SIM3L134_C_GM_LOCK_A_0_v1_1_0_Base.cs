/*
 * Abstract LOCK model with two Unlock/Lock choices, one for the peripheral locking registers and
 * one for all modules, each tied to a named function through AppBuilderEnum. Setters notify only
 * on a real change. SaveState and LoadState move both choices through a version 1 serializable
 * object keyed by this type's full name. The constructor registers header and source names and
 * sets priority -1, revision A and the base pointer.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    public abstract class SIM3L134_C_GM_LOCK_A_0_v1_1_0_Base : PeripheralBase
    {
        #region Properties

        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        /// <summary>
        /// Starts as Unlock, value 0, the only member with true as its fourth AppBuilderEnum
        /// argument.
        /// </summary>
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Lock")]
            Lock,
        }

        [Category("Properties|Key")]
        [DisplayName("Peripheral Locking Registers")]
        [SortOrder(100)]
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

        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        /// <summary>
        /// Also starts as Unlock, value 0.
        /// </summary>
        private Usage_All_Modules_Enum _Usage_All_Modules;
        public enum Usage_All_Modules_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            [Description("Lock")]
            Lock,
        }

        [Category("Properties|Usage")]
        [DisplayName("All Modules")]
        [SortOrder(100)]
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
        #region Saving & Loading

        /// <summary>
        /// Saves from the backing fields after the base's state, so no change events fire.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L134_C_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 s = new SIM3L134_C_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1();
            s.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            s.Usage_All_Modules = _Usage_All_Modules;

            // The key is the base type's full name, shared by any subclass.
            AddStateObject(typeof(SIM3L134_C_GM_LOCK_A_0_v1_1_0_Base).FullName, s);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var old = GetStateObject(typeof(SIM3L134_C_GM_LOCK_A_0_v1_1_0_Base).FullName);
            // A missing or differently typed object becomes null here, and the early return leaves
            // both choices unchanged.
            SIM3L134_C_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 s = old as SIM3L134_C_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1;
            if (s == null)
            {
                return;
            }

            // Goes through the setters: loading Lock over a default Unlock raises a notification
            // for that property, while loading Unlock over Unlock raises none.
            Key_Peripheral_Locking_Registers = s.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = s.Usage_All_Modules;
        }
        #endregion

        public SIM3L134_C_GM_LOCK_A_0_v1_1_0_Base()
        {
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);

            // Set to -1, below the LDO model's 0.
            InitializationPriority = -1;
            Revision = "A";
            BasePtrAddress = "SI32_LOCK_0";
        }
    }

}
