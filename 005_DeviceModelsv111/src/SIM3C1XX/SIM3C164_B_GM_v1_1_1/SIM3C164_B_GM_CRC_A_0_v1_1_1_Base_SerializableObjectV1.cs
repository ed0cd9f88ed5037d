/*
 * Empty state record for the CRC base. Name and Version are constants, and their empty setters
 * drop whatever a deserializer supplies.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C164_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C164_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name { get { return "SIM3C164_B_GM_CRC_A_0_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
