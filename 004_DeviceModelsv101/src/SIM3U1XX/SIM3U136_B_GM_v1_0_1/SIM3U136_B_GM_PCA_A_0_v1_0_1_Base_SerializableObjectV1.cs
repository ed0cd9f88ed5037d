/*
 * Data-contract snapshot of the PCA base settings for saving and loading. It holds an enable flag
 * and handler name for each interrupt source, then, for channels 0 and 1, the output function, PWM
 * width, operating mode, edge-capture flags and compare value. Name and Version are fixed
 * constants whose setters discard input, so a loaded object always reports this base name and
 * version 1. The enum properties reuse the base class's nested enum types.
 */
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1
{
   [DataContract]
   public class SIM3U136_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
   {	
      [DataMember]
      public string Name
      {
         get {return "SIM3U136_B_GM_PCA_A_0_v1_0_1_Base"; }
         // The empty setter gives the data member a write path for deserialization, while any
         // incoming value is ignored.
         set { } 
      }
      
      [DataMember]
      public int Version
      {
         get { return 1; }
         set { }
      }
      
      /// <summary>
      /// Each enable flag pairs with the handler-name string after it; a handler that is never set
      /// stays null.
      /// </summary>
      [DataMember]
      public bool Counter_Overflow_Limit_Enable {get; set;}
      [DataMember]
      public string Counter_Overflow_Limit_Handler {get; set;}
      [DataMember]
      public bool PCA0_CH0_Capture_Compare_Enable {get; set;}
      [DataMember]
      public string PCA0_CH0_Capture_Compare_Handler {get; set;}
      [DataMember]
      public bool PCA0_CH0_Intermediate_Overflow_Enable {get; set;}
      [DataMember]
      public string PCA0_CH0_Intermediate_Overflow_Handler {get; set;}
      [DataMember]
      public bool PCA0_CH1_Capture_Compare_Enable {get; set;}
      [DataMember]
      public string PCA0_CH1_Capture_Compare_Handler {get; set;}
      [DataMember]
      public bool PCA0_CH1_Intermediate_Overflow_Enable {get; set;}
      [DataMember]
      public string PCA0_CH1_Intermediate_Overflow_Handler {get; set;}
                          
      /// <summary>
      /// An enum property that is never set holds the enum value whose number is 0.
      /// </summary>
      [DataMember]
      public SIM3U136_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {get; set;}
      [DataMember]
      public long Ch0_Settings_PWM_N_Bit_Mode_Width {get; set;}
      [DataMember]
      public SIM3U136_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {get; set;}
         
      [DataMember]
      public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
      [DataMember]
      public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
      [DataMember]
      public long Ch0_Capture_Compare_Control_Capture_Compare_Value {get; set;}
                          
      [DataMember]
      public SIM3U136_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {get; set;}
      [DataMember]
      public long Ch1_Settings_PWM_N_Bit_Mode_Width {get; set;}
      [DataMember]
      public SIM3U136_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {get; set;}
         
      [DataMember]
      public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
      [DataMember]
      public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
      /// <summary>
      /// As for channel 0, the compare value is a long with no range check here.
      /// </summary>
      [DataMember]
      public long Ch1_Capture_Compare_Control_Capture_Compare_Value {get; set;}
                          
   }
}
