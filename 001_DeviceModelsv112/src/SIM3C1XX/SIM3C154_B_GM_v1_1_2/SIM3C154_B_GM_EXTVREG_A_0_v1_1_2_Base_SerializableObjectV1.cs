/*
 * Versioned state record that the EXTVREG base saves through the data contract serializer.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;

    using ApplicationBuilder.Model;

    using SiLabsComponents.Infrastructure;

    using Common.Peripherals;

    [DataContract]
    public class SIM3C154_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C154_B_GM_EXTVREG_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

    }
}
