/*
 * Holds a data-contract snapshot of the PCA0 base model's settings. It covers interrupt enables
 * with their handler names, and for channels 0 and 1 the output function, PWM width, operating
 * mode, capture edges and compare value. Name and Version come from fixed getters, and their
 * setters discard input, so every instance reports the same name and version 1.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GQ_v1_0_1
{
  using System;
  using System.ComponentModel.Composition;
  using System.Runtime.Serialization;
  using SiLabsComponents.Infrastructure;
  using ApplicationBuilder.Infrastructure;
  using ApplicationBuilder.Model;

  [DataContract]
  public class SIM3C136_B_GQ_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3C136_B_GQ_PCA_A_0_v1_0_1_Base"; }
      // The empty setter lets the serializer write this member on read without changing the
      // constant.
      set { }
    }
    
    [DataMember]
    public int Version
    {
      // Stays 1 whatever a deserialized stream held.
      get { return 1; }
      set { }
    }

    /// <summary>
    /// Each enable flag is paired with the handler name stored just after it.
    /// </summary>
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
    
    /// <summary>
    /// The enum types are nested in the base model class, so values carry over between model and
    /// snapshot unchanged.
    /// </summary>
    [DataMember]
    public SIM3C136_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
    
    [DataMember]
    public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
    
    [DataMember]
    public SIM3C136_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
    
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    /// <summary>
    /// Channel 1 repeats channel 0's six settings one for one.
    /// </summary>
    [DataMember]
    public SIM3C136_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
    
    [DataMember]
    public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
    
    [DataMember]
    public SIM3C136_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
  }
}
