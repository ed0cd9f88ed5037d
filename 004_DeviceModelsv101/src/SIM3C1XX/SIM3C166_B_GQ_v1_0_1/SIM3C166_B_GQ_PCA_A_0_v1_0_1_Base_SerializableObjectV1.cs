/*
 * Holds a data-contract snapshot of the PCA settings, where every property carries DataMember so a
 * DataContract serializer writes and reads all of them. Name and Version are fixed: their getters
 * return constants and their setters discard input, so deserializing never changes them and every
 * object reports version 1. The other properties are plain auto-properties. They hold Boolean
 * enable and String handler pairs for the counter overflow limit and for each channel's
 * capture/compare and intermediate overflow events, followed by the channel 0 and channel 1
 * settings.
 */
using ApplicationBuilder.Model;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GQ_v1_0_1
{
   // Generate .Version property for serializable object
   [DataContract]
   public class SIM3C166_B_GQ_PCA_A_0_v1_0_1_Base_SerializableObjectV1 :
      ISerializableObject
   {
      [DataMember]
      public string Name
      {
         get { return "SIM3C166_B_GQ_PCA_A_0_v1_0_1_Base"; }
         // The empty setter lets the serializer assign a value on read, while the getter keeps
         // returning the fixed name.
         set { }
      }
      [DataMember]
      public Int32 Version 
      { 
         get { return 1; } 
         set { } 
      }
      [DataMember]
      public Boolean Counter_Overflow_Limit_Enable { get; set; }
      [DataMember]
      public String Counter_Overflow_Limit_Handler { get; set; }
      [DataMember]
      public Boolean PCA0_CH0_Capture_Compare_Enable { get; set; }
      [DataMember]
      public String PCA0_CH0_Capture_Compare_Handler { get; set; }
      [DataMember]
      public Boolean PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
      [DataMember]
      public String PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
      [DataMember]
      public Boolean PCA0_CH1_Capture_Compare_Enable { get; set; }
      [DataMember]
      public String PCA0_CH1_Capture_Compare_Handler { get; set; }
      [DataMember]
      public Boolean PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
      [DataMember]
      public String PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
      /// <summary>
      /// Enum-typed settings use the enums nested in the base model class, so they share that
      /// class's value set.
      /// </summary>
      [DataMember]
      public SIM3C166_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
      [DataMember]
      public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
      [DataMember]
      public SIM3C166_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
      [DataMember]
      public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      [DataMember]
      public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      /// <summary>
      /// This class applies no range checks to the Int64 settings.
      /// </summary>
      [DataMember]
      public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
      /// <summary>
      /// The channel 1 properties repeat the channel 0 group one for one.
      /// </summary>
      [DataMember]
      public SIM3C166_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
      [DataMember]
      public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
      [DataMember]
      public SIM3C166_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
      [DataMember]
      public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      [DataMember]
      public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      [DataMember]
      public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
   }
}
