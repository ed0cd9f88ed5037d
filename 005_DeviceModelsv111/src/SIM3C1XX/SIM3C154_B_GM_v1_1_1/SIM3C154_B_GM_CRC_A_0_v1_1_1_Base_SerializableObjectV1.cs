/*
 * Data-contract state record for the CRC base model that carries only Name and Version; both
 * setters ignore input, so only the getters' constants are serialized.
 */
using ApplicationBuilder.Model;
using System;


using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C154_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C154_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C154_B_GM_CRC_A_0_v1_1_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
