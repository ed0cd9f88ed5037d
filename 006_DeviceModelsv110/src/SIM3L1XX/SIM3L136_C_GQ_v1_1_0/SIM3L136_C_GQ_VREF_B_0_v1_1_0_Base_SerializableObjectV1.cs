/*
 * Empty V1 state record for the VREF base model. It holds only the fixed Name and Version, and
 * both ignore any value assigned to them.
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
   /// SIM3L136_C_GQ_VREF_B_0_v1_1_0_Base
   /// </summary>
   [DataContract]
   public class SIM3L136_C_GQ_VREF_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
   {
       /// <summary>
       /// Returns the base class name, which is the key used by SaveState without its namespace
       /// prefix.
       /// </summary>
       [DataMember()] 
       public string Name { get { return "SIM3L136_C_GQ_VREF_B_0_v1_1_0_Base"; } set { } }
       [DataMember()] 
       public int Version { get { return 1; } set { } }

 public SIM3L136_C_GQ_VREF_B_0_v1_1_0_Base_SerializableObjectV1() { }
   }
}
