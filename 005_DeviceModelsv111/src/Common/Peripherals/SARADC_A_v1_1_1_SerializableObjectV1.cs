/*
 * Holds a configuration mode enum and a list of pin names for SARADC_A as a version 1 data
 * contract record.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SARADC_A_v1_1_1_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SARADC_A_v1_1_1"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SARADC_A_v1_1_1.ConfigurationMode_Enum ConfigurationMode { get; set; }

        /// <summary>
        /// ReservedPins stays null, not empty, when the element is absent from the read data. The
        /// list keeps its order through a round trip.
        /// </summary>
        [DataMember]
        public List<string> ReservedPins { get; set; }
    }
}
