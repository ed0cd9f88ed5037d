using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
    /// <summary>
    /// Versioned state record for this block's interrupt settings. Name and Version always return
    /// fixed values and ignore writes, so a deserialized record reports
    /// "SIM3C136_B_GM_UART_A_0_v1_1_0_Base" and 1 whatever the stored data held.
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GM_UART_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get{ return "SIM3C136_B_GM_UART_A_0_v1_1_0_Base"; } set{} }
        /// <summary>
        /// Bump this and add a new record type if members change meaning; loading only accepts this
        /// exact type through the cast in LoadState.
        /// </summary>
        [DataMember]
        public int Version { get{ return 1; } set{} }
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
