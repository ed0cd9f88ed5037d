/*
 * Carries the six CMP0 settings between SaveState and LoadState as a data contract. Name and
 * Version always return fixed values and their setters discard what they are given, so a
 * deserialized object reports these constants whatever was stored. The other properties are plain
 * auto-properties that LoadState copies back through the peripheral's setters.
 */
using System;

using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
   /// <summary>
   /// Serializable Object Data Storage
   /// </summary>
   [DataContract]
   public class SIM3C136_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject    
   {
      /// <summary>
      /// The empty setter lets the member take part in deserialization while the getter still
      /// always returns this fixed string.
      /// </summary>
      [DataMember]
      public string Name { get { return "SIM3C136_B_GQ_CMP_A_0_v1_1_2_Base"; } set { } }
   
      /// <summary>
      /// This member always reads 1, matching the V1 suffix in the class name.
      /// </summary>
      [DataMember]
      public int Version { get { return 1; } set {} }

             
      /// <summary>
      /// The types of this property and the next are the nested enums of the Base class, so this
      /// class and those enums must change together.
      /// </summary>
      [DataMember]
      public SIM3C136_B_GQ_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
      {
          get;
          set;
      }

      [DataMember]
      public SIM3C136_B_GQ_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
      {
          get;
          set;
      }

      [DataMember]
      public Boolean Falling_Edge_Interrupt_Enable
      {
          get;
          set;
      }

      [DataMember]
      public String Falling_Edge_Interrupt_Handler
      {
          get;
          set;
      }

      [DataMember]
      public Boolean Rising_Edge_Interrupt_Enable
      {
          get;
          set;
      }

      [DataMember]
      public String Rising_Edge_Interrupt_Handler
      {
          get;
          set;
      }
   }
}
