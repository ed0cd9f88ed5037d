/*
 * V1 data contract for the VREF base model that holds only the fixed Name and Version, whose
 * setters discard read-back values.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C167_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_VREF_A_0_v1_1_1_Base"; }
            set { } }

        [DataMember]
        public int Version { get { return 1; } 
            set {  } }
    }
}
