/*
 * Models the LOCK peripheral of this device for the application builder. Two enum settings, each
 * Unlock or Lock, are shown as editable properties. SaveState stores them in a data-contract
 * snapshot and LoadState writes them back. The abstract base holds the settings and the build
 * metadata set in its constructor, and the concrete class adds the static peripheral info. The
 * snapshot class carries the two values under a fixed name and version.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
    public abstract class SIM3U154_B_GM_LOCK_A_0_v1_0_Base : PeripheralBase
    {
        #region PROPERTY BACKER FIELDS

        /// <summary>
        /// Each member's AppBuilderEnum attribute carries the library call name for that choice;
        /// Unlock is member 0, so a new instance starts with Unlock.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Lock")]
            Lock,
        }
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        /// <summary>
        /// SaveState reads this field directly, while LoadState and callers go through the property
        /// setter below.
        /// </summary>
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;

        public enum Usage_All_Modules_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, true, false)]
            [Description("Lock")]
            Lock,
        }
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        private Usage_All_Modules_Enum _Usage_All_Modules;
        #endregion //PROPERTY BACKER FIELDS

        #region Key
        [Category("Properties|Key")]
        [DisplayName("Peripheral Locking Registers")]
        [SortOrder(100)]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get
            {
                return _Key_Peripheral_Locking_Registers;
            }

            set
            {
                // The equality check keeps a repeated assignment, such as LoadState restoring an
                // unchanged value, from raising a change notification.
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }
        #endregion //Key

        #region Usage
        [Category("Properties|Usage")]
        [DisplayName("All Modules")]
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
        #endregion //Usage

        protected override void SaveState()
        {
            base.SaveState();
            // base.SaveState runs first so the parent's state is recorded too. The snapshot is
            // stored under the base type's full name, not the concrete type's, so LoadState finds
            // it from any subclass.
            SIM3U154_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U154_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1();
            state.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            state.Usage_All_Modules = this._Usage_All_Modules;

            AddStateObject(typeof(SIM3U154_B_GM_LOCK_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var state = GetStateObject(typeof(SIM3U154_B_GM_LOCK_A_0_v1_0_Base).FullName) as SIM3U154_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1;
            // With no stored snapshot, or one of another type, the cast yields null and both
            // settings keep their current values.
            if (state == null)
            {
                return;
            }

            // Values go through the virtual properties rather than the fields, so overrides and
            // change notifications apply on load.
            this.Key_Peripheral_Locking_Registers = state.Key_Peripheral_Locking_Registers;
            this.Usage_All_Modules = state.Usage_All_Modules;
        }

        public SIM3U154_B_GM_LOCK_A_0_v1_0_Base()
        {
            // C# runs this constructor before the concrete class constructor, so these includes,
            // the source file and BasePtrAddress are in place before ExpandBaseSignals is called.
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LOCK_A_Type.c");
            InitializationPriority = -1;
            Revision = "A";
            BasePtrAddress = "SI32_LOCK_0";
        }
    }

    public class SIM3U154_B_GM_LOCK_A_0_v1_0 : SIM3U154_B_GM_LOCK_A_0_v1_0_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U154_B_GM_LOCK_A_0_v1_0));
        /// <summary>
        /// Hides the inherited Info with this type's own static PeripheralInfo, created once by the
        /// field initializer.
        /// </summary>
        public new static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks beyond those of the base model.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U154_B_GM_LOCK_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3U154_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return constants and their setters discard incoming values, so a
        /// snapshot reports version 1 under this fixed name whatever was deserialized.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U154_B_GM_LOCK_A_0_v1_0_Base";
            }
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
            set
            {
            }
        }

        [DataMember]
        public SIM3U154_B_GM_LOCK_A_0_v1_0_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

        [DataMember]
        public SIM3U154_B_GM_LOCK_A_0_v1_0_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
