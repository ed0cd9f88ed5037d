/*
 * Data contract carrying the ten USART0 interrupt settings from SaveState to LoadState. Name and
 * Version always report fixed values and ignore anything written to them, so a deserialized object
 * still identifies itself as this base type, version 1.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    /// Only members marked DataMember are written or read by the data-contract serializer.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Always returns this constant. The empty setter lets a serializer assign a stored
            // name without error while leaving the reported name unchanged.
            get { return "SIM3C146_B_GM_USART_A_0_v1_0_Base"; }
            set {}
        }
        
        [DataMember]
        public int Version
        {
            // Fixed at 1 whatever value deserialization supplies.
            get { return 1; }
            set {}
        }
        
        /// <summary>
        /// The auto-properties default to false and null, and a deserialized object keeps those
        /// defaults for any member missing from the stored data.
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
