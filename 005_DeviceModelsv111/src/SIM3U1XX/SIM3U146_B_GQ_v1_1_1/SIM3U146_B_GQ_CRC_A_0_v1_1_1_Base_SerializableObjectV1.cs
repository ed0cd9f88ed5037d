/*
 * A data-contract record with only a fixed Name and Version 1. The empty setters discard stored
 * values, so loading always yields these constants.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U146_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_CRC_A_0_v1_1_1_Base"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
