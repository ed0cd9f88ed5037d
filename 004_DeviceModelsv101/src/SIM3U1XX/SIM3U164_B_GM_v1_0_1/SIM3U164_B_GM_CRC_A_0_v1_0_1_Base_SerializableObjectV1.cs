/*
 * Data contract for this CRC layer's saved state, holding only a fixed Name and Version. Both
 * setters discard input, so deserializing leaves these values unchanged.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U164_B_GM_v1_0_1
{
    using System;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using SiLabsComponents.Infrastructure;

	[DataContract]
    public class SIM3U164_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_CRC_A_0_v1_0_1_Base"; } set { } }
		
        [DataMember]
        public int Version { get { return 1; } set { } }

    }
}
