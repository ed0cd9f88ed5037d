/*
 * Data contract that carries only a fixed name and version identifying the serialized form of the
 * port I/O base.
 */
using System;
using System.ComponentModel.Composition;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    [DataContract]
    public class SIM3U166_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U166_B_GM_v1_0_PortIo_Base";
            }
            // The setter discards any value, so a deserialized object still reports this fixed
            // name.
            set
            {
                // Ignore
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // Any incoming version is ignored, so this object always reports version 1.
            set
            {
                // Ignore
            }
        }
    }
}
