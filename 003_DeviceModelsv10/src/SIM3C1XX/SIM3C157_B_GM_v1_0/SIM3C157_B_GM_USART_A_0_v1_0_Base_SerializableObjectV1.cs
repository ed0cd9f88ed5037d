/*
 * Holds the saved interrupt settings of a USART model as a data contract: each of five interrupt
 * sources has an Enable flag and a Handler name. Name and Version are fixed, so every stored copy
 * identifies itself as version 1 of SIM3C157_B_GM_USART_A_0_v1_0_Base.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// Serialized Data Transfer Object version 1 for SIM3C157_B_GM_USART_A_0_v1_0_Base.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name
        { 
            get { return "SIM3C157_B_GM_USART_A_0_v1_0_Base"; } 
            // Deserialization calls this setter, so the value read from the file is discarded and
            // the fixed name stays.
            set { }
        }

        [DataMember]
        public int Version
        { 
            get { return 1; }
            set {}
        }

        /// <summary>
        /// A member that is absent from the stored data deserializes as false or null.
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
