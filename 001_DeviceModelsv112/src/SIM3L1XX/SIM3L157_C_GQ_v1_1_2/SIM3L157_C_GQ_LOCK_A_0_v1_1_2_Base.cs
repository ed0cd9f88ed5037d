/*
 * Models the LOCK0 peripheral as two Lock/Unlock choices, one for the peripheral locking registers
 * and one for all modules. Each choice is a backing field behind a virtual property that notifies
 * only when the value really changes. SaveState and LoadState move both values through a
 * SerializableObjectV1 keyed by this base type's full name. The constructor registers the LOCK
 * type header and source and sets the priority, revision and base pointer name.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel;

    public abstract class SIM3L157_C_GQ_LOCK_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase
    {
        /// <summary>
        /// Both fields default to Unlock, the 0 member, until they are set or loaded.
        /// </summary>
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";

        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock = 0,
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Lock")]
            Lock = 1,
        }
        [Category("Properties|Key")]
        [DisplayName("Peripheral Locking Registers")]
        [SortOrder(100)]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get { return this._Key_Peripheral_Locking_Registers; }
            set
            {
                if (this._Key_Peripheral_Locking_Registers != value)
                {
                    this._Key_Peripheral_Locking_Registers = value;
                    this.RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }

        private Usage_All_Modules_Enum _Usage_All_Modules;
        public const string Usage_All_Modules_Name = "Usage_All_Modules";

        /// <summary>
        /// Usage_All_Modules_Enum has the same member names and numbers as the key enum but is a
        /// separate type, so values cannot be assigned between them without a cast.
        /// </summary>
        public enum Usage_All_Modules_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock = 0,
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            [Description("Lock")]
            Lock = 1,
        }
        [Category("Properties|Usage")]
        [DisplayName("All Modules")]
        [SortOrder(100)]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get { return this._Usage_All_Modules; }
            set
            {
                if (this._Usage_All_Modules != value)
                {
                    this._Usage_All_Modules = value;
                    this.RaisePropertyChanged(Usage_All_Modules_Name);
                }
            }
        }

        /// <summary>
        /// After base.SaveState, reads the two fields directly and stores a new object under typeof
        /// of this base class, so every subclass shares the key LoadState uses.
        /// </summary>
        protected override void SaveState() 
        {
            base.SaveState();

            var state = new SIM3L157_C_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            state.Usage_All_Modules = this._Usage_All_Modules;
            this.AddStateObject(typeof(SIM3L157_C_GQ_LOCK_A_0_v1_1_2_Base).FullName, state);

        }

        protected override void LoadState() 
        {
            base.LoadState();

            var state = this.GetStateObject(typeof(SIM3L157_C_GQ_LOCK_A_0_v1_1_2_Base).FullName)
                as SIM3L157_C_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
            // A null or differently typed lookup result leaves both settings as they are.
            // Otherwise both are restored through the setters, key first, and each notifies only
            // if its value changes.
            if (state == null)
            {
                return;
            }

            this.Key_Peripheral_Locking_Registers = state.Key_Peripheral_Locking_Registers;
            this.Usage_All_Modules = state.Usage_All_Modules;
        }

        //////////////////////////////////////////////////////////////////////////////
        // Constructor

        public SIM3L157_C_GQ_LOCK_A_0_v1_1_2_Base()
        {
            // Specify name(s) of the #include header files
            this.AddSystemIncludeName("SI32_LOCK_A_Type.h");
            // These registrations run in the base constructor body, before the derived constructor
            // assigns PeripheralTypeInfo.
            this.AddSystemIncludeName("si32_device.h");
            
            // Specify name(s) of the #include source files
            this.AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);

            // Property setup
            this.InitializationPriority = -1;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LOCK_0";
        }
    }
}
