namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using System;
  using System.ComponentModel.Composition;
  using System.Runtime.Serialization;

  /// <summary>Serializable form of the settings of <see cref="SIM3U156_B_GQ_PCA_A_0_v1_1_1_Base"/>, version 1.</summary>
  [DataContract]
  public class SIM3U156_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>Gets or sets the name of the serializable object.</summary>
    /// <value>The name.</value>
    [DataMember]
    public string Name { get { return "SIM3U156_B_GQ_PCA_A_0_v1_1_1_Base"; } set { } }

    /// <summary>Gets or sets the version of the serializable object.</summary>
    /// <value>The version.</value>
    [DataMember]
    public int Version { get { return 1; } set { } }

    /// <summary>Gets or sets a value indicating whether the peripheral is Counter_Overflow_Limit_Enable.</summary>
    /// <value>
    ///   <c>true</c> if Counter_Overflow_Limit_Enable; otherwise, <c>false</c>.</value>
    [DataMember]
    public bool Counter_Overflow_Limit_Enable { get; set; }

    /// <summary>Gets or sets the handler function that provides the logic to process the Counter_Overflow_Limit interrupt.</summary>
    /// <value>The Counter_Overflow_Limit_Handler.</value>
    [DataMember]
    public string Counter_Overflow_Limit_Handler { get; set; }

    /// <summary>Gets or sets a value indicating whether the peripheral is PCA0_CH0_Capture_Compare_Enable.</summary>
    /// <value>
    ///   <c>true</c> if PCA0_CH0_Capture_Compare_Enable; otherwise, <c>false</c>.</value>
    [DataMember]
    public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

    /// <summary>Gets or sets the handler function that provides the logic to process the PCA0_CH0_Capture_Compare interrupt.</summary>
    /// <value>The PCA0_CH0_Capture_Compare_Handler.</value>
    [DataMember]
    public string PCA0_CH0_Capture_Compare_Handler { get; set; }

    /// <summary>Gets or sets a value indicating whether the peripheral is PCA0_CH0_Intermediate_Overflow_Enable.</summary>
    /// <value>
    ///   <c>true</c> if PCA0_CH0_Intermediate_Overflow_Enable; otherwise, <c>false</c>.</value>
    [DataMember]
    public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

    /// <summary>Gets or sets the handler function that provides the logic to process the PCA0_CH0_Intermediate_Overflow interrupt.</summary>
    /// <value>The PCA0_CH0_Intermediate_Overflow_Handler.</value>
    [DataMember]
    public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

    /// <summary>Gets or sets a value indicating whether the peripheral is PCA0_CH1_Capture_Compare_Enable.</summary>
    /// <value>
    ///   <c>true</c> if PCA0_CH1_Capture_Compare_Enable; otherwise, <c>false</c>.</value>
    [DataMember]
    public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

    /// <summary>Gets or sets the handler function that provides the logic to process the PCA0_CH1_Capture_Compare interrupt.</summary>
    /// <value>The PCA0_CH1_Capture_Compare_Handler.</value>
    [DataMember]
    public string PCA0_CH1_Capture_Compare_Handler { get; set; }

    /// <summary>Gets or sets a value indicating whether the peripheral is PCA0_CH1_Intermediate_Overflow_Enable.</summary>
    /// <value>
    ///   <c>true</c> if PCA0_CH1_Intermediate_Overflow_Enable; otherwise, <c>false</c>.</value>
    [DataMember]
    public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

    /// <summary>Gets or sets the handler function that provides the logic to process the PCA0_CH1_Intermediate_Overflow interrupt.</summary>
    /// <value>The PCA0_CH1_Intermediate_Overflow_Handler.</value>
    [DataMember]
    public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

    /// <summary>Gets or sets the selection for Ch0_Settings_Output_Function Mode</summary>
    /// <value>The Ch0_Settings_Output_Function.</value>
    [DataMember]
    public SIM3U156_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

    /// <summary>Gets or sets the numeric value for Ch0_Settings_PWM_N_Bit_Mode_Width</summary>
    /// <value>The Ch0_Settings_PWM_N_Bit_Mode_Width.</value>
    [DataMember]
    public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

    /// <summary>Gets or sets the selection for Ch0_Settings_Channel_Operating_Mode Mode</summary>
    /// <value>The Ch0_Settings_Channel_Operating_Mode.</value>
    [DataMember]
    public SIM3U156_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

    /// <summary>Gets or sets a value indicating whether Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture is enabled.</summary>
    /// <value>
    ///   <c>true</c> if Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture is enabled; otherwise, <c>false</c>.</value>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    /// <summary>Gets or sets a value indicating whether Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture is enabled.</summary>
    /// <value>
    ///   <c>true</c> if Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture is enabled; otherwise, <c>false</c>.</value>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    /// <summary>Gets or sets the numeric value for Ch0_Capture_Compare_Control_Capture_Compare_Value</summary>
    /// <value>The Ch0_Capture_Compare_Control_Capture_Compare_Value.</value>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    /// <summary>Gets or sets the selection for Ch0_Capture_Compare_Control_Initial_Channel_Output_State Mode</summary>
    /// <value>The Ch0_Capture_Compare_Control_Initial_Channel_Output_State.</value>
    [DataMember]
    public SIM3U156_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    /// <summary>Gets or sets the selection for Ch1_Settings_Output_Function Mode</summary>
    /// <value>The Ch1_Settings_Output_Function.</value>
    [DataMember]
    public SIM3U156_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

    /// <summary>Gets or sets the numeric value for Ch1_Settings_PWM_N_Bit_Mode_Width</summary>
    /// <value>The Ch1_Settings_PWM_N_Bit_Mode_Width.</value>
    [DataMember]
    public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

    /// <summary>Gets or sets the selection for Ch1_Settings_Channel_Operating_Mode Mode</summary>
    /// <value>The Ch1_Settings_Channel_Operating_Mode.</value>
    [DataMember]
    public SIM3U156_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

    /// <summary>Gets or sets a value indicating whether Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture is enabled.</summary>
    /// <value>
    ///   <c>true</c> if Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture is enabled; otherwise, <c>false</c>.</value>
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    /// <summary>Gets or sets a value indicating whether Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture is enabled.</summary>
    /// <value>
    ///   <c>true</c> if Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture is enabled; otherwise, <c>false</c>.</value>
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    /// <summary>Gets or sets the numeric value for Ch1_Capture_Compare_Control_Capture_Compare_Value</summary>
    /// <value>The Ch1_Capture_Compare_Control_Capture_Compare_Value.</value>
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    /// <summary>Gets or sets the selection for Ch1_Capture_Compare_Control_Initial_Channel_Output_State Mode</summary>
    /// <value>The Ch1_Capture_Compare_Control_Initial_Channel_Output_State.</value>
    [DataMember]
    public SIM3U156_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
  }
}
