/*
 * Data-contract record that tags the port I/O base's serialized form with a fixed name and version
 * 1; both setters discard assigned values, so deserialization cannot change either.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    [DataContract]
    public partial class SIM3C166_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C166_B_GQ_v1_1_1_PortIo_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
