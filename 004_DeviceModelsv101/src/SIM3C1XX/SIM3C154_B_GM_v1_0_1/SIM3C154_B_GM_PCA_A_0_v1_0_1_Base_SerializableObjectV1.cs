/*
 * Holds a data-contract snapshot of the PCA0 base model's settings. It covers the interrupt enable
 * flags and handler names for counter overflow and both channels. Each channel also has its output
 * function, PWM width, operating mode, edge-capture flags and compare value. Name and Version are
 * constants, so a serialized record carries those fixed values.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
[DataContract]
public class SIM3C154_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
{
    /// <summary>
    /// The setter discards its input, so deserializing never changes Name from its constant.
    /// </summary>
    [DataMember]
    public string Name { 
        get {return "SIM3C154_B_GM_PCA_A_0_v1_0_1_Base";} 
        set { } 
    }
    /// <summary>
    /// The empty setter likewise keeps Version at 1 whatever number was stored.
    /// </summary>
    [DataMember]
    public int Version { 
        get {return 1;} 
        set { } 
    }
    [DataMember]
    public bool Counter_Overflow_Limit_Enable { get; set; }
    /// <summary>
    /// Handler names are plain strings with no check here, so null or empty values pass through.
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
    /// These enum types are nested in the base model class, so the snapshot depends on their
    /// definitions.
    /// </summary>
    [DataMember]
    public SIM3C154_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
    /// <summary>
    /// The width is stored as a long and no range is applied in this class.
    /// </summary>
    [DataMember]
    public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public SIM3C154_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    /// <summary>
    /// The compare value is kept as a long and is not bounded here.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    /// <summary>
    /// Channel 1 fields mirror channel 0's layout one for one.
    /// </summary>
    [DataMember]
    public SIM3C154_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
    [DataMember]
    public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public SIM3C154_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
}

}
