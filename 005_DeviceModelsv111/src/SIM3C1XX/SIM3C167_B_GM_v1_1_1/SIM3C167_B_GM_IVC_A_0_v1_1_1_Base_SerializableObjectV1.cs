/*
 * Empty data-contract state object for the IVC base, carrying only its fixed Name and a Version of
 * 1, both of which ignore writes.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C167_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_IVC_A_0_v1_1_1_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }
        
        
    }
}
