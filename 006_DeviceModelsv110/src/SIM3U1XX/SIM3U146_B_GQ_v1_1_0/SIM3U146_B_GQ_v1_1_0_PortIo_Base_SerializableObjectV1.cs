/*
 * Data contract that records the port I/O base type name and version 1 for serialization.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3U146_B_GQ_v1_1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setters are empty and discard any assigned value, so Name and Version always read
        /// the constants.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_v1_1_0_PortIo_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
