/*
 * Data contract that SIM3U136_B_GQ_CMP_A_1_v1_0_Base.SaveState fills and LoadState reads back: the
 * two input selections typed by that class's enums, the two edge-interrupt flags and the two
 * handler names. Name and Version return fixed values. Their empty setters let the serializer
 * assign them on read without changing what they report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
   [DataContractAttribute]
   public class SIM3U136_B_GQ_CMP_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
   {
      #region ISerializableObject Members

      /// <summary>
      /// The Name string equals the simple name of the model class. The key under which that model
      /// stores this object is the class's full name instead.
      /// </summary>
      [DataMemberAttribute]
      public string Name { get { return "SIM3U136_B_GQ_CMP_A_1_v1_0_Base"; } set { } }
      
      [DataMemberAttribute]
      public int Version { get { return 1; } set { } }

      #endregion

      [DataMemberAttribute]
      public SIM3U136_B_GQ_CMP_A_1_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
      [DataMemberAttribute]
      public SIM3U136_B_GQ_CMP_A_1_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
      [DataMemberAttribute]
      public bool Falling_Edge_Interrupt_Enable { get; set; }
      [DataMemberAttribute]
      public string Falling_Edge_Interrupt_Handler { get; set; }
      [DataMemberAttribute]
      public bool Rising_Edge_Interrupt_Enable { get; set; }
      [DataMemberAttribute]
      public string Rising_Edge_Interrupt_Handler { get; set; }
   }
}
