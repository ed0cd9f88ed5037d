/*
 * Plain data contract that carries the ten interrupt settings saved by the UART0 base model, one
 * enable flag and one handler name per interrupt, alongside fixed Name and Version members.
 */
using System.Collections.Generic;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    /// <summary>
    /// Versioned state record for this block's interrupt settings. Name and Version always return
    /// fixed values and ignore writes, so a deserialized record reports
    /// "SIM3U157_B_GQ_UART_A_0_v1_0_1_Base" and 1 whatever the stored data held.
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GQ_UART_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setters exist because data contract serialization needs a set accessor on
        /// every member property.
        /// </summary>
        [DataMember]
        public string Name { get{ return "SIM3U157_B_GQ_UART_A_0_v1_0_1_Base"; } set{} }
        [DataMember]
        public int Version { get{ return 1; } set{} }
        /// <summary>
        /// On deserialization, a member missing from the stored data keeps its default: false for
        /// flags and null for handler names.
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
