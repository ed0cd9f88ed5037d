/*
 * Serializable record of the SARADC_A_v1_0 configuration mode and reserved pin names; ReservedPins
 * has no initializer, so it stays null unless assigned or present in the data read.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.Common.Peripherals
{
    [DataContract]
    public class SARADC_A_v1_0_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SARADC_A_v1_0"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SARADC_A_v1_0.ConfigurationMode_Enum ConfigurationMode { get; set; }

        [DataMember]
        public List<string> ReservedPins { get; set; }

    }
}
