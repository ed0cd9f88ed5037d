/*
 * Carries the saved settings of SIM3C144_B_GM_USART_A_1_v1_1_1_Base as a data contract. It holds
 * one enable flag and one handler name for each of five interrupt sources: transmit complete,
 * transmit data request, transmit error, receive data request and receive error. Name and Version
 * return fixed values, and their setters drop whatever is assigned, so even a deserialized copy
 * reports this name and version 1.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C144_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_USART_A_1_v1_1_1_Base" ; } set {} }

        [DataMember]
        public int Version { get { return 1 ; } set {} }

        [DataMember]
        public bool Transmit_Complete_Enable { get ; set ; } 

        [DataMember]
        public string Transmit_Complete_Handler { get ; set ; } 

        [DataMember]
        public bool Transmit_Data_Request_Enable { get ; set ; } 

        [DataMember]
        public string Transmit_Data_Request_Handler { get ; set ; } 

        [DataMember]
        public bool Transmit_Error_Enable { get ; set ; } 

        [DataMember]
        public string Transmit_Error_Handler { get ; set ; } 

        [DataMember]
        public bool Receive_Data_Request_Enable { get ; set ; } 

        [DataMember]
        public string Receive_Data_Request_Handler { get ; set ; } 

        [DataMember]
        public bool Receive_Error_Enable { get ; set ; } 

        [DataMember]
        public string Receive_Error_Handler { get ; set ; } 
    }
}
