/*
 * Holds saved interrupt settings as a data contract: five interrupt sources, each stored as an
 * enable flag paired with a handler function name. A fixed Name and Version label the stored
 * object, and every other member is a plain auto-property that round-trips unchanged.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    // $[Source Header]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SIM3L146_C_GQ_USART_B_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    { // $[Source Body]
        /// <summary>
        /// The getter returns a constant and the empty setter discards input, so after
        /// deserialization Name still reads this string whatever the stored text held.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Name
        { //$[SerializableObjectName Attribute]
            get { return "SIM3L146_C_GQ_USART_B_0_v1_1_1_Base"; } set {}
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Version
        { // $[SerializableObjectVersion Attribute]
            get { return 1; } set {}
        }
        /// <summary>
        /// Each Enable flag is paired with the Handler name of the same interrupt source, transmit
        /// sources first and then receive.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Transmit_Complete_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Transmit_Complete_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Transmit_Data_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Transmit_Data_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Transmit_Error_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Transmit_Error_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Receive_Data_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Receive_Data_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Receive_Error_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Receive_Error_Handler { get; set; }

    }
}
