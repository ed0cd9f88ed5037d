/*
 * Snapshot of the VBAT low interrupt settings. SIM3L136_C_GQ_VMON_B_0_v1_1_0_Base.SaveState fills
 * it, and LoadState reads it back under that class's full type name.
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
   /// SIM3L136_C_GQ_VMON_B_0_v1_1_0_Base
   /// </summary>
   [DataContract]
   public class SIM3L136_C_GQ_VMON_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
   {
       /// <summary>
       /// Name and Version ignore any value assigned to them, so deserialization cannot replace the
       /// fixed name or the 1.
       /// </summary>
       [DataMember()] 
       public string Name { get { return "SIM3L136_C_GQ_VMON_B_0_v1_1_0_Base"; } set { } }
       [DataMember()] 
       public int Version { get { return 1; } set { } }
       [DataMember()]
       public bool VBAT_Low_Interrupt_Enable { get; set; }
       [DataMember()]
       public string VBAT_Low_Interrupt_Handler { get; set; }

 public SIM3L136_C_GQ_VMON_B_0_v1_1_0_Base_SerializableObjectV1() { }
   }
}
