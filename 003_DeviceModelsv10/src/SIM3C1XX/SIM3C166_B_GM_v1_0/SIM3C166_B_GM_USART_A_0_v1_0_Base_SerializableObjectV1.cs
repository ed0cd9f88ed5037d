/*
 * Serialization contract for the interrupt settings of a USART peripheral. It holds an enable flag
 * and a handler-name string for each of five sources: transmit complete, transmit data request,
 * transmit error, receive data request and receive error. [DataContract] limits serialization to
 * [DataMember] members, and here all twelve properties carry it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    [DataContract]
    public class SIM3C166_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants and have empty setters. The serializer can still write
        /// and read them, but any stored value is dropped on reading, so these two keep this
        /// contract's own identity.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C166_B_GM_USART_A_0_v1_0_Base"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Each source is a pair: the bool says whether the interrupt is wanted and the string
        /// after it carries the handler name. A fresh object starts with false and null for every
        /// pair.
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
