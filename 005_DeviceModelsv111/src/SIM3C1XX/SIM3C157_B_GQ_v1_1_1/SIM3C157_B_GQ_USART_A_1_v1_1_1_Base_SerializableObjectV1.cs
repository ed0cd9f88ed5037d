/*
 * Data contract that SaveState fills and LoadState reads for the USART1 base peripheral: five
 * enable flags and five handler-function names, all plain auto-properties with no checks. Name and
 * Version are fixed, so a stored snapshot always carries this type's name and version 1, whatever
 * was deserialized.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C157_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter discards any incoming value, so the getter's constant always wins.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_USART_A_1_v1_1_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        /// <summary>
        /// A member absent from the serialized data keeps its default, false for flags and null for
        /// handler names, and LoadState then copies that default into the peripheral.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Transmit_Data_Request_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Data_Request_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Transmit_Error_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Error_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Receive_Data_Request_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Receive_Data_Request_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Receive_Error_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Receive_Error_Handler
        {
            get;
            set;
        }
    }
}
