/*
 * Data-contract record that carries the two LOCK settings between SaveState and LoadState, tagged
 * with a fixed name and version 1.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3C164_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C164_B_GM_LOCK_A_0_v1_1_2_Base";
            }
            // The setter accepts and discards the value, so the serializer can write the member
            // back while the name stays fixed; Version does the same.
            set
            {
                // Do nothing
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
                // Do nothing
            }
        }
        [DataMember]
        public SIM3C164_B_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        [DataMember]
        public SIM3C164_B_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
