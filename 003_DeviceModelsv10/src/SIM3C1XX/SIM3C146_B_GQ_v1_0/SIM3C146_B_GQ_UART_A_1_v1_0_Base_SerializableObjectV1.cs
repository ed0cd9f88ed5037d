/*
 * Data-contract snapshot of UART1's five interrupt enable flags and handler names.
 * SIM3C146_B_GQ_UART_A_1_v1_0_Base.SaveState fills each property from its backing field and stores
 * the object under the base type's full name. LoadState casts the stored object back to this type
 * and copies each property through the model's setters. Name and Version always return
 * "SIM3C146_B_GQ_UART_A_1_v1_0_Base" and 1, and their empty setters drop any value assigned or
 * deserialized.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C146_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C146_B_GQ_UART_A_1_v1_0_Base";
            }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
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
