/*
 * Data-contract snapshot of the PCA base model's settings for saving and loading. Name and Version
 * are fixed: their getters return constants and their setters drop any incoming value, so a loaded
 * object reports the same constants whatever was stored. All other members are plain
 * auto-properties: the counter overflow interrupt enable and handler, channel 0 and 1 interrupt
 * enables and handler names, and per-channel output function, PWM width, operating mode, edge
 * capture flags and compare value.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GM_v1_0_1;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GM_v1_0_1
{
  [DataContract]
  public class SIM3U157_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3U157_B_GM_PCA_A_0_v1_0_1_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }

    [DataMember]
    public bool Counter_Overflow_Limit_Enable { get; set; }
    /// <summary>
    /// Handler names are stored exactly as set, with no check for null or empty.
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
 
    /// <summary>
    /// These enum types are nested in the base model class, so stored values follow that class's
    /// enum members.
    /// </summary>
    [DataMember]
    public SIM3U157_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
    /// <summary>
    /// Widths and compare values are held as long with no range check here.
    /// </summary>
    [DataMember]
    public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public SIM3U157_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [DataMember]
    public SIM3U157_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
    [DataMember]
    public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public SIM3U157_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
   }
}
