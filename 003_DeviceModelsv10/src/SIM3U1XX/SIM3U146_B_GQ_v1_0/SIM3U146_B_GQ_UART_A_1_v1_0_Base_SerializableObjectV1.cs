/*
 * Holds a data-contract snapshot of five UART interrupt settings, each an enable flag paired with
 * a handler name, plus a name and version that identify the record. The Name and Version getters
 * always return constants and their setters discard input, so a deserialized record reports the
 * same identity whatever was stored.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
  [DataContract]
  public class SIM3U146_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The empty setter gives the serializer something to assign, while the value read back stays
    /// constant.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U146_B_GQ_UART_A_1_v1_0_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }
    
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
