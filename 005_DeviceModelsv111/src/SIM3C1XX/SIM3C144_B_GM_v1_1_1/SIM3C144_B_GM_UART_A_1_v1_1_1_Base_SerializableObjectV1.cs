/*
 * Defines the data-contract record for ten UART interrupt settings, an enable flag and a
 * handler-name string for each of five interrupt sources, plus fixed Name and Version members that
 * go out with every serialized record. Name and Version have getters that return constants and
 * setters that discard their input, so deserializing a stored record can never change them; a
 * reader can compare them to tell which layout it holds. The ten setting properties are plain
 * auto-properties, so a new record holds false and null until copied into.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using ApplicationBuilder;
using System;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
        //<protected file="mcu/Simplicity/SIM3C1XX/SIM3C144_B_GM_UART_A_1_v1_1_1_PROTECTED.cs" section="Serializable">
        [System.Runtime.Serialization.DataContract]
        public class SIM3C144_B_GM_UART_A_1_v1_1_1_Base_SerializableObjectV1
            : ISerializableObject
        {
            [System.Runtime.Serialization.DataMember]
            public string Name
            {
                get { return "SIM3C144_B_GM_UART_A_1_v1_1_1_Base"; }
                set { }
            }
    
            [System.Runtime.Serialization.DataMember]
            public int Version
            {
                get { return 1; }
                set { }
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
            public bool Transmit_Error_Enable { get; set; }
            [System.Runtime.Serialization.DataMember]
            public string Transmit_Error_Handler { get; set; }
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
