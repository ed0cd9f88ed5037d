/*
 * Data-contract record of one PCA peripheral's settings for serialization. It holds an enable flag
 * plus handler name for counter overflow and for each channel's capture/compare and intermediate
 * overflow events. It also holds, for each of two channels, output function, PWM width, operating
 * mode, edge-capture flags, compare value and initial output state.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
  using System;
  using System.Runtime.Serialization;
  using SiLabsComponents.Infrastructure;

  [DataContract]
  public class SIM3C136_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The getter always returns the base class name and the setter discards input, so
    /// deserializing cannot change it.
    /// </summary>
    [DataMember] public string Name { get { return "SIM3C136_B_GM_PCA_A_0_v1_1_2_Base"; } set {} }
    /// <summary>
    /// Fixed at 1 to match the V1 suffix; any incoming value is ignored the same way.
    /// </summary>
    [DataMember] public int Version { get { return 1; } set {} }

    /// <summary>
    /// Each Enable flag is paired with a Handler string, but they are stored independently and
    /// nothing here checks that an enabled event has a handler.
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
    /// These enum types are nested in the base model, and data contracts write enums by member
    /// name, so renaming a member there breaks reading saved records.
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
    /// <summary>
    /// Stored as Int64 with no range check here.
    /// </summary>
    [DataMember]
    public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public SIM3C136_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3C136_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    /// <summary>
    /// Channel 1 fields mirror channel 0 one for one.
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
    [DataMember]
    public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public SIM3C136_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3C136_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
  }
}
