/*
 * Holds the settings of the LOCK0 peripheral: one lock/unlock choice for the peripheral locking
 * registers and one for all modules. The constructor registers the HAL header and source files and
 * the base pointer name for this peripheral. Each setting is a property that raises a change
 * notification only when its value actually changes. SaveState copies both backing fields into a
 * version-1 serializable object stored under this base type's full name. LoadState reads that
 * object back through the property setters, so any restored value that differs fires a
 * notification.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
	public abstract class SIM3U164_B_GM_LOCK_A_0_v1_1_2_Base : PeripheralBase
    {
        public SIM3U164_B_GM_LOCK_A_0_v1_1_2_Base()
        {
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In this regular string literal each \\\\ becomes two backslash characters in the
            // stored path.
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            // Priority -1 is lower than the 0 that the LPTIMER0 model in this folder uses.
            InitializationPriority = -1;
            Revision = "A";
            	
            BasePtrAddress = "SI32_LOCK_0";
	
        }
        public const String Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        public const String Usage_All_Modules_Name = "Usage_All_Modules";
        /// <summary>
        /// Each member's AppBuilderEnum names the HAL call for that choice. Unlock is the first
        /// member, so a new field starts as Unlock (value 0).
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true)]
            Unlock,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false)]
            Lock,
        }
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        [DisplayName("Peripheral Locking Registers")]
        [Category("Properties|Key")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get
            {
                return _Key_Peripheral_Locking_Registers;
            }
            set
            {
                // Skipping equal values means that neither LoadState nor a UI edit raises a
                // notification when nothing changed.
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged("Key_Peripheral_Locking_Registers");
                }
            }
        }
        
        public enum Usage_All_Modules_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true)]
            Unlock,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false)]
            Lock,
        }
        private Usage_All_Modules_Enum _Usage_All_Modules;
        [DisplayName("All Modules")]
        [Category("Properties|Usage")]
        [PropertyTools.Wpf.SortOrder(100)]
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
                    RaisePropertyChanged("Usage_All_Modules");
                }
            }
        }
        
        /// <summary>
        /// Calls base.SaveState first, then adds this class's state on top of the base class's
        /// state.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3U164_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U164_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            serializableObject.Usage_All_Modules = this._Usage_All_Modules;
            // The key is the base type's full name, so it stays the same for every subclass.
            // LoadState must look up the same key.
            AddStateObject(typeof(SIM3U164_B_GM_LOCK_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            
            SIM3U164_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U164_B_GM_LOCK_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
            // If the state object is missing or of another type, the method returns and both
            // settings keep their current values.
            if(serializableObject == null)
            {
                return;
            }
            // Assigns through the properties rather than the fields, so each restored value that
            // differs raises RaisePropertyChanged.
            Key_Peripheral_Locking_Registers = serializableObject.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = serializableObject.Usage_All_Modules;
        }

    }
}
