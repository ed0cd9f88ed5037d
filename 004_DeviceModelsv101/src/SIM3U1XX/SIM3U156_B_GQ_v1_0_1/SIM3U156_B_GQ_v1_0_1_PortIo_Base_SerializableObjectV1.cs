/*
 * Data contract that tags serialized port I/O data with a fixed name and format version 1. Both
 * setters discard incoming values, so reading the data back cannot change the tag.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1
{
    [DataContract]
    public class SIM3U156_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GQ_v1_0_1_PortIo_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
