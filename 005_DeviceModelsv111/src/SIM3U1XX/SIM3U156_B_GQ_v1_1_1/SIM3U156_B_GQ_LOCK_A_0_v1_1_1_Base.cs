/*
 * Abstract LOCK layer holding two lock/unlock choices, one under the Key category and one under
 * Usage. Each raises a change notification only when its value actually changes. SaveState copies
 * the backing fields into a data-contract record keyed by this base type's full name. LoadState
 * reads that record back through the public properties and leaves the current values in place when
 * no matching record exists. The constructor adds the LOCK header and HAL source names and sets
 * priority, revision and base pointer name.
 */
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    public abstract class SIM3U156_B_GQ_LOCK_A_0_v1_1_1_Base : ApplicationBuilder.Model.PeripheralBase
    {
        /// <summary>
        /// Unlock has value 0 in this enum and the next one, so a new instance starts unlocked in
        /// both. Each member's attribute names the SI32 routine tied to that choice.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [Description("Unlock")][ApplicationBuilder.Model.AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers","",-1,true,false)]
            Unlock,
            [Description("Lock")][ApplicationBuilder.Model.AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers","",-1,false,false)]
            Lock,
        }
        public enum Usage_All_Modules_Enum
        {
            [Description("Unlock")][ApplicationBuilder.Model.AppBuilderEnum("SI32_LOCK_A_unlock_all_modules","",-1,true,false)]
            Unlock,
            [Description("Lock")][ApplicationBuilder.Model.AppBuilderEnum("SI32_LOCK_A_lock_all_modules","",-1,false,false)]
            Lock,
        }

        #region Constants for property names for data binding
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        #endregion
        
        #region Data
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        private Usage_All_Modules_Enum _Usage_All_Modules;
        #endregion
        
        #region Properties
        [Category("Properties|Key")][System.ComponentModel.DisplayName("Peripheral Locking Registers")][PropertyTools.Wpf.SortOrder(100)]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get { return _Key_Peripheral_Locking_Registers; }
            // Only a differing value is stored and announced, so LoadState writing back an
            // unchanged value raises nothing.
            set { if (_Key_Peripheral_Locking_Registers != value) { _Key_Peripheral_Locking_Registers = value; RaisePropertyChanged( Key_Peripheral_Locking_Registers_Name); } }
        }

        [Category("Properties|Usage")][System.ComponentModel.DisplayName("All Modules")][PropertyTools.Wpf.SortOrder(100)]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get { return _Usage_All_Modules; }
            set { if (_Usage_All_Modules != value) { _Usage_All_Modules = value; RaisePropertyChanged( Usage_All_Modules_Name); } }
        }
        #endregion

        protected override void SaveState()
        {
            base.SaveState();
            var serializableObject = new SIM3U156_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1();
            // Fields are read directly, bypassing any overriding property getters.
            serializableObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            serializableObject.Usage_All_Modules = _Usage_All_Modules;
            AddStateObject( typeof(SIM3U156_B_GQ_LOCK_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Uses the same key as SaveState. The as-cast gives null for a missing or differently
            // typed entry.
            var serializableObject = GetStateObject( typeof(SIM3U156_B_GQ_LOCK_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1;

            if ( serializableObject == null)
            {
                return;
            }

            // Assigned through the virtual properties so that overrides and change notifications
            // take effect.
            Key_Peripheral_Locking_Registers = serializableObject.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = serializableObject.Usage_All_Modules;
        }
   
        public SIM3U156_B_GQ_LOCK_A_0_v1_1_1_Base()
        {
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LOCK_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);

            // Priority -1 is below the 0 set by the other peripheral base classes here.
            InitializationPriority = -1;
            Revision = "A";
            BasePtrAddress = "SI32_LOCK_0";
        }
        
    }
}
