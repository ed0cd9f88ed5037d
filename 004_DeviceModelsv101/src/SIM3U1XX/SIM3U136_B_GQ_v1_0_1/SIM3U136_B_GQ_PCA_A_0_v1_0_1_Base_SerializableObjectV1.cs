/*
 * Flat data-contract snapshot, version 1, of the PCA0 base model's settings. It holds an interrupt
 * enable flag and a handler name for the counter overflow limit and for each channel's
 * capture/compare and intermediate overflow events. It also holds, per channel, the output
 * function, PWM width, operating mode, capture edges and compare value. Channel 0 and channel 1
 * members mirror each other, and the enum-typed members reuse enums nested in the base model
 * class.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GQ_v1_0_1
{
  [DataContract]
  public class SIM3U136_B_GQ_PCA_A_0_v1_0_1_Base_SerializableObjectV1: ISerializableObject
  {
    /// <summary>
    /// The getter returns a fixed type name and the setter discards its value, so reading
    /// serialized data back cannot change the name this object reports.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U136_B_GQ_PCA_A_0_v1_0_1_Base"; } set { } }
    /// <summary>
    /// Same pattern as Name: the version stays 1 whatever is assigned.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }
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
    [DataMember]
    public SIM3U136_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
    /// <summary>
    /// Stored as Int64, and this class enforces no range on the width.
    /// </summary>
    [DataMember]
    public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
    [DataMember]
    public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
    [DataMember]
    public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
    [DataMember]
    public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    public SIM3U136_B_GQ_PCA_A_0_v1_0_1_Base_SerializableObjectV1()
    {
    }
  }
}
