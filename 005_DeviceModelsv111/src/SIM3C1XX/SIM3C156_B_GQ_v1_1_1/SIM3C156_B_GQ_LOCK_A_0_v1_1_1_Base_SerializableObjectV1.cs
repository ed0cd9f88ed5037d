/*
 * A data-contract record with the LOCK base's two enum settings, which SaveState fills and
 * LoadState reads. Name and Version come from fixed getters, and their empty setters keep
 * deserialization from changing them.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C156_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember]
        public string Name {
            get {
                return "SIM3C156_B_GQ_LOCK_A_0_v1_1_1_Base";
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

        /// <summary>
        /// Typed with the base's own enum, so that enum's definition also governs what this record
        /// can hold.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers {
            get;
            set;
        }

        [DataMember]
        public SIM3C156_B_GQ_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules {
            get;
            set;
        }
    }
}
