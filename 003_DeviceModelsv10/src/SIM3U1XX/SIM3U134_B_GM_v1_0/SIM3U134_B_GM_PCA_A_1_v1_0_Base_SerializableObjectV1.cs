/*
 * Holds PCA settings as a data contract so they can be saved and restored: enable flags with
 * handler names for counter overflow and for each channel's capture/compare and intermediate
 * overflow, plus each channel's output function, PWM width, operating mode, edge capture flags,
 * compare value and initial output state. Every data member apart from Name and Version is an
 * auto-property with no logic. The object is a flat bag of values that other code fills and reads.
 * Name and Version are fixed values, serialized next to the data so a stored record carries its
 * own type tag and format number.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
   /// <summary>
   /// Define the settings/data structure that follows that defines the state of the object.
   /// This state persists between invocations of the application.
   /// </summary>
   [DataContract]
   public class SIM3U134_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
   {
      // serialized preference: Name
      [DataMember]
      public string Name
      {
         // The getter always returns the same literal, so a serialized record is always tagged
         // with this name whatever was assigned.
         get
         {
            return "SIM3U134_B_GM_PCA_A_1_v1_0_Base";
         }
         // The setter discards its value, so a name read back during deserialization is dropped
         // rather than stored.
         set
         {
            // do nothing
         }
      }

      // serialized preference: Version
      [DataMember]
      public int Version
      {
         // Always reports format version 1; changing it changes what every newly written record
         // claims to be.
         get
         {
            return 1;
         }
         // The value is ignored, so a stored version number never overrides the constant above.
         set
         {
            // do nothing
         }
      }

      [DataMember]
      public bool Counter_Overflow_Limit_Enable { get; set; }

      /// <summary>
      /// Handler names are free strings; null or empty pass through unchanged because the property
      /// does no checking.
      /// </summary>
      [DataMember]
      public string Counter_Overflow_Limit_Handler { get; set; }

      [DataMember]
      public bool PCA1_CH0_Capture_Compare_Enable { get; set; }

      [DataMember]
      public string PCA1_CH0_Capture_Compare_Handler { get; set; }

      [DataMember]
      public bool PCA1_CH0_Intermediate_Overflow_Enable { get; set; }

      [DataMember]
      public string PCA1_CH0_Intermediate_Overflow_Handler { get; set; }

      [DataMember]
      public bool PCA1_CH1_Capture_Compare_Enable { get; set; }

      [DataMember]
      public string PCA1_CH1_Capture_Compare_Handler { get; set; }

      [DataMember]
      public bool PCA1_CH1_Intermediate_Overflow_Enable { get; set; }

      [DataMember]
      public string PCA1_CH1_Intermediate_Overflow_Handler { get; set; }

      /// <summary>
      /// The enum type is nested in the PCA base class, so the values stored here are tied to that
      /// class's enum definitions.
      /// </summary>
      [DataMember]
      public SIM3U134_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

      /// <summary>
      /// Width is kept as a long with no range check at this level.
      /// </summary>
      [DataMember]
      public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

      [DataMember]
      public SIM3U134_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

      [DataMember]
      public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

      [DataMember]
      public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

      [DataMember]
      public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

      [DataMember]
      public SIM3U134_B_GM_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

      /// <summary>
      /// The channel 1 members mirror the channel 0 set one for one, and each channel keeps its own
      /// independent values.
      /// </summary>
      [DataMember]
      public SIM3U134_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

      [DataMember]
      public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

      [DataMember]
      public SIM3U134_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

      [DataMember]
      public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

      [DataMember]
      public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

      [DataMember]
      public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

      [DataMember]
      public SIM3U134_B_GM_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
   }
}
