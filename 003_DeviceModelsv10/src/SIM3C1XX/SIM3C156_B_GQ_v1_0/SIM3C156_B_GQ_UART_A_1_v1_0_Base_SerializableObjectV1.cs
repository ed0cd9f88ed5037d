/*
 * Data contract holding ten interrupt settings, an enable flag and a handler name for each of five
 * interrupt sources, plus a fixed Name and Version that identify the record. Its members are plain
 * auto-properties, so it carries values without checking them.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  [DataContract]
  public class SIM3C156_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3C156_B_GQ_UART_A_1_v1_0_Base";
      }
      // Incoming values are discarded, so a deserialized record still reports the constant above.
      // The setter must stay because DataContractSerializer requires a set accessor on every data
      // member property.
      set
      {
        // Ignore
      }
    }

    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {
        // Ignore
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
