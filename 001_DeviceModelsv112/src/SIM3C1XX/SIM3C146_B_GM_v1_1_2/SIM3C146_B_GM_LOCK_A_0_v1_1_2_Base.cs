/*
 * Models the LOCK0 peripheral of this device with two enum settings: one for the peripheral
 * locking registers and one for all modules. Both start as Unlock. Setters raise a change
 * notification only when the value actually changes. SaveState first saves the parent's state,
 * then stores both fields in a version-1 data contract under the base class's full type name;
 * LoadState reads them back from that key. The concrete subclass attaches a shared static
 * PeripheralInfo when it is constructed.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    public abstract class SIM3C146_B_GM_LOCK_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Unlock is declared first, so it has the value 0 and is the starting value of any field
        /// of this type until a setter or LoadState changes it.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            Unlock,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            Lock
        }

        public enum Usage_All_Modules_Enum
        {
            [Description("Unlock")]
            [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            Unlock,
            [Description("Lock")]
            [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            Lock
        }

        /// <summary>
        /// Registers the header and source names the model depends on and sets SI32_LOCK_0 as the
        /// base pointer.
        /// </summary>
        public SIM3C146_B_GM_LOCK_A_0_v1_1_2_Base()
        {
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);

            InitializationPriority = -1;

            Revision = "A";
            BasePtrAddress = "SI32_LOCK_0";
        }
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        [SortOrder(100)]
        [DisplayName("Peripheral Locking Registers")]
        [Category("Properties|Key")]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get { return _Key_Peripheral_Locking_Registers; }
            set
            {
                // The equality check stops RaisePropertyChanged from firing when the same value is
                // assigned again, for example when LoadState restores an unchanged setting.
                if (_Key_Peripheral_Locking_Registers != value)
                {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }

        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        private Usage_All_Modules_Enum _Usage_All_Modules;
        [Category("Properties|Usage")]
        [SortOrder(100)]
        [DisplayName("All Modules")]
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

        protected override void SaveState()
        {
            base.SaveState();

            SIM3C146_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C146_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();

            // Reads the backing fields directly, so overrides of the virtual getters do not change
            // what is saved.
            obj.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            obj.Usage_All_Modules = this._Usage_All_Modules;

            // The key is the base class's full name, not the concrete subclass's, and LoadState
            // must look up this same key.
            this.AddStateObject(typeof(SIM3C146_B_GM_LOCK_A_0_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C146_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = GetStateObject(typeof(SIM3C146_B_GM_LOCK_A_0_v1_1_2_Base).FullName) as
                    SIM3C146_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;

            // A missing entry, or an entry of another type, makes the cast give null, and the
            // properties then keep their current values.
            if (stateObj == null)
                return;

            // Unlike SaveState, this assigns through the public properties, so overrides run and
            // notifications fire for values that differ.
            this.Key_Peripheral_Locking_Registers = stateObj.Key_Peripheral_Locking_Registers;
            this.Usage_All_Modules = stateObj.Usage_All_Modules;
        }
    }

    public class SIM3C146_B_GM_LOCK_A_0_v1_1_2 : SIM3C146_B_GM_LOCK_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Every instance of the concrete type shares this one PeripheralInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C146_B_GM_LOCK_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already added its includes and sources before this body runs;
        /// ExpandBaseSignals is called only after PeripheralTypeInfo is set.
        /// </summary>
        public SIM3C146_B_GM_LOCK_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// The empty setters on Name and Version discard anything a deserializer writes, so the getters
    /// always report this class's name and version 1.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_LOCK_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3C146_B_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C146_B_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules
        {
            get;
            set;
        }
    }
}
