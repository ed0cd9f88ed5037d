/*
 * Data contract used as the saved snapshot of the UART0 model: SaveState fills its ten settings
 * from the model's backing fields and LoadState copies them back. Name and Version are data
 * members whose getters return fixed values and whose setters discard their input, so they always
 * report this type name and version 1 regardless of what was read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
  [DataContract]
  public class SIM3C154_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The empty setter lets the serializer assign a value while the getter keeps returning the
    /// constant.
    /// </summary>
    [DataMember]
    public string Name 
    { 
      get { return "SIM3C154_B_GM_UART_A_0_v1_0_Base"; } 
      set { ;} 
    }
    [DataMember]
    public int Version 
    {
      get { return 1;} 
      set { ;} 
    }

    #region Transmit_Complete_Enable property
    

    /// <summary>
    /// Auto-properties default to false or null, which is what a member missing from saved data
    /// leaves behind.
    /// </summary>
    [DataMember]
    public bool Transmit_Complete_Enable { get; set; }
    #endregion
    #region Transmit_Complete_Handler property
    
    [DataMember]
    public string Transmit_Complete_Handler { get; set; }
    #endregion
    #region Transmit_Data_Request_Enable property
    

    [DataMember]
    public bool Transmit_Data_Request_Enable { get; set; }
    #endregion
    #region Transmit_Data_Request_Handler property
  
    [DataMember]
    public string Transmit_Data_Request_Handler { get; set; }
    #endregion
    #region Transmit_Error_Enable property
    

    [DataMember]
    public bool Transmit_Error_Enable { get; set; }
    #endregion
    #region Transmit_Error_Handler property
  
    [DataMember]
    public string Transmit_Error_Handler { get; set; }
    #endregion
    #region Receive_Data_Request_Enable property
    

    [DataMember]
    public bool Receive_Data_Request_Enable { get; set; }
    #endregion
    #region Receive_Data_Request_Handler property
  
    [DataMember]
    public string Receive_Data_Request_Handler { get; set; }
    #endregion
    #region Receive_Error_Enable property
  

    [DataMember]
    public bool Receive_Error_Enable { get; set; }
    #endregion
    #region Receive_Error_Handler property
  
    [DataMember]
    public string Receive_Error_Handler { get; set; }
    #endregion
    
  }
}
