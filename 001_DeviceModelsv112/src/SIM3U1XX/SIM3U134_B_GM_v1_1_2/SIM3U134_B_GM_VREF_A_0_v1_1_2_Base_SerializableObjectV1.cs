/*
 * Serializable form of the VREF base that carries no settings, only a constant Name and a Version
 * of 1. Its setters discard any deserialized values.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U134_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U134_B_GM_VREF_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
