/*
 * Holds the settings of the PCA base model as a DataContract object for serialization. It has one
 * interrupt enable flag and handler name for counter overflow. Channels 0 and 1 each have enable
 * and handler pairs for capture/compare and intermediate overflow, plus the same channel settings.
 * Name and Version are fixed: their setters discard whatever is assigned, so a deserialized object
 * always reports the base model's name and version 1. The other members are plain auto-properties
 * and are not range-checked here.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.View;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GM_v1_1_1
{
  [DataContract]
  public class SIM3U146_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name 
    {
      // The getter always returns this constant, even after deserialization.
      get { return "SIM3U146_B_GM_PCA_A_0_v1_1_1_Base"; }
      // Exists only so the member can be written during deserialization; the incoming value is
      // dropped.
      set { return; }
    }

    [DataMember]
    public int Version
    {
      // Always 1, whatever value was stored in the serialized data.
      get { return 1; }
      set { return; }
    }

    /// <summary>
    /// Each bool and string pair stores an interrupt enable flag and its handler name; a handler
    /// name is kept even when its flag is false.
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
    /// The enum types are nested in the base model class, so the values stored here are members of
    /// those enums.
    /// </summary>
    [DataMember]
    public SIM3U146_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

    /// <summary>
    /// Held as a long with no bounds applied here.
    /// </summary>
    [DataMember]
    public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public SIM3U146_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

    /// <summary>
    /// The positive-edge and negative-edge flags are independent, so both can be true at once.
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [DataMember]
    public SIM3U146_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [DataMember]
    public SIM3U146_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

    [DataMember]
    public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public SIM3U146_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [DataMember]
    public SIM3U146_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

  }
}
