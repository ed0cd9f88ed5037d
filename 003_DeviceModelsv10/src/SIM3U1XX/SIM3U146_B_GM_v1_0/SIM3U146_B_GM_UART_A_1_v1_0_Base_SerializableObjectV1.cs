/*
 * Defines the data-contract snapshot that SIM3U146_B_GM_UART_A_1_v1_0_Base fills in SaveState and
 * reads back in LoadState, with one member per backing field. Name and Version return constants
 * and ignore writes, so after deserialization they still report the base-class name and version 1.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    [DataContract]
    public class SIM3U146_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is that of the base class rather than the concrete UART class, matching the
        /// type whose full name is used as the storage key.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GM_UART_A_1_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        /// <summary>
        /// The auto-properties default to false or null. That default is what LoadState copies
        /// across for any member absent from the stored data.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Transmit_Data_Request_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Data_Request_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Transmit_Error_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Error_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Receive_Data_Request_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Receive_Data_Request_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Receive_Error_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Receive_Error_Handler
        {
            get;
            set;
        }
        
    }
}
