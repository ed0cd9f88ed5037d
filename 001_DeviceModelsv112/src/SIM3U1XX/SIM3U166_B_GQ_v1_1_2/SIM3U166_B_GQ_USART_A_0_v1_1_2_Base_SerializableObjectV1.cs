using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    // NOTE: This code will be regenerated, any changes made to this file will be lost!
    // To redefine the construction of this device model, please create a new device model and inherit from SIM3U166_B_GQ_USART_A_0_v1_1_2_Base.
    // This class may be changed, however the members cannot be removed in order to retain compatibility with other versions of the IDE.
    // Add members to create changes incompatable with other versions of the IDE.
    [DataContract]
    public class SIM3U166_B_GQ_USART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Fixed name string with an empty setter; deserialization accepts a value but always
        /// reports this constant.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U166_B_GQ_USART_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Always reports 1 regardless of stored data; the class name carries the same version.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Members may be added but never removed or renamed, since the data-contract names must
        /// still match saved projects.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }
        [DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }
        [DataMember]
        public string Transmit_Data_Request_Handler { get; set; }
        [DataMember]
        public bool Transmit_Error_Enable { get; set; }
        [DataMember]
        public string Transmit_Error_Handler { get; set; }
        [DataMember]
        public bool Receive_Data_Request_Enable { get; set; }
        [DataMember]
        public string Receive_Data_Request_Handler { get; set; }
        [DataMember]
        public bool Receive_Error_Enable { get; set; }
        [DataMember]
        public string Receive_Error_Handler { get; set; }
    }
}
