/*
 * Data contract for the VBAT low interrupt settings saved by the VMON base model, with a fixed
 * Name and Version plus one enable flag and one handler name.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    // $[Source Header]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SIM3L146_C_GQ_VMON_B_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    { // $[Source Body]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Name
        { //$[SerializableObjectName Attribute]
            // Reads back a constant; the empty setter drops whatever a stored object supplied.
            get { return "SIM3L146_C_GQ_VMON_B_0_v1_1_1_Base"; } set {}
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Version
        { // $[SerializableObjectVersion Attribute]
            get { return 1; } set {}
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool VBAT_Low_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string VBAT_Low_Interrupt_Handler { get; set; }

    }
}
