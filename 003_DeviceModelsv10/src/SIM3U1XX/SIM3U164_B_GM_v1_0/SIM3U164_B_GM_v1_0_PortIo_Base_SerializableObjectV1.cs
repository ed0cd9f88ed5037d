/*
 * A data-contract marker whose serialized form always carries the name shown and version 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    [DataContract]
    public class SIM3U164_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get { return "SIM3U164_B_GM_v1_0_PortIo_Base"; }
            // Setters discard incoming values, so deserialized objects still report the fixed
            // values.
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
