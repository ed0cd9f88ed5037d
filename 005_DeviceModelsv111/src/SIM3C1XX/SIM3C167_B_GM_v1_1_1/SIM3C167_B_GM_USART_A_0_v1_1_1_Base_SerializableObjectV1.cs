/*
 * Carries the ten USART0 interrupt settings between SaveState and LoadState as a data contract,
 * with one member for each enable flag and handler name. Name and Version always read the fixed
 * class name and 1, and their setters discard any value, so deserialization cannot change them.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C167_B_GM_USART_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// Name is the simple base class name, while the key used when storing this object is that
        /// class's full name including its namespace.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_USART_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion

        /// <summary>
        /// Setters here are plain, so no change notice is raised until LoadState copies the values
        /// through the model's own properties.
        /// </summary>
        [DataMember]
        public bool
            Transmit_Complete_Enable
        { get; set; }
        [DataMember]
        public string
            Transmit_Complete_Handler
        { get; set; }
        [DataMember]
        public bool
            Transmit_Data_Request_Enable
        { get; set; }
        [DataMember]
        public string
            Transmit_Data_Request_Handler
        { get; set; }
        [DataMember]
        public bool
            Transmit_Error_Enable
        { get; set; }
        [DataMember]
        public string
            Transmit_Error_Handler
        { get; set; }
        [DataMember]
        public bool
            Receive_Data_Request_Enable
        { get; set; }
        [DataMember]
        public string
            Receive_Data_Request_Handler
        { get; set; }
        [DataMember]
        public bool
            Receive_Error_Enable
        { get; set; }
        [DataMember]
        public string
            Receive_Error_Handler
        { get; set; }
    }
}
