/*
 * Serializable record for the SIM3U167-B-GQ port I/O base. It carries only a fixed Name and
 * Version, and the empty setters discard any values loaded into them.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3U167_B_GQ_v1_1_0_PortIo_Base_SerializableObjectV1  : ISerializableObject
    {

        #region ISerializableObject Members

        [DataMember]
        public string Name { get { return "SIM3U167_B_GQ_v1_1_0_PortIo_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        #endregion
    }
}
