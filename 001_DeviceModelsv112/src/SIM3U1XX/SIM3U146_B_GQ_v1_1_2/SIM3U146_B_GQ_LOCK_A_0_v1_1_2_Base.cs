/*
 * Describes the configuration of the lock peripheral on this device: two lock/unlock choices that
 * appear as property-grid entries. These are saved to and restored from a state object, and the
 * lock's header and source file names are registered for the generated project. Each property
 * setter stores a new value and raises a change notification under a name constant. SaveState and
 * LoadState pass both values through a SIM3U146_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1
 * filed under this base class's full type name. The concrete subclass at the end adds the static
 * peripheral info, and its constructor runs after this base constructor.
 */
using INFRA = SiLabsComponents.Infrastructure;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    /// <summary>
    /// Holds the shared settings and registrations; only the sealed-in subclass below is
    /// instantiated, since this type is abstract.
    /// </summary>
    public  abstract class SIM3U146_B_GQ_LOCK_A_0_v1_1_2_Base : PeripheralBase
    {
        #region Properties

        /// <summary>
        /// Passed to RaisePropertyChanged, so it must stay equal to the property's name.
        /// </summary>
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        /// <summary>
        /// Unlock is declared first, so it has value 0 and is what an unset field holds.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers","",-1,true,false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers","",-1,false,false)]
            [Description("Lock")]
            Lock,
        } // enum Key_Peripheral_Locking_Registers_Enum

        /// <summary>
        /// Starts as Unlock (0) until the setter or LoadState changes it.
        /// </summary>
        Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Key")]
        [DisplayName("Peripheral Locking Registers")]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get
            {
                return _Key_Peripheral_Locking_Registers;
            } // get

            set
            {
                // Assigning the current value again raises no notification, so reloading an
                // unchanged value stays silent.
                if ( _Key_Peripheral_Locking_Registers != value )
                {
                    _Key_Peripheral_Locking_Registers = value;

                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                } // if
            } // set
        } // Key_Peripheral_Locking_Registers

        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        public enum Usage_All_Modules_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules","",-1,true,false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules","",-1,false,false)]
            [Description("Lock")]
            Lock,
        } // enum Usage_All_Modules_Enum

        /// <summary>
        /// Starts as Unlock (0), the first member of its enum.
        /// </summary>
        Usage_All_Modules_Enum _Usage_All_Modules;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Usage")]
        [DisplayName("All Modules")]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get
            {
                return _Usage_All_Modules;
            } // get

            set
            {
                if ( _Usage_All_Modules != value )
                {
                    _Usage_All_Modules = value;

                    RaisePropertyChanged(Usage_All_Modules_Name);
                } // if
            } // set
        } // Usage_All_Modules
        #endregion // Properties

        #region State Serialization
        /// <summary>
        /// Calls the base first so inherited state is stored alongside this class's values.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U146_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U146_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();

            // Reads the backing fields directly, so saving raises no notifications.
            state.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            state.Usage_All_Modules = _Usage_All_Modules;

            // The key is the abstract base's full name, and LoadState must use the same key to
            // find the object again.
            AddStateObject(typeof(SIM3U146_B_GQ_LOCK_A_0_v1_1_2_Base).FullName, state);

        } // SaveState()

        /// <summary>
        /// Restores the base state before this class's own values, mirroring the order in
        /// SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            object objectAsTemp = GetStateObject(typeof(SIM3U146_B_GQ_LOCK_A_0_v1_1_2_Base).FullName);

            // The `as` cast gives null both when nothing was stored under the key and when a
            // different type was stored.
            SIM3U146_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 state = objectAsTemp as SIM3U146_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;

            if (state == null) // Support Backward compatibility with previous States
                return;

            // Assigns through the properties, so each value that differs from the current one
            // raises its change notification.
            Key_Peripheral_Locking_Registers = state.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = state.Usage_All_Modules;
        }
        #endregion // State Serialization

        #region Constructors
        /// <summary>
        /// Registers the lock header, the device header and the HAL source file for all toolchains,
        /// then sets the fixed priority, revision and base pointer name.
        /// </summary>
        public SIM3U146_B_GQ_LOCK_A_0_v1_1_2_Base()
        {

            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);

            InitializationPriority = -1;
            Revision = "A";
            BasePtrAddress = "SI32_LOCK_0";
        } // SIM3U146_B_GQ_LOCK_A_0_v1_1_2_Base()

        #endregion // Constructors
    } // SIM3U146_B_GQ_LOCK_A_0_v1_1_2_Base

    /// <summary>
    /// The concrete peripheral type; it adds the peripheral info and nothing else to the base
    /// settings.
    /// </summary>
    public class SIM3U146_B_GQ_LOCK_A_0_v1_1_2 : SIM3U146_B_GQ_LOCK_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance through Info.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U146_B_GQ_LOCK_A_0_v1_1_2));

        public static PeripheralInfo Info { get { return infoStatic; } }

        #region Methods

        /// <summary>
        /// Only delegates to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        } // Validate()
        #endregion // Methods

        #region Constructors

        /// <summary>
        /// Runs after the base constructor, so the include and source registrations already exist
        /// here.
        /// </summary>
        public SIM3U146_B_GQ_LOCK_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            // Called after PeripheralTypeInfo is set, so that value is in place when the base
            // signals are expanded.
            ExpandBaseSignals();
        } // SIM3U146_B_GQ_LOCK_A_0_v1_1_2()
        #endregion // Constructor

    } // SIM3U146_B_GQ_LOCK_A_0_v1_1_2
} // DeviceModels.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
