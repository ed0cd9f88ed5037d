/*
 * Defines the data contract that SIM3C136_B_GQ_UART_A_1_v1_0_Base.SaveState fills with its ten
 * interrupt settings and that LoadState reads back. Name and Version are serialized, but their
 * empty setters discard incoming values, so a deserialized object still reports the constant name
 * and version 1. The remaining properties are plain auto-properties whose names match the
 * peripheral's properties one to one.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using Linq = System.Linq;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
   [DataContract]
   public class SIM3C136_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
   {
      [DataMember]
      public string Name
      {
         get { return "SIM3C136_B_GQ_UART_A_1_v1_0_Base"; }
         set { }
      }

      [DataMember]
      public int Version
      {
         get { return 1; }
         set { }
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
