/*
 * Data-contract record for the LOCK base layer. It holds the two lock/unlock choices, typed with
 * the enums nested in SIM3U156_B_GQ_LOCK_A_0_v1_1_1_Base, plus Name and Version. Their getters
 * return constants and their setters drop any incoming value, so every record reports version 1.
 */
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U156_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name {
            get { return "SIM3U156_B_GQ_LOCK_A_0_v1_1_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3U156_B_GQ_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get; set;
        }

        [DataMember]
        public SIM3U156_B_GQ_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules
        {
            get; set;
        }
    }
}
