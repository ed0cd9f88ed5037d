/*
 * Holds a flat data-contract snapshot of the PCA0 settings for serialization. It covers interrupt
 * enables with their handler names for counter overflow and both channels, then each channel's
 * output, mode, edge-capture and compare settings. A fixed name and version label the payload, and
 * the enum types come from the Base class, which couples the two classes.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U144_B_GM_v1_0_1
{
  [DataContract]
  public class SIM3U144_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    #region ISerializableObject Members

    [DataMember]
    public string Name
    {
      get { return "SIM3U144_B_GM_PCA_A_0_v1_0_1_Base"; }
      // The setter discards its value, so deserializing cannot change Name, which always reads
      // back the fixed base-class name.
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      // Likewise, Version always reads 1 whatever a stored payload contains.
      set { }
    }

    /// <summary>
    /// Each interrupt source is an enable flag paired with a handler-name string.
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
    public SIM3U144_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

    /// <summary>
    /// Width and compare values are plain longs with no range check in this class.
    /// </summary>
    [DataMember]
    public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public SIM3U144_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    /// <summary>
    /// Channel 1 mirrors the channel 0 settings field for field.
    /// </summary>
    [DataMember]
    public SIM3U144_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

    [DataMember]
    public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public SIM3U144_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    #endregion
  }
}
