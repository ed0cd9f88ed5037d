/*
 * Data-contract snapshot of the PCA base model's settings for serialization. It holds the counter
 * overflow limit interrupt, and for each of two channels the interrupt enable flags, handler
 * names, output function, operating mode, PWM width, edge-capture flags and capture/compare value.
 * Name and Version are fixed, so a deserialized object reports the same values whatever was
 * stored.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    [DataContract]
    public class SIM3C144_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
      #region ISerializableObject Members

      /// <summary>
      /// The getter always returns this constant and the empty setter discards any value the
      /// serializer writes.
      /// </summary>
      [DataMember]
      public string Name { get { return "SIM3C144_B_GM_PCA_A_0_v1_0_Base"; } set { } }
      /// <summary>
      /// Always 1; a written value is ignored, just as for Name.
      /// </summary>
      [DataMember]
      public int Version { get { return 1; } set { } }
      [DataMember]
      public bool Counter_Overflow_Limit_Enable { get; set; }
      [DataMember]
      public string Counter_Overflow_Limit_Handler { get; set; }
      [DataMember]
      public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
      [DataMember]
      public string PCA0_CH0_Capture_Compare_Handler { get; set; }
      [DataMember]
      public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
      [DataMember]
      public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
      [DataMember]
      public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
      [DataMember]
      public string PCA0_CH1_Capture_Compare_Handler { get; set; }
      [DataMember]
      public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
      [DataMember]
      public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
      [DataMember]
      public SIM3C144_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
      /// <summary>
      /// Stored as a plain long; nothing here limits its range.
      /// </summary>
      [DataMember]
      public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
      [DataMember]
      public SIM3C144_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
      [DataMember]
      public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      [DataMember]
      public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      /// <summary>
      /// Also a plain long with no range check here; channel 1 mirrors these fields.
      /// </summary>
      [DataMember]
      public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
      [DataMember]
      public SIM3C144_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
      [DataMember]
      public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
      [DataMember]
      public SIM3C144_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
      [DataMember]
      public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      [DataMember]
      public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      [DataMember]
      public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
      #endregion
    }
}
