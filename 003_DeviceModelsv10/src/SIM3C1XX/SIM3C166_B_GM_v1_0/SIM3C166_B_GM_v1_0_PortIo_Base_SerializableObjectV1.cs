/*
 * Data-contract record giving the port I/O base type's name and version 1; both setters ignore
 * their input, so deserialization always leaves these fixed values.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    [DataContract]
    public class SIM3C166_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C166_B_GM_v1_0_PortIo_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
