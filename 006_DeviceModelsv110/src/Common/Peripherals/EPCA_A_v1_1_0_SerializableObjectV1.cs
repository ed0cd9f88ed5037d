/*
 * Stores one ulong, the ECI input frequency, under the record name EPCA_A_v1_1_0. Being unsigned,
 * it cannot hold a negative value, and Name and Version ignore incoming values.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    [DataContract]
    public class EPCA_A_v1_1_0_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "EPCA_A_v1_1_0"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public ulong EciInputFrequency { get; set; }
    }
}
