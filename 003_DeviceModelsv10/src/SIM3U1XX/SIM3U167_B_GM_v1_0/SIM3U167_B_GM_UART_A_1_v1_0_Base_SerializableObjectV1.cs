/*
 * Holds a data-contract snapshot of ten interrupt settings for persistence through
 * ISerializableObject: an enable flag and a handler-function name for each of five interrupt
 * sources. Name and Version are computed values whose setters discard anything assigned, so
 * deserialized input cannot change them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    [DataContract]
    public class SIM3U167_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region "Persistent Storage for Instance Properties"

        /// <summary>
        /// Always returns the fixed text shown. The empty setter lets the data contract write the
        /// member on load without altering it.
        /// </summary>
        [DataMember] public string Name
        {
            get { return "SIM3U167_B_GM_UART_A_1_v1_0_Base"; }
            set { }
        }
        [DataMember] public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Enable flags and handler names come in pairs, one pair per source: transmit complete,
        /// transmit data request, transmit error, receive data request and receive error.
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
        #endregion;
    }
}
