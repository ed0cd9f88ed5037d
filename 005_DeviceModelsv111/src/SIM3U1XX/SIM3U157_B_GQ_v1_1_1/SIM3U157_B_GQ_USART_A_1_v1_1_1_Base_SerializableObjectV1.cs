/*
 * The saved form of the USART1 base's ten interrupt settings. SaveState in that base fills it from
 * the backing fields, and LoadState copies it back through the properties. Name and Version are
 * fixed: their setters ignore input, so they never take on deserialized values.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
  [DataContract]
  public class SIM3U157_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The serializer needs a setter on a data member; the empty one keeps Name at the constant
    /// base type name.
    /// </summary>
    [DataMember]
    public string Name
    {
      get { return "SIM3U157_B_GQ_USART_A_1_v1_1_1_Base"; }
      set { }
    }

    /// <summary>
    /// Version stays at 1 for every instance, whatever the stored data holds.
    /// </summary>
    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    // Pin Interrupts
    #region Properties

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

    #endregion
  }
}
