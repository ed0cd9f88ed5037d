/*
 * Holds the five UART1 interrupt enable flags and handler names as a data contract record, so they
 * can be stored and restored with the peripheral's other state. Name and Version return fixed
 * values whatever is assigned, so a deserialized copy always reports the same identity.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    [DataContract]
    public class SIM3U166_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U166_B_GM_UART_A_0_v1_0_Base";
            }
            // The empty setter lets the serializer write this member without changing the constant
            // the getter returns.
            set { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }

        /// <summary>
        /// Each enable/handler pair defaults to false and null until assigned.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable{ get; set; }
        [DataMember]
        public string Transmit_Complete_Handler{ get; set; }

        [DataMember]
        public bool Transmit_Data_Request_Enable{ get; set; }
        [DataMember]
        public string Transmit_Data_Request_Handler{ get; set; }

        [DataMember]
        public bool Transmit_Error_Enable{ get; set; }
        [DataMember]
        public string Transmit_Error_Handler{ get; set; }

        [DataMember]
        public bool Receive_Data_Request_Enable{ get; set; }
        [DataMember]
        public string Receive_Data_Request_Handler{ get; set; }

        [DataMember]
        public bool Receive_Error_Enable{ get; set; }
        [DataMember]
        public string Receive_Error_Handler{ get; set; }
    }
}
