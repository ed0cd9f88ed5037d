/*
 * Empty data-contract record for the LPOSC base layer. Its only members are the constant Name and
 * Version, and their empty setters discard deserialized values.
 */
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    /// <summary>
    /// Low Power Oscillator Source Base Class
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_LPOSC_A_0_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
