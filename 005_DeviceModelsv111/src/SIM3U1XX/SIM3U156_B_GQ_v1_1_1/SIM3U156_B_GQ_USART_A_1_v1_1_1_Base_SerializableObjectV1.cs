/*
 * A data-contract snapshot of the USART1 interrupt settings. Ten members mirror the model's enable
 * flags and handler names, and Name and Version identify the record.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3U1XX;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
  [DataContract]
  public class SIM3U156_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {       
      /// <summary>
      /// The setter discards any value, so after deserialization Name and Version still report the
      /// fixed string and 1 rather than what was stored.
      /// </summary>
      [DataMember]
      public string Name
      {
          get { return ( "SIM3U156_B_GQ_USART_A_1_v1_1_1_Base" ); }
          set {}
      }
      
      [DataMember]
      public int Version
      {
          get { return ( 1 ); }
          set {}
      }
    
      
      #region Serialized Data

      /// <summary>
      /// Handler strings may be null when never set; they are saved and restored as they are.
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
      #endregion
  }
}
