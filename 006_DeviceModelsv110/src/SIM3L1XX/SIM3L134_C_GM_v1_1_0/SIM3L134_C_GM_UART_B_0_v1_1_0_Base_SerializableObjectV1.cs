/*
 * Data-contract record that the UART0 base model's SaveState fills with its eight interrupt
 * settings and that LoadState reads them back from. It holds an enable flag and a handler name for
 * each of transmit complete, transmit data request, receive data request and receive error.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3L134_C_GM_UART_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    { 
        #region Serialized properties

        [DataMember]
        public string Name { get { return "SIM3L134_C_GM_UART_B_0_v1_1_0_Base"; } set { } }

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

        #endregion

    }
}
