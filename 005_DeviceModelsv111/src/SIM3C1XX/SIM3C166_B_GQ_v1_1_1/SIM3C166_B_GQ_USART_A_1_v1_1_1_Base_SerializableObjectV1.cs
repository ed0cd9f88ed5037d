/*
 * Holds the saved interrupt settings of the USART1 model. SaveState fills its ten properties from
 * the model's fields, and LoadState copies them back by the same names. Name and Version always
 * read the model name and 1, and their setters discard what is assigned, so deserialized values
 * cannot change them.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C166_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // This short name differs from the storage key, which is the Base class's
            // namespace-qualified full name. The two are separate values.
            get { return "SIM3C166_B_GQ_USART_A_1_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// These are auto-properties with no logic. When a member is missing from the stored data,
        /// a bool reads false and a string reads null.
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
