/*
 * Carries the ten USART0 interrupt settings as a data contract, so the model's SaveState can store
 * them and LoadState can read them back. Name and Version are fixed by their getters, and their
 * setters discard any incoming value. The ten settings are plain auto-properties whose DataMember
 * names default to the property names.
 */
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3U136_B_GQ_USART_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            // Returns the base class's short name, while SaveState stores the object under that
            // class's full name; assignments, including from deserialization, are ignored.
            get { return "SIM3U136_B_GQ_USART_A_0_v1_1_1_Base"; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            // Always 1 for this V1 shape, whatever a deserialized value said.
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
