/*
 * Data contract that always serializes the fixed name SIM3U146_B_GQ_v1_0_PortIo_Base and version
 * 1. Both setters discard incoming values, so deserialization cannot change either.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using SiLabsComponents;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    [DataContract]
    public class SIM3U146_B_GQ_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_v1_0_PortIo_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }

}
