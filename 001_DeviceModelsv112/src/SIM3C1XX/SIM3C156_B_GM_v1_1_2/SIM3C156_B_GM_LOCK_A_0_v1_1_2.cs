/*
 * Models the LOCK peripheral instance as an editable configuration object. It exposes two
 * Unlock/Lock settings as change-notifying properties. SaveState copies them into a DataContract
 * object filed under the abstract base's full type name, and LoadState restores them from that
 * object. The base constructor registers header and source names and sets priority, revision and
 * base pointer. The concrete subclass then attaches its shared PeripheralInfo and calls
 * ExpandBaseSignals, after the base constructor has already run.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2 {
    public abstract class SIM3C156_B_GM_LOCK_A_0_v1_1_2_Base : PeripheralBase {

        /// <summary>
        /// The serializable object stores values of this enum type directly, so its members must
        /// stay stable for saved state to load back.
        /// </summary>
        public enum Key_Peripheral_Locking_Registers_Enum {
			 [AppBuilderEnum("SI32_LOCK_A_unlock_peripheral_locking_registers", "", -1, true, false)]
             [System.ComponentModel.Description("Unlock")]
			Unlock = 0,
			 [AppBuilderEnum("SI32_LOCK_A_lock_peripheral_locking_registers", "", -1, false, false)]
             [System.ComponentModel.Description("Lock")]
			Lock = 1,
        }
        public const string Key_Peripheral_Locking_Registers_Name = "Key_Peripheral_Locking_Registers";
        /// <summary>
        /// Defaults to Unlock, the enum's zero value, until it is set or loaded.
        /// </summary>
        private Key_Peripheral_Locking_Registers_Enum _Key_Peripheral_Locking_Registers;
        [System.ComponentModel.DisplayName("Peripheral Locking Registers")]
        [System.ComponentModel.Category("Properties|Key")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers {
            get { 
				return _Key_Peripheral_Locking_Registers; 
			}
            set { 
				// Only a real change raises RaisePropertyChanged, so assigning the current value,
				// including during LoadState, sends no notification.
				if (_Key_Peripheral_Locking_Registers != value) {
					_Key_Peripheral_Locking_Registers = value;
					RaisePropertyChanged(Key_Peripheral_Locking_Registers_Name);
				}
			}
        }

        public enum Usage_All_Modules_Enum {
			 [AppBuilderEnum("SI32_LOCK_A_unlock_all_modules", "", -1, true, false)]
             [System.ComponentModel.Description("Unlock")]
			Unlock = 0,
			 [AppBuilderEnum("SI32_LOCK_A_lock_all_modules", "", -1, false, false)]
             [System.ComponentModel.Description("Lock")]
			Lock = 1,
        }
        public const string Usage_All_Modules_Name = "Usage_All_Modules";
        /// <summary>
        /// Also defaults to Unlock (zero) until set or loaded.
        /// </summary>
        private Usage_All_Modules_Enum _Usage_All_Modules;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("All Modules")]
        [System.ComponentModel.Category("Properties|Usage")]
        public virtual Usage_All_Modules_Enum Usage_All_Modules {
            get { 
				return _Usage_All_Modules; 
			}
            set { 
				if (_Usage_All_Modules != value) {
					_Usage_All_Modules = value;
					RaisePropertyChanged(Usage_All_Modules_Name);
				}
			}
        }
        /// <summary>
        /// The base class saves its own state first. The key is the abstract base's full name, not
        /// the concrete type's, and LoadState must use the same key.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3C156_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Key_Peripheral_Locking_Registers = _Key_Peripheral_Locking_Registers;
            serializableObject.Usage_All_Modules = _Usage_All_Modules;
            AddStateObject(typeof(SIM3C156_B_GM_LOCK_A_0_v1_1_2_Base).FullName, serializableObject);
		}

        protected override void LoadState() {
            base.LoadState();
            // The as cast gives null both when no entry exists and when the entry is another type;
            // either way the current values are kept.
            var o = GetStateObject(typeof(SIM3C156_B_GM_LOCK_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1;
            if (o == null) {
                return;
            }
            // Assigning through the properties rather than the fields makes each changed value
            // raise its notification.
            Key_Peripheral_Locking_Registers = o.Key_Peripheral_Locking_Registers;
            Usage_All_Modules = o.Usage_All_Modules;
        }

        public SIM3C156_B_GM_LOCK_A_0_v1_1_2_Base() {
			AddSystemIncludeName("SI32_LOCK_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// In this ordinary string literal, each group of four backslashes becomes two
			// backslash characters in the stored path.
			AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LOCK_A_Type.c", AssociatedToolchain.All);
			InitializationPriority = -1;
            Revision = "A";
			BasePtrAddress = "SI32_LOCK_0";
		}
    }
    public class SIM3C156_B_GM_LOCK_A_0_v1_1_2 : SIM3C156_B_GM_LOCK_A_0_v1_1_2_Base {
        /// <summary>
        /// Created once per type and shared by every instance through Info.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0",
		                                        "LOCK",
		                                        "Other",
                                                typeof (SIM3C156_B_GM_LOCK_A_0_v1_1_2));

        public static PeripheralInfo Info {
            get { 
				return infoStatic; 
			}
        }

        /// <summary>
        /// Adds no checks of its own and defers entirely to the base.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }

        public SIM3C156_B_GM_LOCK_A_0_v1_1_2() {
			// The base constructor has already registered includes and the base pointer by the
			// time the info is assigned and signals are expanded.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
    }

    [DataContract]
    public class SIM3C156_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Name and Version have fixed getters and empty setters, so deserialized values are
        /// discarded and these constants are always reported.
        /// </summary>
        [DataMember]
        public String Name {
            get {
                return "SIM3C156_B_GM_LOCK_A_0_v1_1_2_Base";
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
        public SIM3C156_B_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        [DataMember]
        public SIM3C156_B_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
