/*
 * Holds the USART base settings in a data-contract form that can be serialized. There are five
 * Enable flags, each paired with a handler-name string, covering transmit complete, transmit data
 * request, transmit error, receive data request and receive error. A fixed Name and Version
 * identify the shape.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U134_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U134_B_GM_USART_A_1_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        /// <summary>
        /// Each handler string belongs to the Enable flag above it and stays null unless it is
        /// assigned.
        /// </summary>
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
