/*
 * Models this device's LOCK0 peripheral as two Unlock/Lock settings, one for the peripheral
 * locking registers and one for all modules. Each setter raises a change notification only when
 * the value really changes. SaveState copies both backing fields into a version-1 serializable
 * object, stored under the abstract base type's full name. LoadState reads that object back
 * through the public setters. The concrete class attaches shared static peripheral info and
 * expands base signals in its constructor.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Windows;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2 {
    public abstract class SIM3C136_B_GM_LOCK_A_0_v1_1_2_Base : PeripheralBase {
        /// <summary>
        /// Property names passed to RaisePropertyChanged; each must equal the name of the property
        /// it reports.
        /// </summary>
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        public const string Usage_All_Modules_Name = "Usage_All_Modules";

        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        [Category("Properties|Key")]
        [DisplayName("Peripheral Locking Registers")]
        [SortOrder(100)]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers {
            get { return _Key_Peripheral_Locking_Registers; }
            set {
                // Assigning the current value is a no-op, so setting Lock twice raises only one
                // notification.
                if( _Key_Peripheral_Locking_Registers != value ) {
                    _Key_Peripheral_Locking_Registers = value;
                    RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }

        private Usage_All_Modules_Enum _Usage_All_Modules;
        [Category("Properties|Usage")]
        [DisplayName("All Modules")]
        [SortOrder(100)]
        public virtual Usage_All_Modules_Enum Usage_All_Modules {
            get { return _Usage_All_Modules; }
            set {
                if( _Usage_All_Modules != value ) {
                    _Usage_All_Modules = value;
                    RaisePropertyChanged(Usage_All_Modules_Name);
                }
            }
        }


        public enum Key_Peripheral_Locking_Registers_Enum {
            /// <summary>
            /// Unlock is the first member and so equals 0, which makes it the value of a freshly
            /// constructed instance's backing field.
            /// </summary>
            [Description("Unlock")]	[AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]			Unlock,
            [Description("Lock")]		[AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]				Lock
        }
        public enum Usage_All_Modules_Enum {
            [Description("Unlock")]	[AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]			Unlock,
            [Description("Lock")]		[AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]				Lock
        }

        protected override void SaveState() {
            base.SaveState();
            // The base state is saved first, then a new snapshot is built from the backing fields,
            // so saving raises no notifications.
            SIM3C136_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 serObj = new SIM3C136_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
            serObj.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            serObj.Usage_All_Modules = _Usage_All_Modules;
            // The key is the base type's full name, not the concrete type's, and LoadState must
            // look up the same key.
            AddStateObject(typeof(SIM3C136_B_GM_LOCK_A_0_v1_1_2_Base).FullName, serObj);
        }

        protected override void LoadState() {
            base.LoadState();
            // If nothing is stored under the key, or it is another type, loading stops and the
            // current values stay.
            if( !(GetStateObject(typeof(SIM3C136_B_GM_LOCK_A_0_v1_1_2_Base).FullName) is SIM3C136_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 serObj) ) {
                return;
            }
            // Values go through the setters rather than the fields, so each restored value that
            // differs raises a notification.
            Key_Peripheral_Locking_Registers = (Key_Peripheral_Locking_Registers_Enum)serObj.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = (Usage_All_Modules_Enum)serObj.Usage_All_Modules;
        }

        public SIM3C136_B_GM_LOCK_A_0_v1_1_2_Base() {
            // Registers the headers and HAL source this peripheral needs, then sets its priority,
            // revision and base pointer name.
            AddSystemIncludeName("SI32_LOCK_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = -1;
            Revision = "A";
            BasePtrAddress = "SI32_LOCK_0";
        }
    }


    public class SIM3C136_B_GM_LOCK_A_0_v1_1_2 : SIM3C136_B_GM_LOCK_A_0_v1_1_2_Base {

        /// <summary>
        /// Built once and shared by every instance.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C136_B_GM_LOCK_A_0_v1_1_2));
        static public PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks beyond the base validation.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }

        public SIM3C136_B_GM_LOCK_A_0_v1_1_2() {
            // Each instance points at the shared static info before its base signals are expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    [DataContract]
    public class SIM3C136_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember]
        public string Name {
            // The getter always returns the base type's short name and the setter discards input,
            // so deserialized data cannot change it; Version works the same way with the constant
            // 1.
            get { return typeof(SIM3C136_B_GM_LOCK_A_0_v1_1_2_Base).Name; }
            set { }
        }
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
        [DataMember]
        public SIM3C136_B_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        [DataMember]
        public SIM3C136_B_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
