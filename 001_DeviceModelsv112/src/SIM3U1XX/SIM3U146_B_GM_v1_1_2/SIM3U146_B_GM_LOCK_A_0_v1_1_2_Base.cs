/*
 * Models the LOCK peripheral as two Unlock/Lock settings that are exposed for editing with display
 * names and categories and that persist through the peripheral state store. The abstract base
 * holds both settings and raises a change notification only when a value actually differs.
 * SaveState copies them into a data-contract object filed under the base type's full name, and
 * LoadState reads that same key back after the base class has restored its own state. The concrete
 * class supplies one shared PeripheralInfo and expands base signals at the end of its constructor.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    public abstract class SIM3U146_B_GM_LOCK_A_0_v1_1_2_Base : PeripheralBase
    {

        /// <summary>
        /// These assignments run before any derived constructor body, so a subclass constructor
        /// already sees the include names, revision and base pointer name in place.
        /// </summary>
        public SIM3U146_B_GM_LOCK_A_0_v1_1_2_Base()
        {
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LOCK_A_Type.c");
            InitializationPriority = -1;
            Revision = "A";
            BasePtrAddress = "SI32_LOCK_0";
        }

        #region Enumerations
        /// <summary>
        /// Unlock is declared first, so it has value 0; a fresh instance starts on Unlock because
        /// the backing field is never explicitly initialized.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            [Description("Lock")]
            Lock
        }

        public enum Usage_All_Modules_Enum
        {
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [Description("Unlock")]
            Unlock,
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            [Description("Lock")]
            Lock
        }
        #endregion

        #region Property strings
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        #endregion

        #region Properties

        Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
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
                // The store and the notification are both skipped when the value is unchanged, so
                // assigning Lock over Lock raises nothing.
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }
        Usage_All_Modules_Enum _Usage_All_Modules;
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

        #region Save and load

        protected override void SaveState()
        {
            //Save state for base object
            base.SaveState();

            //Save state for this class
            SIM3U146_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U146_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
            // The backing fields are read directly, so saving never raises a change notification.
            state.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            state.Usage_All_Modules = _Usage_All_Modules;
            // The key is the base type's full name rather than GetType(), so the concrete subclass
            // saves under the same key that LoadState looks up; the two keys must stay identical.
            AddStateObject(typeof(SIM3U146_B_GM_LOCK_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            //First load state for base object
            base.LoadState();

            //Load state for this class        
            SIM3U146_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U146_B_GM_LOCK_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
            // The as cast yields null both when no entry exists under the key and when the entry
            // has another type; either way the settings keep their current values, for example
            // Unlock on a fresh instance.
            if (state == null)
            {
                return;
            }

            // Values go through the properties, not the fields, so listeners are notified for each
            // value that differs from the current one.
            Key_Peripheral_Locking_Registers = state.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = state.Usage_All_Modules;
        }
        #endregion
    }
    public class SIM3U146_B_GM_LOCK_A_0_v1_1_2 : SIM3U146_B_GM_LOCK_A_0_v1_1_2_Base
    {
        #region Static public variables

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// The static initializer creates this object once per type, and Info hands every instance
        /// that same object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U146_B_GM_LOCK_A_0_v1_1_2));
        #endregion

        #region Validation
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        public SIM3U146_B_GM_LOCK_A_0_v1_1_2() : base()
        {
            // This is set after base() has run and before ExpandBaseSignals, so that call runs
            // with this peripheral's info already assigned.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

        }


    }

    [DataContract]
    public class SIM3U146_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serializable state

        /// <summary>
        /// The getter always returns the fixed type name and the setter discards its input, so a
        /// deserialized value never replaces it; Version below behaves the same way with 1.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U146_B_GM_LOCK_A_0_v1_1_2_Base";
            }

            set
            {

            }
        }

        [DataMember()]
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
        [DataMember()]
        public SIM3U146_B_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get;
            set;
        }
        [DataMember()]
        public SIM3U146_B_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules
        {
            get;
            set;
        }
        #endregion
    }
}
