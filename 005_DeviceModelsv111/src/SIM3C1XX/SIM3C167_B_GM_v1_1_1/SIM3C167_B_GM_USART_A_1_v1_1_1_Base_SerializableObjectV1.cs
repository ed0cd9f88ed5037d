/*
 * Carries the USART base peripheral's five interrupt groups as a data contract for saving and
 * loading project state, each group being an enable flag and a handler name. Name and Version are
 * fixed by their getters, and their empty setters let the serializer assign them without changing
 * anything.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C167_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The constant identifies this state record, and the setter discards any value read back
        /// from storage.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_USART_A_1_v1_1_1_Base"; }
            set { } }

        [DataMember]
        public int Version { get { return 1; } 
            set {  } }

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
