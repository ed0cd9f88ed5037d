/*
 * Defines the data contract record that holds the UART_A_0 interrupt settings when they are
 * serialized. It pairs five enable flags with five handler name strings and adds a fixed name and
 * version that label the record.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    /// <summary>
    /// Only DataMember properties are serialized. The ten settings are plain auto-properties with
    /// no change notification or checks, so a null handler name is written and read back as null.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this constant and the setter throws its input away, so a
        /// deserialized record reports this name whatever the stream held.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3U156_B_GQ_UART_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// As with Name, the setter ignores its input, so Version always reads 1.
        /// </summary>
        [DataMember] public int Version { get { return 1; } set { } }
        [DataMember] public bool Transmit_Complete_Enable { get; set; }
        [DataMember] public string Transmit_Complete_Handler { get; set; }
        [DataMember] public bool Transmit_Data_Request_Enable { get; set; }
        [DataMember] public string Transmit_Data_Request_Handler { get; set; }
        [DataMember] public bool Transmit_Error_Enable { get; set; }
        [DataMember] public string Transmit_Error_Handler { get; set; }
        [DataMember] public bool Receive_Data_Request_Enable { get; set; }
        [DataMember] public string Receive_Data_Request_Handler { get; set; }
        [DataMember] public bool Receive_Error_Enable { get; set; }
        [DataMember] public string Receive_Error_Handler { get; set; }


    }
}
