/*
 * Describes one LOCK peripheral instance as two lock or unlock settings, each an enum property
 * that raises a change notification only when its value differs. SaveState copies both backing
 * fields into a version-1 DataContract object, stored under the base type's full name. LoadState
 * looks that object up under the same key and assigns it back through the properties. The concrete
 * subclass attaches shared peripheral info and expands base signals.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2 {
    public abstract class SIM3C156_B_GQ_LOCK_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase {
        /// <summary>
        /// Peripheral Locking Registers
        /// </summary>
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";

        /// <summary>
        /// All Modules
        /// </summary>
        public const string Usage_All_Modules_Name = "Usage_All_Modules";

        /// <summary>
        /// Only Unlock passes true as the fourth attribute argument, and the field below also
        /// defaults to Unlock.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum {
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
            [System.ComponentModel.Description("Unlock")]
            Unlock,
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
            [System.ComponentModel.Description("Lock")]
            Lock,
        }

        public enum Usage_All_Modules_Enum {
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
            [System.ComponentModel.Description("Unlock")]
            Unlock,
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
            [System.ComponentModel.Description("Lock")]
            Lock,
        }

        /// <summary>
        /// Stays Unlock when LoadState finds no stored object, since nothing else in this class
        /// assigns the field.
        /// </summary>
        Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers = Key_Peripheral_Locking_Registers_Enum.Unlock;
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|Key")]
        [System.ComponentModel.DisplayName("Peripheral Locking Registers")]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers {
            get {
                return this._Key_Peripheral_Locking_Registers;
            }
            set {
                // The inequality check means assigning the current value raises no notification,
                // so loading unchanged state is silent.
                if (this._Key_Peripheral_Locking_Registers != value) {
                    this._Key_Peripheral_Locking_Registers = value;
                    this.RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
                }
            }
        }

        Usage_All_Modules_Enum _Usage_All_Modules = Usage_All_Modules_Enum.Unlock;
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|Usage")]
        [System.ComponentModel.DisplayName("All Modules")]
        public virtual Usage_All_Modules_Enum Usage_All_Modules {
            get {
                return this._Usage_All_Modules;
            }
            set {
                if (this._Usage_All_Modules != value) {
                    this._Usage_All_Modules = value;
                    this.RaisePropertyChanged(Usage_All_Modules_Name);
                }
            }
        }

        /// <summary>
        /// base.SaveState runs first, then the values are read from the backing fields rather than
        /// the virtual properties, so subclass property overrides do not change what is saved.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3C156_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C156_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
            obj.Key_Peripheral_Locking_Registers = this._Key_Peripheral_Locking_Registers;
            obj.Usage_All_Modules = this._Usage_All_Modules;
            this.AddStateObject(typeof(SIM3C156_B_GQ_LOCK_A_0_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState() {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is another type, and either way the current values are kept.
            var obj = this.GetStateObject(typeof(SIM3C156_B_GQ_LOCK_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
            if (obj == null) {
                return;
            }
            // Assigning through the virtual properties lets subclass overrides and change
            // notifications apply to loaded values.
            this.Key_Peripheral_Locking_Registers = obj.Key_Peripheral_Locking_Registers;
            this.Usage_All_Modules = obj.Usage_All_Modules;
        }

        /// <summary>
        /// Registers the HAL header names and a source path tied to all toolchains, then sets
        /// InitializationPriority to -1, revision A and the base pointer name.
        /// </summary>
        public SIM3C156_B_GQ_LOCK_A_0_v1_1_2_Base() {
            this.AddSystemIncludeName("SI32_LOCK_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            
            this.AddSystemSourceName("SIM3C1XX", "si32Hal\\sim3c1xx\\SI32_LOCK_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            this.InitializationPriority = -1;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LOCK_0";
        }
    }

    public class SIM3C156_B_GQ_LOCK_A_0_v1_1_2 : SIM3C156_B_GQ_LOCK_A_0_v1_1_2_Base {
        /// <summary>
        /// One static object is shared by every instance, and the constructor below assigns this
        /// same object to PeripheralTypeInfo.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "LOCK0",
            "LOCK",
            "Other",
            typeof(SIM3C156_B_GQ_LOCK_A_0_v1_1_2)
        );

        public static ApplicationBuilder.Model.PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }

        public override void Validate() {
            base.Validate();
        }

        /// <summary>
        /// Runs after the base constructor, so the include, source and address settings already
        /// exist when type info is set and base signals are expanded.
        /// </summary>
        public SIM3C156_B_GQ_LOCK_A_0_v1_1_2() {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C156_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Name and Version have constant getters and empty setters, so deserialized values are
        /// dropped and the object always reports this name and version 1.
        /// </summary>
        [DataMember]
        public string Name {
            get {
                return "SIM3C156_B_GQ_LOCK_A_0_v1_1_2_Base";
            }
            set {
            }
        }

        [DataMember]
        public int Version {
            get {
                return 1;
            }
            set {
            }
        }

        [DataMember]
        public SIM3C156_B_GQ_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers {
            get;
            set;
        }

        [DataMember]
        public SIM3C156_B_GQ_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules {
            get;
            set;
        }
    }
}
