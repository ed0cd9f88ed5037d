/*
 * Empty data-contract record for the IVC base layer. Its only members are Name and Version, whose
 * getters return constants and whose setters ignore input.
 */
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3U156_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get{ return "SIM3U156_B_GQ_IVC_A_0_v1_1_1_Base";} set{} }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
