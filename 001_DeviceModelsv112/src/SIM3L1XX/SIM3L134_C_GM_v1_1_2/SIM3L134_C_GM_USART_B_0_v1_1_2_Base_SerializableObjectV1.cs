/*
 * Serializable snapshot of the USART_B_0 interrupt settings for this device: each of five
 * interrupt sources stores an enable flag and a handler name. Name and Version return fixed values
 * and discard assignments, so any instance, including one read back from stored data, reports the
 * same name and version 1.
 */
using System;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L134_C_GM_USART_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializable implementation
        /// <summary>
        /// The setter ignores its value, so the name written out is the class's own whatever was
        /// read in.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L134_C_GM_USART_B_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion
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
