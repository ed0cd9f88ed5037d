/*
 * Holds a DataContract snapshot of interrupt settings, with an enable flag and a handler-name
 * string for each of five interrupt sources, plus the Name and Version that ISerializableObject
 * requires. Name and Version are fixed by their getters, so whatever is serialized or assigned for
 * them never changes what they report.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using UInt32 = System.UInt32;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
  [DataContract]
  public class SIM3C167_B_GM_UART_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {

    public SIM3C167_B_GM_UART_A_0_v1_1_1_Base_SerializableObjectV1()
    {
    }

    [DataMember]
    public string Name
    {
      get
      {
        // A constant identifier. The empty setter accepts a deserialized value and drops it, so
        // this getter always wins.
        return "SIM3C167_B_GM_UART_A_0_v1_1_1_Base";
      }
      set
      {
        // Empty but required for staying consistent with the interface.
      }
    }

    [DataMember]
    public int Version
    {
      get
      {
        // Always 1, for the same reason as Name.
        return 1;
      }
      set
      {
        // Empty but required for staying consistent with the interface.
      }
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
