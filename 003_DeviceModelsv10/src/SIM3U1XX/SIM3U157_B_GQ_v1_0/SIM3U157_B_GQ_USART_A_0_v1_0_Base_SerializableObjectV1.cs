/*
 * Snapshot of the USART0 peripheral's ten interrupt settings. SaveState fills it from the backing
 * fields, and LoadState copies it back through the properties, stored under the base class's full
 * type name. Name always returns the fixed base-class string and Version always returns 1. Both
 * setters ignore the assigned value, so a loaded object reports these constants whatever the
 * stored data held.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  public class SIM3U157_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1  : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3U157_B_GQ_USART_A_0_v1_0_Base";
      }
      set
      {

      }
    }

    [DataMember]
    public int Version
    {
      get
      {
        return (int)1;
      }
      set
      {

      }
    }

    #region Transmit_Complete

    /// <summary>
    /// Plain auto-properties with no checks, so any handler string, including null or empty, passes
    /// through unchanged.
    /// </summary>
    [DataMember]
    public bool Transmit_Complete_Enable { get; set; }
    
    [DataMember]
    public string Transmit_Complete_Handler { get; set; }

    #endregion

    #region Transmit_Data_Request

    [DataMember]
    public bool Transmit_Data_Request_Enable { get; set; }
    
    [DataMember]
    public string Transmit_Data_Request_Handler { get; set; }

    #endregion

    #region Transmit_Error

    [DataMember]
    public bool Transmit_Error_Enable { get; set; }
    
    [DataMember]
    public string Transmit_Error_Handler { get; set; }

    #endregion

    #region Receive_Data_Request

    [DataMember]
    public bool Receive_Data_Request_Enable { get; set; }
    
    [DataMember]
    public string Receive_Data_Request_Handler { get; set; }

    #endregion

    #region Receive_Error

    [DataMember]
    public bool Receive_Error_Enable { get; set; }
    
    [DataMember]
    public string Receive_Error_Handler { get; set; }

    #endregion
  }
}
