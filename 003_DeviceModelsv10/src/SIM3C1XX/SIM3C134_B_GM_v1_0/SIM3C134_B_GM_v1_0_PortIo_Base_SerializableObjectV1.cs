/*
 * Data contract identifying serialized port I/O state by a fixed Name and Version 1; the empty
 * setters let deserialization run without changing either value.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    [DataContract]
    public class SIM3C134_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C134_B_GM_v1_0_PortIo_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
