/*
 * Carries the two LOCK choices between the LOCK base class's SaveState and LoadState, typed with
 * that class's enums. Name and Version return constants and ignore assignment, so deserialized
 * values for them have no effect.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    [DataContract()]
    public class SIM3L144_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1
        : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember()]
        public string Name { get { return "SIM3L144_C_GM_LOCK_A_0_v1_1_1_Base"; } set { } }
        [DataMember()]
        public int Version { get { return 1; } set { } }
        [DataMember()]
        public SIM3L144_C_GM_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        [DataMember()]
        public SIM3L144_C_GM_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
