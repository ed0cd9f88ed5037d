/*
 * Holds the ten UART0 interrupt settings as a DataContract snapshot that the base class's
 * SaveState fills and LoadState reads back. Name and Version are fixed by their getters, and their
 * empty setters discard whatever value a deserializer supplies.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3U157_B_GQ_UART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U157_B_GQ_UART_A_0_v1_1_2_Base"; } set{} }

        [DataMember]
        public int Version { get { return 1; } set{} }

        /// <summary>
        /// These data members mirror the base class's backing fields one to one. A new setting
        /// needs a member here and matching lines in both SaveState and LoadState.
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
