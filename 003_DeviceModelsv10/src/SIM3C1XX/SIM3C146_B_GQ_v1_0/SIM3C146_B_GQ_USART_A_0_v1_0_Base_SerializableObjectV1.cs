/*
 * Data contract for the saved USART0 interrupt settings: ten members matching the model's fields,
 * plus a constant name and version 1.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
  /// <summary>
  /// Marked for DataContract serialization, so only members with DataMember are written.
  /// </summary>
  [DataContract]
  public class SIM3C146_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The getter always returns the same text and the setter discards input, so a loaded value
    /// never changes it.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3C146_B_GQ_USART_A_0_v1_0_Base";
      }
      set
      { }
    }

    /// <summary>
    /// The version is fixed at 1, and a stored different value is ignored on load.
    /// </summary>
    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      { }
    }

    /// <summary>
    /// Plain auto-properties that SaveState fills and LoadState reads, one for each backing field.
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
