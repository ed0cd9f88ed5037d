/*
 * Holds five interrupt enable flags and their handler function names as a data contract, for the
 * saved state of the UART_A_0 base model. Name and Version always return fixed values and their
 * setters are empty. After deserialization they therefore still read
 * "SIM3C146_B_GQ_UART_A_0_v1_0_Base" and 1, whatever the stored data held, while the ten flag and
 * handler properties keep what was read.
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

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
  [DataContract]
  public class SIM3C146_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3C146_B_GQ_UART_A_0_v1_0_Base"; } set { } }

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
