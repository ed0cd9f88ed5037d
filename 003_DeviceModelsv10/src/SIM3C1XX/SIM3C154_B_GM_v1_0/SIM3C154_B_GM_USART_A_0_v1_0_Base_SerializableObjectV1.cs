/*
 * Holds the ten USART0 interrupt settings. SaveState in the abstract USART0 base copies them from
 * its fields, and LoadState copies them back. The object is tagged with a fixed Name and Version,
 * and every settings property is an auto-property, so a new instance holds false and null until it
 * is filled.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Windows.Controls;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
  //SerializableObject for the USART peripheral
  [DataContract]
  public class SIM3C154_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
    /// <summary>
    /// Name returns the base class's simple name, while SaveState keys the object by that class's
    /// full name. The empty setters discard any incoming value, so both getters stay constant.
    /// </summary>
    [DataMember]
    public string Name {
      get {return "SIM3C154_B_GM_USART_A_0_v1_0_Base";}
      set{}
    }
    [DataMember]
    public int Version {
      get {return (int) 1;}
      set{}
    }
    [DataMember]
    public bool Transmit_Complete_Enable { get; set;}
    [DataMember]
    public string Transmit_Complete_Handler { get; set;}
    [DataMember]
    public bool Transmit_Data_Request_Enable { get; set;}
    [DataMember]
    public string Transmit_Data_Request_Handler { get; set;}
    [DataMember]
    public bool Transmit_Error_Enable { get; set;}
    [DataMember]
    public string Transmit_Error_Handler { get; set;}
    [DataMember]
    public bool Receive_Data_Request_Enable { get; set;}
    [DataMember]
    public string Receive_Data_Request_Handler { get; set;}
    [DataMember]
    public bool Receive_Error_Enable { get; set;}
    [DataMember]
    public string Receive_Error_Handler { get; set;}
    public SIM3C154_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1()
      : base() {
    }
  }
}
