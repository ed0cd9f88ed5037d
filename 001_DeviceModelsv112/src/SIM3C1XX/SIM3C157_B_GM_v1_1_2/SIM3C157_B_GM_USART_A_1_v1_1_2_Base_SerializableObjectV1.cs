/*
 * Holds the settings of the USART base model as a version 1 data contract for serialization. Name
 * and Version are fixed: their getters return constants and their setters discard what they are
 * given, so a deserialized object reports the same identity whatever the stream held. The other
 * members pair an enable flag with a handler name for each of five transmit and receive events.
 */
using System;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    #region SIM3C157_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1

    [DataContract]
    public class SIM3C157_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GM_USART_A_1_v1_1_2_Base"; }
            // Gives the serializer a setter to call, but the assigned value is dropped.
            set { ;}
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { ; }
        }

        #endregion


        #region Custom Properties

        /// <summary>
        /// Auto-properties start as false and null until set, so an object that was never filled in
        /// serializes with every event disabled and no handler name.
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

        #endregion


    }

    #endregion


}
