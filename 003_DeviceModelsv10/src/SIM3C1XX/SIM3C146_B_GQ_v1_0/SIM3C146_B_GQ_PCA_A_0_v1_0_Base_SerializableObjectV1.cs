/*
 * A data-contract record of the base peripheral's settings for serialization. Name and Version
 * always return fixed values, so a deserialized object reports the same name and version 1. The
 * other members hold the interrupt enables with their handler names, and the channel 0 and 1
 * output function, PWM width, operating mode, capture edges and compare value, typed with the base
 * class's nested enums.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
  [DataContract]
  public class SIM3C146_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3C146_B_GQ_PCA_A_0_v1_0_Base";
      }
      // The setter is empty so the data contract serializer can assign this member on read while
      // the getter keeps returning the constant.
      set
      {
      }
    }

    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      // Discards any incoming value, so a stored version number other than 1 is never kept.
      set
      {
      }
    }

    [DataMember]
    public bool Counter_Overflow_Limit_Enable { get; set; }

    /// <summary>
    /// Stored as free text, with no check that it is set when the matching enable flag is true.
    /// </summary>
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
    public SIM3C146_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

    /// <summary>
    /// Kept as a long with no range check against the channel's output function or mode.
    /// </summary>
    [DataMember]
    public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public SIM3C146_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    /// <summary>
    /// Kept as a long; nothing here limits it to the selected PWM width.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [DataMember]
    public SIM3C146_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

    [DataMember]
    public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public SIM3C146_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
  }
}
