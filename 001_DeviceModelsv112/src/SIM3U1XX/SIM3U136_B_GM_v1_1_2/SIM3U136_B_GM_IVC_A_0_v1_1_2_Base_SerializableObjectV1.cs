/*
 * State object for an IVC0 layer with no settings: it holds only a fixed Name and Version, whose
 * setters discard whatever a deserializer supplies.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U136_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U136_B_GM_IVC_A_0_v1_1_2_Base"; }
            set {}
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }

    }
}
