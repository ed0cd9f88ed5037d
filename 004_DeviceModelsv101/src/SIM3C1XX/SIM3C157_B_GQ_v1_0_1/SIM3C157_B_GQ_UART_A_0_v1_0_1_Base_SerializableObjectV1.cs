/*
 * Data-contract state object for the UART0 base settings. It covers five interrupt sources
 * (transmit complete, transmit data request, transmit error, receive data request and receive
 * error), each with an enable flag and a handler name, plus fixed Name and Version members. Its
 * members mirror those of the UART1 state object that SIM3C157_B_GQ_UART_A_1_v1_0_1_Base copies.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    [DataContract]
    public class SIM3C157_B_GQ_UART_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serialization/Deserialization Variables and Methods

        /// <summary>
        /// The empty setter discards any deserialized Name, so the getter's constant is always
        /// reported; Version below works the same way, with the value 1.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return
                   "SIM3C157_B_GQ_UART_A_0_v1_0_1_Base";
            }
            set
            { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            { }
        }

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
        #endregion
    }
}
