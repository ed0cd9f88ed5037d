/*
 * Data contract that carries the USART0 base model's ten interrupt Enable and Handler settings
 * between SaveState and LoadState. Each member's name and type matches a property on that model,
 * so a new setting must be added here and in both copy methods.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3C157_B_GQ_USART_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return constants and their setters discard input, so a
        /// deserialized object reports these values whatever the data held.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_USART_A_0_v1_1_0_Base"; } set { } }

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
