/*
 * Holds the saved settings of a USART peripheral model as a data contract: an enable flag and a
 * handler name for each of five interrupts, covering transmit complete, transmit data request,
 * transmit error, receive data request and receive error. Data contract serialization reads and
 * writes only the members marked DataMember.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
   /// <summary>
   /// SIM3L136_C_GQ_USART_B_0_v1_1_0_Base
   /// </summary>
   [DataContract]
   public class SIM3L136_C_GQ_USART_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
   {
       /// <summary>
       /// Name always returns the fixed type name, and its empty setter discards whatever a
       /// deserializer assigns.
       /// </summary>
       [DataMember()] 
       public string Name { get { return "SIM3L136_C_GQ_USART_B_0_v1_1_0_Base"; } set { } }
       /// <summary>
       /// Version reads 1 whatever is assigned, in line with the V1 in the class name.
       /// </summary>
       [DataMember()] 
       public int Version { get { return 1; } set { } }
       /// <summary>
       /// Each interrupt is kept as a bool flag plus a handler name string, and the string stays
       /// null until it is set.
       /// </summary>
       [DataMember()]
       public bool Transmit_Complete_Enable { get; set; }
       [DataMember()]
       public string Transmit_Complete_Handler { get; set; }
       [DataMember()]
       public bool Transmit_Data_Request_Enable { get; set; }
       [DataMember()]
       public string Transmit_Data_Request_Handler { get; set; }
       [DataMember()]
       public bool Transmit_Error_Enable { get; set; }
       [DataMember()]
       public string Transmit_Error_Handler { get; set; }
       [DataMember()]
       public bool Receive_Data_Request_Enable { get; set; }
       [DataMember()]
       public string Receive_Data_Request_Handler { get; set; }
       [DataMember()]
       public bool Receive_Error_Enable { get; set; }
       [DataMember()]
       public string Receive_Error_Handler { get; set; }

 public SIM3L136_C_GQ_USART_B_0_v1_1_0_Base_SerializableObjectV1() { }
   }
}
