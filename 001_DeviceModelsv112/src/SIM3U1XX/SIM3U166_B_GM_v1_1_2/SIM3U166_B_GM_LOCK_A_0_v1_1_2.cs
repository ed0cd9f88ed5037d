/*
 * Models the device's lock peripheral as two settings, each offering Unlock or Lock, and each
 * choice is tied through AppBuilderEnum to a HAL function name. The abstract base keeps the two
 * values as property-grid entries that raise change notifications. It registers the C header and
 * source files the peripheral needs. SaveState copies both values into a serializable snapshot and
 * LoadState copies them back. The concrete class adds a static PeripheralInfo and expands signals
 * once the base constructor has finished.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    public abstract class SIM3U166_B_GM_LOCK_A_0_v1_1_2_Base : PeripheralBase
    {
        
        #region Constants
        /// <summary>
        /// Keep these strings equal to the property names, because the setters pass these
        /// constants, not the property itself, to RaisePropertyChanged.
        /// </summary>
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        #endregion
        
        #region Enums
        /// <summary>
        /// Unlock is declared first and so has value 0, the enum default; a new instance, or one
        /// whose saved state is missing, reads Unlock.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            Unlock,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            Lock,
        }
        
        public enum Usage_All_Modules_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            Unlock,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            Lock,
        }
        
        #endregion
        
        #region Properties
        [DisplayName("Peripheral Locking Registers")]
        [Category("Properties|Key")]
        [SortOrder(100)]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get
            {
                return _Key_Peripheral_Locking_Registers;
            }
            set
            {
                // Assigning the value already held raises nothing, so LoadState only notifies for
                // settings that actually differ from the current ones.
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }
        
        [DisplayName("All Modules")]
        [Category("Properties|Usage")]
        [SortOrder(100)]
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
        #endregion

        #region Private Fields
        /// <summary>
        /// Backing fields start at Unlock; SaveState reads these fields directly rather than going
        /// through the properties.
        /// </summary>
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        private Usage_All_Modules_Enum _Usage_All_Modules;
        #endregion
        
        #region State Initializers
        /// <summary>
        /// The base state is saved first, then this level's snapshot is added. The key is the base
        /// type's name rather than GetType(), so any subclass stores under the same key that
        /// LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var ser = new SIM3U166_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
            ser.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            ser.Usage_All_Modules = this._Usage_All_Modules;
            AddStateObject(typeof(SIM3U166_B_GM_LOCK_A_0_v1_1_2_Base).FullName, ser);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type; either way the current values are kept.
            var ser = GetStateObject(typeof(SIM3U166_B_GM_LOCK_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
            if (ser == null)
            {
                return;
            }

            // Restores through the properties, not the fields, so listeners see a change
            // notification for every value that differs.
            this.Key_Peripheral_Locking_Registers = ser.Key_Peripheral_Locking_Registers;
            this.Usage_All_Modules = ser.Usage_All_Modules;
        }
        #endregion
        
        #region Constructor
        public SIM3U166_B_GM_LOCK_A_0_v1_1_2_Base()
        {
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The doubled escapes leave two backslash characters between each path segment in the
            // resulting string.
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = -1;
            Revision = "A";
            BasePtrAddress = "SI32_LOCK_0";
        }
        #endregion
    }

    /// <summary>
    /// Final, instantiable lock model; all settings and state handling come from the base.
    /// </summary>
    public class SIM3U166_B_GM_LOCK_A_0_v1_1_2 : SIM3U166_B_GM_LOCK_A_0_v1_1_2_Base
    {
        #region Static
        /// <summary>
        /// Created once per type and shared by every instance; the Info getter hands out this same
        /// object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U166_B_GM_LOCK_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion

        #region Validation
        /// <summary>
        /// Adds no checks of its own beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        
        #region Constructor
        /// <summary>
        /// PeripheralTypeInfo is set and signals expanded only after base() has run, so everything
        /// the base constructor registered already exists.
        /// </summary>
        public SIM3U166_B_GM_LOCK_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }
        #endregion
    }
}
