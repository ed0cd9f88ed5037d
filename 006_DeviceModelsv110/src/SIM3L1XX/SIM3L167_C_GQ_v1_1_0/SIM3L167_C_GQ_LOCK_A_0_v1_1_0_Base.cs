/*
 * Models the LOCK peripheral with two lock or unlock choices, one for the peripheral locking
 * registers and one for all modules. Each choice is a backing field plus a virtual property that
 * notifies only on change. SaveState writes both fields into a SerializableObjectV1 keyed by this
 * base class's full name. LoadState restores them through the properties and returns quietly when
 * no matching record is found. The constructor registers the LOCK headers and HAL source and sets
 * priority -1, the lowest of the three models here.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    /// <summary>
    ///  Virtual Peripheral Driver generator model.
    /// </summary>
    public abstract class SIM3L167_C_GQ_LOCK_A_0_v1_1_0_Base: PeripheralBase
    {
        //   LOCK Instance
        // <id> Key.Peripheral_Locking_Registers
        //    <SI32_LOCK_A_unlock_peripheral_locking_registers=> Unlock
        //    <SI32_LOCK_A_lock_peripheral_locking_registers=> Lock
        #region Key_Peripheral_Locking_Registers
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        /// <summary>
        /// Starts as Unlock, the member with value 0, until set or loaded.
        /// </summary>
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        /// <summary>
        /// Unlock is 0 and Lock is 1; the serializable record holds values of this enum type, so
        /// its members belong to the saved settings.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            Lock,
        }

        [DisplayName("Peripheral Locking Registers")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Key")]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers 
        {
            get { return _Key_Peripheral_Locking_Registers; }
            set
            {
                // An equal value is ignored, so restoring an unchanged lock setting raises no
                // notification.
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }
        
        #endregion
        //   LOCK Instance
        // <id> Usage.All_Modules
        //    <SI32_LOCK_A_unlock_all_modules=> Unlock
        //    <SI32_LOCK_A_lock_all_modules=> Lock
        #region Usage_All_Modules
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        /// <summary>
        /// Starts as Unlock, value 0, so a new instance begins unlocked for all modules as well.
        /// </summary>
        private Usage_All_Modules_Enum _Usage_All_Modules;
        /// <summary>
        /// Separate type with the same Unlock-first order as the register lock, so the two settings
        /// cannot be mixed without a cast.
        /// </summary>
        public enum Usage_All_Modules_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            [Description("Lock")]
            Lock,
        }

        [DisplayName("All Modules")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Usage")]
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
        // Save state of signals
        protected override void SaveState()
        {
           // Base state is saved first, then the two LOCK values are copied from their fields
           // rather than through the properties.
           base.SaveState();
           // Save settings
           var x = new SIM3L167_C_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1();
           x.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
           x.Usage_All_Modules = _Usage_All_Modules;
           // Keyed by the base type's name, so the concrete LOCK0 model uses the same key as
           // LoadState.
           AddStateObject(typeof(SIM3L167_C_GQ_LOCK_A_0_v1_1_0_Base).FullName, x);

        }

        // Restore state of signals
        protected override void LoadState()
        {
            base.LoadState();
            
            // Load settings
            var baseObject = GetStateObject(typeof(SIM3L167_C_GQ_LOCK_A_0_v1_1_0_Base).FullName);
            // Null covers both a missing record and one of another type, and in either case both
            // values are left as they are.
            var lclObject = baseObject as SIM3L167_C_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1;
            if (lclObject == null)
            {
                return;
            }
            
            // Assigned through the properties, so each value that differs from the current one
            // raises its notification.
            Key_Peripheral_Locking_Registers = lclObject.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = lclObject.Usage_All_Modules;
        }

        public SIM3L167_C_GQ_LOCK_A_0_v1_1_0_Base()
        {
            // The header and HAL source registrations follow the LDO model's, with LOCK file
            // names.
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName ("SIM3L1XX","si32Hal\\sim3l1xx\\SI32_LOCK_A_Type.c");
            // Priority -1 sits below the LDO model's 0 and the LCD model's 1.
            InitializationPriority = -1;
            Revision = "A";
            BasePtrAddress = "SI32_LOCK_0";
        }
    }
}

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using ApplicationBuilder.Infrastructure;
    using System.ComponentModel.Composition.Hosting;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;

}

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
}
