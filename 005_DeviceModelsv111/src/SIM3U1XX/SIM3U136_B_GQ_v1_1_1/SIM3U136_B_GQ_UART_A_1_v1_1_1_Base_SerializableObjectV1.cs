/*
 * Data-contract snapshot of the UART1 interrupt settings. SaveState on the UART1 base copies its
 * ten backing fields into this record, and LoadState copies them back through the model's
 * properties.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U136_B_GQ_UART_A_1_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Returns the base type's short name whatever is assigned. The empty setter accepts a
        /// written value without storing it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3U136_B_GQ_UART_A_1_v1_1_1_Base";
            }
            set
            {
            }
        }
        /// <summary>
        /// Always 1. A record carrying any other version number still reads as 1 after
        /// deserialization, because the setter ignores the value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        /// <summary>
        /// These are plain auto-properties without the change checks the model's properties have.
        /// Each pair holds an enable flag and a handler name for one interrupt source. A value set
        /// here reaches the model only when LoadState copies it across.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Transmit_Data_Request_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Transmit_Data_Request_Handler
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Transmit_Error_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Transmit_Error_Handler
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Receive_Data_Request_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Receive_Data_Request_Handler
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Receive_Error_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Receive_Error_Handler
        {
            get;
            set;
        }
    }
}
