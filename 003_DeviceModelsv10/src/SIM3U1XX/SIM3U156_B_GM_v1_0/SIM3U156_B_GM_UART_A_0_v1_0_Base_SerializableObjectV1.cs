/*
 * Carries the five UART0 interrupt enable flags and handler names between SaveState and LoadState
 * of the UART0 base model as a data contract. The Name and Version getters return literals and
 * their setters ignore input, so these two members never vary.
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

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
  [DataContract]
  public class SIM3U156_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3U156_B_GM_UART_A_0_v1_0_Base"; }  set {} }

    [DataMember]
    public int Version { get { return 1; } set {} }
    
    /// <summary>
    /// Each flag and handler pair mirrors one backing field of the UART0 base model and is copied
    /// field by field in SaveState.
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
