/*
 * Carries the USART peripheral's version-1 saved settings as a data contract: five interrupt
 * sources, each stored as a bool enable flag and a string handler name. Name and Version are fixed
 * values written with the data. Their empty setters let a deserializer assign them without error,
 * while the getters keep returning the constants.
 */
using DeviceModels.v1_1_0;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// Serialization format version 1 for <see cref="SIM3C164_B_GM_USART_A_1_v1_1_0_Base"/>
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember] public string Name {get{return "SIM3C164_B_GM_USART_A_1_v1_1_0_Base";}set{}}
        [DataMember] public int Version {get{return 1;}set{}}


            /// <summary>
            /// Enable and handler properties come in pairs, one pair per interrupt source; a null
            /// handler string is stored as given, with no default applied here.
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

    }
}
