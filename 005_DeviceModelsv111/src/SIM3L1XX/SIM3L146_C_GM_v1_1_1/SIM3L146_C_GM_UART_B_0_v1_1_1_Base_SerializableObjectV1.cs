/*
 * Data-contract snapshot of the UART0 base model's eight interrupt settings: four enable flags and
 * four handler-name strings. It is filled by SaveState and read back by LoadState under the base
 * type's full name. Name and Version return fixed literals identifying this layout.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3L146_C_GM_UART_B_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get
            {
                return "SIM3L146_C_GM_UART_B_0_v1_1_1_Base";
            }
            // The assigned value is discarded, so the getter returns the same literal after
            // deserialization or assignment.
            set
            {
                // No effect
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // Ignored like Name's setter, so this object always reports version 1.
            set
            {
                // No effect
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool Transmit_Complete_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Transmit_Complete_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Transmit_Data_Request_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Receive_Data_Request_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Receive_Data_Request_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Receive_Error_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Receive_Error_Handler { get; set; }
    }
}
