/*
 * Has the same data contract shape as the UART0 snapshot but for UART1: five enable flags and five
 * handler names, plus a constant Name and Version. SaveState of SIM3C167_B_GQ_UART_A_1_v1_0_Base
 * fills it and LoadState reads it back, while the Name and Version setters discard input.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
        [DataContract]
    public class SIM3C167_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always reads back as the UART1 base type's short name, whatever was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GQ_UART_A_1_v1_0_Base"; }
            set { }
        }

        /// <summary>
        /// Version is fixed at 1, and a stored value is read and thrown away.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The explicit data member names equal the property names, so the serialized keys stay
        /// fixed if a property is renamed.
        /// </summary>
        [DataMember(Name = "Transmit_Complete_Enable")]
        public bool Transmit_Complete_Enable { get; set; }

        [DataMember(Name = "Transmit_Complete_Handler")]
        public string Transmit_Complete_Handler { get; set; }

        [DataMember(Name = "Transmit_Data_Request_Enable")]
        public bool Transmit_Data_Request_Enable { get; set; }

        [DataMember(Name = "Transmit_Data_Request_Handler")]
        public string Transmit_Data_Request_Handler { get; set; }

        [DataMember(Name = "Transmit_Error_Enable")]
        public bool Transmit_Error_Enable { get; set; }

        [DataMember(Name = "Transmit_Error_Handler")]
        public string Transmit_Error_Handler { get; set; }

        [DataMember(Name = "Receive_Data_Request_Enable")]
        public bool Receive_Data_Request_Enable { get; set; }

        [DataMember(Name = "Receive_Data_Request_Handler")]
        public string Receive_Data_Request_Handler { get; set; }

        [DataMember(Name = "Receive_Error_Enable")]
        public bool Receive_Error_Enable { get; set; }

        [DataMember(Name = "Receive_Error_Handler")]
        public string Receive_Error_Handler { get; set; }
    }
}
