/*
 * Data-contract snapshot of one USART peripheral's interrupt settings: five interrupt sources
 * (transmit complete, transmit data request, transmit error, receive data request, receive error),
 * each stored as an enable flag and a handler name string, plus a fixed Name and Version. The
 * peripheral model fills it when saving and reads it back when loading.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.SIM3L1XX;
using DeviceModels.v1_1_1.Common;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
   [DataContract]
   public class SIM3L166_C_GM_USART_B_0_v1_1_1_Base_SerializableObjectV1:ISerializableObject
   {
      /// <summary>
      /// The getter always returns the same literal and the setter discards its argument, so a
      /// deserialized Name can never replace the constant.
      /// </summary>
      [DataMember]
      public string Name
      {
         get
         {
            return "SIM3L166_C_GM_USART_B_0_v1_1_1_Base";
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Fixed at 1 in the same way as Name, so a stored version number cannot change what this
      /// object reports.
      /// </summary>
      [DataMember]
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
      /// The bool and string members come in pairs per interrupt source; default values are false
      /// and null when nothing is assigned.
      /// </summary>
      [DataMember]
      public bool Transmit_Complete_Enable
      {
         get;
         set;
      }
      
      [DataMember]
      public string Transmit_Complete_Handler
      {
         get;
         set;
      }
      
      [DataMember]
      public bool Transmit_Data_Request_Enable
      {
         get;
         set;
      }
      
      [DataMember]
      public string Transmit_Data_Request_Handler
      {
         get;
         set;
      }
      
      [DataMember]
      public bool Transmit_Error_Enable
      {
         get;
         set;
      }
      
      [DataMember]
      public string Transmit_Error_Handler
      {
         get;
         set;
      }
      
      [DataMember]
      public bool Receive_Data_Request_Enable
      {
         get;
         set;
      }
      
      [DataMember]
      public string Receive_Data_Request_Handler
      {
         get;
         set;
      }
      
      [DataMember]
      public bool Receive_Error_Enable
      {
         get;
         set;
      }
      
      [DataMember]
      public string Receive_Error_Handler
      {
         get;
         set;
      }
   }
}
