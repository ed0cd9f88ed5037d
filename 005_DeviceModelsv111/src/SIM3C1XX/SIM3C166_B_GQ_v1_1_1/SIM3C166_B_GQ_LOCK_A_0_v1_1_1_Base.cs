/*
 * Abstract model of the peripheral lock block, holding two two-state choices, the locking-register
 * key and the all-modules usage, each exposed as a property that notifies on change. SaveState
 * copies both backing fields into a SerializableObjectV1 keyed by this base type's full name, and
 * LoadState reads that record back through the properties. The constructor registers the HAL
 * header and source files and fixes the priority, revision and base pointer.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Linq;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    /// <summary>
    /// Description: The Peripheral Locking module allows software to arbitrarily lock access to all peripheral
    ///  memory mapped registers, preventing unintentional code from writing values to these locked registers.
    /// Summary: Lock
    /// Version: 1.1.2
    /// </summary>
    public abstract class SIM3C166_B_GQ_LOCK_A_0_v1_1_1_Base : PeripheralBase
    {
        #region "Peripheral Specific Enums"
        /// <summary>
        /// Each member pairs a display name with an AppBuilderEnum call name. Unlock is 0 and is
        /// the only member whose fourth attribute argument is true; Usage_All_Modules_Enum below
        /// follows the same pattern.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        { 
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock = 0,
            
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Lock")]
            Lock = 1,
        }
        public enum Usage_All_Modules_Enum
        { 
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock = 0,
            
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            [Description("Lock")]
            Lock = 1,
        }
        #endregion
        /// <summary>
        /// Each *_Name constant spells the name of its property and is the string the matching
        /// setter hands to RaisePropertyChanged, so a property and its constant must be renamed
        /// together.
        /// </summary>
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
private Usage_All_Modules_Enum _Usage_All_Modules;
[Category("Properties|Key")]
        [DisplayName("Peripheral Locking Registers")]
        [SortOrder(100)]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get { return _Key_Peripheral_Locking_Registers; }
            set 
            {
                // The event is raised only on a real change, so assigning the current value, as
                // LoadState may do, fires nothing.
                if(_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }
        [Category("Properties|Usage")]
        [DisplayName("All Modules")]
        [SortOrder(100)]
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
        /// <summary>
        /// The base state is saved first. The backing fields are read rather than the virtual
        /// properties, so getter overrides in subclasses do not affect what is saved. The key is
        /// the base type's full name, not GetType(), so every subclass files this record under the
        /// same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C166_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1();
            state.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            state.Usage_All_Modules = this._Usage_All_Modules;
            AddStateObject(typeof(SIM3C166_B_GQ_LOCK_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C166_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GQ_LOCK_A_0_v1_1_1_Base).FullName) as SIM3C166_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1;
            // GetStateObject combined with as gives null both when no record exists and when the
            // stored object has another type; in either case the current values stay unchanged.
            if(state == null)
            {
                return;
            }
            // The values are assigned through the properties, so overrides run and a
            // PropertyChanged event fires for each value that differs from the current one.
            Key_Peripheral_Locking_Registers = state.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = state.Usage_All_Modules;
        }
       

        public SIM3C166_B_GQ_LOCK_A_0_v1_1_1_Base()
        {
            this.AddSystemIncludeName("SI32_LOCK_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // This is a verbatim string, so each \\ stays two characters and the stored path
            // contains doubled backslashes.
            this.AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = -1;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LOCK_0";

        }
        
    }
}
