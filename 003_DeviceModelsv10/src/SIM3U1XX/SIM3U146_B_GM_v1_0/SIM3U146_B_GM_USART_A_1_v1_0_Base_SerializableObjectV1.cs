/*
 * Holds the saved USART interrupt settings as a data contract. For each of five interrupt sources
 * it stores a flag saying whether that source is enabled and the name of its handler. Name and
 * Version always return fixed values, and their setters discard whatever is assigned, so a
 * deserialized object always reports the same identity.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
  [System.Runtime.Serialization.DataContractAttribute]
  public class SIM3U146_B_GM_USART_A_1_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    /// <summary>
    /// The setter is empty so the serializer can assign a stored value without changing the
    /// constant that this getter returns.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public string Name
    {
      get
      {
        return "SIM3U146_B_GM_USART_A_1_v1_0_Base";
      }
      set
      {
      }
    }

    /// <summary>
    /// Reads back as 1 no matter what value the stored data holds.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {
      }
    }

    /// <summary>
    /// Each interrupt is stored as an Enable flag followed by its Handler name. These default to
    /// false and null until they are assigned.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Transmit_Complete_Enable {get; set;}

    [System.Runtime.Serialization.DataMemberAttribute]
    public string Transmit_Complete_Handler {get; set;}

    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Transmit_Data_Request_Enable {get; set;}

    [System.Runtime.Serialization.DataMemberAttribute]
    public string Transmit_Data_Request_Handler {get; set;}

    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Transmit_Error_Enable {get; set;}

    [System.Runtime.Serialization.DataMemberAttribute]
    public string Transmit_Error_Handler {get; set;}

    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Receive_Data_Request_Enable {get; set;}

    [System.Runtime.Serialization.DataMemberAttribute]
    public string Receive_Data_Request_Handler {get; set;}

    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Receive_Error_Enable {get; set;}

    [System.Runtime.Serialization.DataMemberAttribute]
    public string Receive_Error_Handler {get; set;}

  }
}
