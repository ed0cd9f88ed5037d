/*
 * Holds a snapshot of one USART peripheral's interrupt settings in a form that
 * DataContractSerializer can write and read: five enable flags, each paired with a handler
 * function name. Name and Version always return the same constants, and their setters discard
 * whatever is assigned. So a deserialized object reports those constants no matter what the stored
 * data held.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C144_B_GM_USART_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region Instance Properties
        /// <summary>
        /// The setter exists only so the serializer has a member to assign; the incoming value is
        /// dropped.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C144_B_GM_USART_A_0_v1_1_1_Base"; }
            set { /*ignore*/ }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }  // This allows you to change the Version property for anytime you change the members of this class.
            set { /*ignore*/ }
        }

        /// <summary>
        /// Enable flags default to false and handler names to null until they are assigned.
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
}
