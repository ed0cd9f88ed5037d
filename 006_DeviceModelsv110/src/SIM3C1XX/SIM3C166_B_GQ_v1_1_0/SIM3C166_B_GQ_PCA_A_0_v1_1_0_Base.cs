/*
 * Defines the choice lists for the two PCA channels and a data-contract snapshot of PCA0 settings.
 * The snapshot pairs each interrupt source with an enable flag and a handler name, then holds each
 * channel's output function, PWM width, operating mode, capture edges and compare value.
 * DataContractSerializer writes enum members by name, so renaming a member affects stored data.
 * Name and Version are fixed, and their setters discard values.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.ViewModel;
using ApplicationBuilder.Services;
using ApplicationBuilder.Model;
using SiLabsComponents.Services;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GQ_v1_1_0
{
  public partial class SIM3C166_B_GQ_PCA_A_0_v1_1_0_Base : Peripheral
  {
    /// <summary>
    /// The same member names appear in the Ch1 enum, but the types are distinct, so a value of one
    /// needs a cast to become the other.
    /// </summary>
    public enum Ch0_Settings_Output_Function_Enum
    {
      NO_PWM_SIGNAL_AVAILABLE_ON_PI_O,
      PWM_SIGNAL_AVAILABLE_ON_PI_O
    }
    //-------------------------------------------------------
    public enum Ch0_Settings_Channel_Operating_Mode_Enum
    {
      CAPTURE_COMPARE_INPUT_CAPTURE_,
      SOFTWARE_TIMER_COMPARE_MODE,
      HIGH_SPEED_OUTPUT_COMPARE_MODE,
      FREQUENCY_OUTPUT_MODE,
      /// <summary>
      /// The fifth member (underlying value 4) is a placeholder here. In the channel-1 enum the
      /// same position is QUADRATURE_INPUT_MODE, so a numeric cast between the two maps RESERVED to
      /// quadrature.
      /// </summary>
      RESERVED,
      PWM_8_BIT_MODE,
      PWM_9_BIT_MODE,
      PWM_10_BIT_MODE,
      PWM_11_BIT_MODE
    }
    //-------------------------------------------------------
    public enum Ch1_Settings_Output_Function_Enum
    {
      NO_PWM_SIGNAL_AVAILABLE_ON_PI_O,
      PWM_SIGNAL_AVAILABLE_ON_PI_O
    }
    //-------------------------------------------------------
    public enum Ch1_Settings_Channel_Operating_Mode_Enum
    {
      CAPTURE_COMPARE_INPUT_CAPTURE_,
      SOFTWARE_TIMER_COMPARE_MODE,
      HIGH_SPEED_OUTPUT_COMPARE_MODE,
      FREQUENCY_OUTPUT_MODE,
      QUADRATURE_INPUT_MODE,
      PWM_8_BIT_MODE,
      PWM_9_BIT_MODE,
      PWM_10_BIT_MODE,
      PWM_11_BIT_MODE
    }
  }
  //-------------------------------------------------------
  [DataContract]
  public class SIM3C166_B_GQ_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      // This is a fixed identity string. The empty setter lets deserialization assign it without
      // effect.
      get { return "SIM3C166_B_GQ_PCA_A_0_v1_1_0_Base"; }
      set { }
    }
    [DataMember]
    public int Version
    {
      // The format version is constant at 1, and incoming values are ignored, as with Name.
      get { return 1; }
      set { }
    }
    /// <summary>
    /// Each interrupt source is an enable flag plus a separate handler-name string, and nothing
    /// here ties the two, so a name may be stored while the source is disabled.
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
    //-------------------------------------------------------
    [DataMember]
    public SIM3C166_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
    /// <summary>
    /// The width is held as a long with no range check in this class.
    /// </summary>
    [DataMember]
    public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public SIM3C166_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
    //-------------------------------------------------------
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    /// <summary>
    /// The compare value is not bounded here.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    //-------------------------------------------------------
    [DataMember]
    public SIM3C166_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
    [DataMember]
    public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public SIM3C166_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
    //-------------------------------------------------------
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    /// <summary>
    /// This mirrors the channel-0 compare value, with no limit applied in this class.
    /// </summary>
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
  }
}
