/*
 * Data contract carrying a fixed name and version 1 that identify the port I/O base's serialized
 * form.
 */
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    [DataContract]
    public partial class SIM3U157_B_GQ_v1_1_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Both setters are empty, so deserialized values are discarded.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U157_B_GQ_v1_1_1_PortIo_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
