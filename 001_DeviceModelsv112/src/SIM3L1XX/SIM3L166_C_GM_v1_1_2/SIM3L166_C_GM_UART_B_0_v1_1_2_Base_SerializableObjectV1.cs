/*
 * Data contract for the eight UART0 interrupt settings written by SaveState and read back by
 * LoadState.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L166_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name returns the short base class name, while the state key used by SaveState is the
        /// full name; both setters are empty, so stored Name and Version values are ignored on
        /// reading.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L166_C_GM_UART_B_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }
        [DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }
        [DataMember]
        public string Transmit_Data_Request_Handler { get; set; }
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
