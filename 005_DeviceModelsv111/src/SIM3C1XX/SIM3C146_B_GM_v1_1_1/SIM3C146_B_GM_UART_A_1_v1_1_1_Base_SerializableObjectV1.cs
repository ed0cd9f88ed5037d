/*
 * Data-contract container for the five UART interrupt enable flags and their handler function
 * names, plus a fixed Name and Version that identify the record. Name and Version always read back
 * as constants, and their setters discard whatever is assigned, so a deserialized record cannot
 * change them. The ten settings are plain auto-properties with no checks: flags default to false
 * and handler names to null until set.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    [DataContract] public class SIM3C146_B_GM_UART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter gives the serializer a set accessor to call, while any incoming value
        /// is dropped and the getter keeps returning the constant.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GM_UART_A_1_v1_1_1_Base"; }
            set { }
        }
        /// <summary>
        /// Fixed at 1; as with Name, an assigned value is ignored.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        /// <summary>
        /// Each flag pairs with the handler name declared after it; no check ties a true flag to a
        /// non-null name.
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
