/*
 * Stores only the receiver and transmitter target baud rates for USART_A_v1_0, under its own fixed
 * Name and version 1 and apart from the base settings record. Both rates are unchecked Int64
 * values that default to 0, and nothing ties one to the other.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Windows;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Peripherals
{
    //DataContractAttribute marks a class so it can be serialized
    [DataContract]
    public class USART_A_v1_0_SerializableObjectV1 : ISerializableObject
    {
        //DataMemberAttribute marks a public property as serializable

        #region ISerializableObject skeleton
        [DataMember]
        public string Name { get { return "USART_A_v1_0"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion

        #region Receiver_Settings
        [DataMember]
        public Int64 Receiver_Settings_Target_Baud_Rate { get; set; }
        #endregion
        #region Transmitter_Settings
        [DataMember]
        public Int64 Transmitter_Settings_Target_Baud_Rate { get; set; }
        #endregion
    }
}
