/*
 * Serializable form of an ACCTR_A_v1_1_0 instance: a fixed Name and Version plus the chosen
 * ConfigMode. Name and Version values read on load are discarded.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    [DataContract]
    public class ACCTR_A_v1_1_0_SerializableObjectV1  : ISerializableObject
    {

        #region ISerializableObject Members

        [DataMember]
        public string Name { get { return "ACCTR_A_v1_1_0"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        #endregion
        [DataMember]
        public ACCTR_A_v1_1_0.ConfigMode ConfigurationMode { get; set; }
    }
}
