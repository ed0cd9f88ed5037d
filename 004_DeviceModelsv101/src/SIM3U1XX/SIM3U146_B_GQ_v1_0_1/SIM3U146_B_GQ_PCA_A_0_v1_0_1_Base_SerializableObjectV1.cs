/*
 * Data contract that holds a flat snapshot of PCA0 settings. It stores the counter-overflow and
 * per-channel interrupt enable flags with their handler names. For channels 0 and 1 it also stores
 * the output function, operating mode, PWM width, capture edges and compare value. The enum-typed
 * members reuse enums nested in the base peripheral class, so the two types must change together.
 */
using System;
using System.Runtime;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Linq.Expressions;
using System.Runtime.Serialization.Formatters.Binary;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1
{
  [DataContract]
  public class SIM3U146_B_GQ_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The empty setter lets the serializer assign the member on load, while the getter keeps
    /// returning the fixed base type name whatever was stored.
    /// </summary>
    [DataMember]
    public string Name
    {
      get { return "SIM3U146_B_GQ_PCA_A_0_v1_0_1_Base"; }
      set { }
    }

    /// <summary>
    /// Same pattern as Name: every instance reports version 1, and a deserialized value is
    /// discarded.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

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
    public SIM3U146_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

    /// <summary>
    /// Stored as a plain long, with no range enforced here.
    /// </summary>
    [DataMember]
    public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public SIM3U146_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    /// <summary>
    /// No check here ties this value to the operating mode or the PWM width.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [DataMember]
    public SIM3U146_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

    [DataMember]
    public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public SIM3U146_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    /// <summary>
    /// Channel 1 mirrors channel 0 member for member.
    /// </summary>
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
  }
}
