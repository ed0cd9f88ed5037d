/*
 * Holds the saved settings of one comparator as a data contract: the positive and negative input
 * selections, and for each of the falling and rising edges an enable flag and a handler name. Name
 * and Version return fixed values and ignore any assignment, so a deserialized object always
 * reports its base-class name and version 1, whatever the stored data held.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Reflection;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.Common;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    /// <summary>
    /// CMP_A_1 DataContract
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GQ_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
      /// <summary>
      /// Name property
      /// </summary>
      [DataMember]
      public string Name {get {return "SIM3U157_B_GQ_CMP_A_1_v1_1_1_Base";} set {} }
      /// <summary>
      /// Version property
      /// </summary>
      [DataMember]
      public int Version {get {return 1;} set {} }
      /// <summary>
      /// The type is an enum nested in the comparator base class, so the values stored here follow
      /// that enum's members.
      /// </summary>
      [DataMember]
      public SIM3U157_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input {get; set;}
      [DataMember]
      public SIM3U157_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input {get; set;}
      [DataMember]
      public bool Falling_Edge_Interrupt_Enable {get; set;}
      /// <summary>
      /// The handler is a plain string and stands beside its enable flag; nothing in this class
      /// ties the two together.
      /// </summary>
      [DataMember]
      public string Falling_Edge_Interrupt_Handler {get; set;}
      [DataMember]
      public bool Rising_Edge_Interrupt_Enable {get; set;}
      [DataMember]
      public string Rising_Edge_Interrupt_Handler {get; set;}
    }
}
