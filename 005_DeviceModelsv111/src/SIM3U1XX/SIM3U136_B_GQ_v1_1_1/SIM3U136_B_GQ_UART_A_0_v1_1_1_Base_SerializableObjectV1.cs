/*
 * Holds the UART interrupt settings as a data contract. There are five interrupt sources, and each
 * has an enable flag and a handler name. A fixed Name and Version tag every saved record.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U136_B_GQ_UART_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The Name and Version getters return constants, and their setters discard input. A
        /// deserialized record therefore always reports this type's own name and version 1,
        /// whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return @"SIM3U136_B_GQ_UART_A_0_v1_1_1_Base";  }
            set { }
        } // Name

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        } // Version

        #region DataMember properties
                /// <summary>
                /// Plain auto-properties with no change checks.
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

        #endregion // DataMember properties
    }
}
