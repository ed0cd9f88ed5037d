/*
 * Empty IVC0 state contract, holding only a fixed Name and Version whose setters ignore
 * deserialized values.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U164_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_IVC_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
