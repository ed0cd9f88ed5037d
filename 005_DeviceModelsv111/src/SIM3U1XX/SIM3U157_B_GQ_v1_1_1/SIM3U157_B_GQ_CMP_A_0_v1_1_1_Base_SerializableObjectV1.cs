/*
 * Data contract holding the saved settings of the CMP_A_0 comparator base: the positive and
 * negative input choices, plus the enable flag and handler name for each edge interrupt. Name and
 * Version are fixed, so every instance reports the same identity and version 1.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
   [DataContract]
   public class SIM3U157_B_GQ_CMP_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
   {
      [DataMember]
      public string Name
      {
         get { return "SIM3U157_B_GQ_CMP_A_0_v1_1_1_Base"; }
         // The empty setter lets a deserializer assign the member without error, while the getter
         // keeps returning the fixed name.
         set { }
      }
      [DataMember]
      public int Version
      {
         get { return 1; }
         // Any stored version number is discarded, so a loaded object always reads back as version
         // 1.
         set { }
      }
      [DataMember]
      public SIM3U157_B_GQ_CMP_A_0_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
      [DataMember]
      public SIM3U157_B_GQ_CMP_A_0_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
      [DataMember]
      public bool Falling_Edge_Interrupt_Enable { get; set; }
      [DataMember]
      public string Falling_Edge_Interrupt_Handler { get; set; }
      [DataMember]
      public bool Rising_Edge_Interrupt_Enable { get; set; }
      [DataMember]
      public string Rising_Edge_Interrupt_Handler { get; set; }
   }
}
