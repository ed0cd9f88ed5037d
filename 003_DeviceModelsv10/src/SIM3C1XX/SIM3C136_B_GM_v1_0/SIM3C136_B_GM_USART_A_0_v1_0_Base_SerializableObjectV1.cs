/*
 * Serializable snapshot of USART0's ten interrupt settings, written by SaveState under the base
 * class's full type name and read back by LoadState. Name and Version are constants whose setters
 * drop incoming values, so deserialization cannot change the stored identity.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
  [DataContract]
  public class SIM3C136_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3C136_B_GM_USART_A_0_v1_0_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    /// <summary>
    /// Member names mirror the model's properties one for one. A new setting needs a member here
    /// and a matching line in both SaveState and LoadState.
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
