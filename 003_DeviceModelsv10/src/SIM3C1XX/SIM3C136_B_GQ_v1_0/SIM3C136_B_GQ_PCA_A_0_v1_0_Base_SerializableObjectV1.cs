/*
 * Holds a flat snapshot of PCA0 settings as data-contract members: a fixed name and version, then
 * an enable flag and handler string for the counter-overflow interrupt and for each channel's
 * capture/compare and intermediate-overflow interrupts, then per-channel output, mode,
 * edge-capture and compare values. Channel 0 and channel 1 carry the same set of members, and the
 * enum-typed members reuse the nested enum types declared on SIM3C136_B_GQ_PCA_A_0_v1_0_Base.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using System.Runtime.Serialization;



namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
  [DataContract]
  public class SIM3C136_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    /// <summary>
    /// The getter always returns the fixed type name and the setter is empty, so a deserialized
    /// value for Name is discarded.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3C136_B_GQ_PCA_A_0_v1_0_Base"; } set { } }
    /// <summary>
    /// Always reports 1; as with Name, any incoming value is ignored.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

    /// <summary>
    /// Each interrupt appears as an enable flag followed by a string handler member, as in the
    /// pairs below.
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
    
    [DataMember]
    public SIM3C136_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
    /// <summary>
    /// A plain long with no range check at this level.
    /// </summary>
    [DataMember]
    public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public SIM3C136_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    [DataMember]
    public SIM3C136_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
    [DataMember]
    public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public SIM3C136_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
  }
}
