/*
 * Data contract naming the port I/O base type and its version; both values are constants, and the
 * setters ignore assigned values.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3U156_B_GM_v1_1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U156_B_GM_v1_1_0_PortIo_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
