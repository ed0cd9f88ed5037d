/*
 * Carries a peripheral's interrupt settings as a data contract so they can be serialized. There
 * are five enable flags, and each is paired with a handler-name string. Name and Version are
 * serialized as fixed values, and any value assigned to them, including by the deserializer, is
 * dropped.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    /// <summary>
    /// Every member is marked DataMember, so the fixed Name and Version are written out next to the
    /// ten settings.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GQ_UART_A_1_v1_0_Base";
            }
            // The setter discards its value, so after deserialization Name still reports the fixed
            // string above.
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // As with Name, an assigned version is discarded and the getter keeps returning 1.
            set
            {
            }
        }
        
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
