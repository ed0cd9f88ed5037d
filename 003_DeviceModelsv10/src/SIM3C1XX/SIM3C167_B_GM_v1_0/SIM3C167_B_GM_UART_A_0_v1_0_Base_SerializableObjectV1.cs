/*
 * Data contract holding UART0's ten interrupt settings, an enable flag and a handler name for each
 * of five sources. SaveState fills it and LoadState reads it, and it is identified by a fixed Name
 * and Version.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    [DataContract]
    public class SIM3C167_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the constant. The empty setter lets deserialization assign the
        /// member with no effect, so a loaded object reports this name whatever was stored.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_UART_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// Always 1, for the same reason: a stored version number is discarded when the object is
        /// read back.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// The ten members mirror the model's backing fields one to one. A handler string may be
        /// null if it was never set before saving.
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
