/*
 * Empty data contract for the VREF base model's saved state: it carries only a fixed Name and a
 * Version of 1, and its setters drop any value read in.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    // $[Source Header]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SIM3L146_C_GQ_VREF_B_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    { // $[Source Body]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Name
        { //$[SerializableObjectName Attribute]
            get { return "SIM3L146_C_GQ_VREF_B_0_v1_1_1_Base"; } set {}
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Version
        { // $[SerializableObjectVersion Attribute]
            get { return 1; } set {}
        }

    }
}
