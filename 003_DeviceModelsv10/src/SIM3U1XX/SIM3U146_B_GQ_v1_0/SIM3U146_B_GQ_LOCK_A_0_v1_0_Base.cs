/*
 * Generated base for the LOCK0 model with two lock/unlock choices: one for the peripheral locking
 * registers and one for all modules. Attributes map each choice to a pair of HAL functions. The
 * properties store private fields and notify only on change. SaveState snapshots both fields into
 * a SerializableObjectV1 under this type's full name, and LoadState restores them through the
 * setters when that entry exists. The constructor registers the HAL header and source and sets the
 * priority, revision and base-pointer name.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    public abstract class SIM3U146_B_GQ_LOCK_A_0_v1_0_Base : PeripheralBase
    {
        /// <summary>
        /// This enum defines the 'Key_Peripheral_Locking_Registers' property.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            /// <summary>
            /// Unlock is the first member, so it is the value a new instance starts with. Lock is
            /// the member whose attribute has true as its fourth argument.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnumAttribute("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Lock")]
            Lock
        }
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        [DisplayName("Peripheral Locking Registers")]
        [Category("Properties|Key")]
        [SortOrder(100)]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get { return _Key_Peripheral_Locking_Registers; }
            set { if(_Key_Peripheral_Locking_Registers != value) { _Key_Peripheral_Locking_Registers = value; RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name); } }
        }
        /// <summary>
        /// This enum defines the 'Usage_All_Modules' property.
        /// </summary>
        public enum Usage_All_Modules_Enum
        {
            /// <summary>
            /// Same layout as the enum above but a distinct type, so values cannot be assigned
            /// across the two properties without a cast.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_LOCK_A_unlock_all_modules", "", -1, false, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnumAttribute("SI32_LOCK_A_lock_all_modules", "", -1, true, false)]
            [Description("Lock")]
            Lock
        }
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        private Usage_All_Modules_Enum _Usage_All_Modules;
        [Category("Properties|Usage")]
        [DisplayName("All Modules")]
        [SortOrder(100)]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get { return _Usage_All_Modules; }
            set { if(_Usage_All_Modules != value) { _Usage_All_Modules = value; RaisePropertyChanged(Usage_All_Modules_Name); } }
        }
        protected override void SaveState()
        {
            base.SaveState();
            // Filled from the backing fields, not the virtual properties, so getter overrides in a
            // derived class do not change what is saved.
            SIM3U146_B_GQ_LOCK_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U146_B_GQ_LOCK_A_0_v1_0_Base_SerializableObjectV1();
            state.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            state.Usage_All_Modules = _Usage_All_Modules;
            this.AddStateObject(typeof(SIM3U146_B_GQ_LOCK_A_0_v1_0_Base).FullName, state);
        }
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U146_B_GQ_LOCK_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U146_B_GQ_LOCK_A_0_v1_0_Base).FullName) as SIM3U146_B_GQ_LOCK_A_0_v1_0_Base_SerializableObjectV1;
            // Covers both an absent entry and an entry of another type, since the as-cast yields
            // null in either case.
            if(state == null)
            {
                return;
            }
            Key_Peripheral_Locking_Registers = state.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = state.Usage_All_Modules;
        }
        public SIM3U146_B_GQ_LOCK_A_0_v1_0_Base()
        {
            this.AddSystemIncludeName("SI32_LOCK_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // This ordinary string uses quadrupled backslashes: each pair of escapes becomes two
            // backslash characters in the stored path, unlike the single separators in the LDO
            // path.
            this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            // LOCK0 uses -1, lower than the 0 set by the other peripheral bases here.
            this.InitializationPriority = -1;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LOCK_0";
        }
    }
}
