/*
 * Holds the PCA peripheral's settings as a flat data contract so they can be written out and read
 * back. Name and Version report fixed values, while every other member is a plain auto-property
 * with no checks. Channel 0 and channel 1 each get the same group of members, and their enum types
 * are nested in SIM3U167_B_GQ_PCA_A_0_v1_0_Base.
 */
using System;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
/// <summary>
/// Only members marked DataMember are serialized, under their property names, so renaming a
/// property breaks data saved before the rename.
/// </summary>
[global::System.Runtime.Serialization.DataContractAttribute()]
public class SIM3U167_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1 : global::SiLabsComponents.Infrastructure.ISerializableObject
{
    /// <summary>
    /// The empty setter lets the serializer read the member back but throws the stored value away,
    /// so Name always returns this constant.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Name { get { return "SIM3U167_B_GQ_PCA_A_0_v1_0_Base"; } set { } }

    /// <summary>
    /// Version works the same way and stays 1 even if saved data holds a different number.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public int Version { get { return 1; } set { } }

    /// <summary>
    /// Each Enable flag sits beside a Handler string with the same prefix; nothing here keeps the
    /// pair consistent.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool Counter_Overflow_Limit_Enable {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string Counter_Overflow_Limit_Handler {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool PCA0_CH0_Capture_Compare_Enable {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string PCA0_CH0_Capture_Compare_Handler {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool PCA0_CH0_Intermediate_Overflow_Enable {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string PCA0_CH0_Intermediate_Overflow_Handler {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool PCA0_CH1_Capture_Compare_Enable {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string PCA0_CH1_Capture_Compare_Handler {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool PCA0_CH1_Intermediate_Overflow_Enable {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string PCA0_CH1_Intermediate_Overflow_Handler {get; set; }
    /// <summary>
    /// Enums are written by member name, so renaming an enum member would stop older saved data
    /// from loading.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public SIM3U167_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {get; set; }
    /// <summary>
    /// No range check is made here, so any long value is stored as given.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public long Ch0_Settings_PWM_N_Bit_Mode_Width {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public SIM3U167_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value {get; set; }
    /// <summary>
    /// The channel 1 members repeat the channel 0 group one for one.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public SIM3U167_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public long Ch1_Settings_PWM_N_Bit_Mode_Width {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public SIM3U167_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set; }
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value {get; set; }
}
}
