/*
 * Holds the eight UART0 interrupt settings, an Enable flag and a Handler name for each of four
 * interrupt sources, as a data contract. The base model's SaveState fills it from its backing
 * fields and stores it under the base type's full name, and LoadState reads it back through the
 * model's setters.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

  ///
  /// Class that defines the data stored in the serialization file for the SIM3L154_C_GM_UART_B_0_v1_1_0_Base hardware component.
  ///
  
  [DataContract]
  public class SIM3L154_C_GM_UART_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    #region Properties

    [DataMember]
    public string Name
    {
      // Name and Version are fixed; their empty setters let deserialization proceed without
      // changing them.
      get { return "SIM3L154_C_GM_UART_B_0_v1_1_0_Base"; }
      set { }
    }

    /// <summary>
    /// Version always reads 1.
    /// </summary>
    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }
    #endregion

    #region Members
    /// <summary>
    /// Each member mirrors the base model property of the same name, and LoadState copies it back
    /// as it stands.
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
