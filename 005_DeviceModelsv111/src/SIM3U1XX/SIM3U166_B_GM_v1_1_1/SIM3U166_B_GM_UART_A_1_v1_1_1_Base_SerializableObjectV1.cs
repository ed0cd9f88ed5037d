/*
 * Serializable V1 snapshot of the ten interrupt settings, which the UART1 base model's SaveState
 * fills and LoadState reads back. Every settings property is a DataMember with a plain
 * auto-property.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U166_B_GM_UART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants and their setters discard input. A deserialized object
        /// therefore always reports this name and version 1, whatever the stored data held. The
        /// empty setters give the serializer a member to write to.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3U166_B_GM_UART_A_1_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public Boolean Transmit_Complete_Enable { get; set; }

        [DataMember]
        public String Transmit_Complete_Handler { get; set; }

        [DataMember]
        public Boolean Transmit_Data_Request_Enable { get; set; }

        [DataMember]
        public String Transmit_Data_Request_Handler { get; set; }

        [DataMember]
        public Boolean Transmit_Error_Enable { get; set; }

        [DataMember]
        public String Transmit_Error_Handler { get; set; }

        [DataMember]
        public Boolean Receive_Data_Request_Enable { get; set; }

        [DataMember]
        public String Receive_Data_Request_Handler { get; set; }

        [DataMember]
        public Boolean Receive_Error_Enable { get; set; }

        [DataMember]
        public String Receive_Error_Handler { get; set; }

    }
}
