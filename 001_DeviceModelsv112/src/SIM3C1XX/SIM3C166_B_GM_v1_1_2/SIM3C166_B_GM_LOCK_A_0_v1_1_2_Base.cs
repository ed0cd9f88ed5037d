/*
 * Models the LOCK0 peripheral of this device as two Lock/Unlock settings that a property grid can
 * edit and that persist across a save and reload. The abstract base keeps both settings in fields
 * and raises a change notification only when a value actually changes. On save it copies both
 * settings into a versioned data-contract object; on load it copies them back through the property
 * setters. Its constructor records the header file, source file and base pointer name the
 * peripheral needs, and the concrete subclass then attaches the shared PeripheralInfo and expands
 * signals.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Peripheral locking registers
    /// </summary>
    public abstract class SIM3C166_B_GM_LOCK_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Name of the Key_Peripheral_Locking_Registers property
        /// </summary>
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";

        /// <summary>
        /// Name of the Usage_All_Modules property
        /// </summary>
        public const string Usage_All_Modules_Name = "Usage_All_Modules";

        /// <summary>
        /// Field for Key_Peripheral_Locking_Registers property
        /// </summary>
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;

        /// <summary>
        /// Field for Usage_All_Modules property
        /// </summary>
        private Usage_All_Modules_Enum _Usage_All_Modules;

        /// <summary>
        /// Gets or sets value for the Key_Peripheral_Locking_Registers property.
        /// </summary>
        [Category("Properties|Key")]
        [SortOrder(100)]
        [DisplayName("Peripheral Locking Registers")]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get
            {
                return this._Key_Peripheral_Locking_Registers;
            }

            set
            {
                // The equality check stops a reassignment of the current value, including one made
                // by LoadState, from raising PropertyChanged.
                if (this._Key_Peripheral_Locking_Registers != value)
                {
                    this._Key_Peripheral_Locking_Registers = value;
                    this.RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets value for the Usage_All_Modules property.
        /// </summary>
        [Category("Properties|Usage")]
        [SortOrder(100)]
        [DisplayName("All Modules")]
        public virtual Usage_All_Modules_Enum Usage_All_Modules
        {
            get
            {
                return this._Usage_All_Modules;
            }

            set
            {
                // The same rule holds here: only a switch between Unlock and Lock is stored and
                // announced.
                if (this._Usage_All_Modules != value)
                {
                    this._Usage_All_Modules = value;
                    this.RaisePropertyChanged(Usage_All_Modules_Name);
                }
            }
        }

        /// <summary>
        /// The Key_Peripheral_Locking_Registers choices
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            /// <summary>
            /// The unlock state
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,

            /// <summary>
            /// The lock state
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Lock")]
            Lock
        }

        /// <summary>
        /// The Usage_All_Modules choices
        /// </summary>
        public enum Usage_All_Modules_Enum
        {
            /// <summary>
            /// The unlock state
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,

            /// <summary>
            /// The lock state
            /// </summary>
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            [Description("Lock")]
            Lock
        }

        /// <summary>
        /// Saves properties of the model.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first; this level's object goes under this type's
            // full name, a key separate from whatever the base stores.
            base.SaveState();

            var stateObject = new SIM3C166_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();

            stateObject.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            stateObject.Usage_All_Modules = this._Usage_All_Modules;

            this.AddStateObject(typeof(SIM3C166_B_GM_LOCK_A_0_v1_1_2_Base).FullName, stateObject);
        }

        /// <summary>
        /// Loads properties of the model.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            var stateObject = this.GetStateObject(typeof(SIM3C166_B_GM_LOCK_A_0_v1_1_2_Base).FullName);
            // The 'as' cast yields null both when nothing is stored under this key and when an
            // object of another type is stored there.
            var state = stateObject as SIM3C166_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;

            // With nothing usable to load, both fields keep their current values, which on a new
            // instance are the first enum members, Unlock.
            if (state == null)
            {
                return;
            }

            // Assigning through the properties rather than the fields makes each restored value
            // that differs raise PropertyChanged, just like an edit.
            this.Key_Peripheral_Locking_Registers = state.Key_Peripheral_Locking_Registers;
            this.Usage_All_Modules = state.Usage_All_Modules;
        }

        public SIM3C166_B_GM_LOCK_A_0_v1_1_2_Base()
        {
            // Registers the header and source files and the SI32_LOCK_0 base pointer name;
            // InitializationPriority is -1 here, while the LPTIMER model in this namespace uses 0.
            this.AddSystemIncludeName("SI32_LOCK_A_Type.h");

            this.AddSystemIncludeName("si32_device.h");

            this.AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);

            this.InitializationPriority = -1;

            this.Revision = @"A";

            this.BasePtrAddress = @"SI32_LOCK_0";
        }
    }

    public class SIM3C166_B_GM_LOCK_A_0_v1_1_2 : SIM3C166_B_GM_LOCK_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One PeripheralInfo is built per type and is shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C166_B_GM_LOCK_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own, so validation is exactly what the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GM_LOCK_A_0_v1_1_2()
        {
            // Runs after the base constructor, so PeripheralTypeInfo is set only once the files
            // and base pointer are registered, and ExpandBaseSignals is called after that.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C166_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C166_B_GM_LOCK_A_0_v1_1_2_Base";
            }

            // The empty setter discards any incoming value, so Name always reports this fixed
            // string, even after deserialization.
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }

            // Version likewise ignores assignment and always reports 1.
            set
            {
            }
        }

        [DataMember]
        public SIM3C166_B_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C166_B_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules
        {
            get;
            set;
        }
    }
}
