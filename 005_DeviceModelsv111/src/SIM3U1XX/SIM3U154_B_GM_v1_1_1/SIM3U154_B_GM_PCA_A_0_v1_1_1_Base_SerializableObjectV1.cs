/*
 * Holds a flat, serializable snapshot of the PCA0 settings. It stores interrupt enable flags with
 * handler names for the counter overflow and, for each of the two channels, the capture/compare
 * and intermediate overflow events. It also stores each channel's output function, PWM width,
 * operating mode, edge-capture flags, compare value and initial output state. The channel fields
 * use enum types nested in SIM3U154_B_GM_PCA_A_0_v1_1_1_Base. Name and Version identify the
 * format, and the other properties are plain auto-properties with no checks, so any value,
 * including a null handler string, is kept as given.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
  using System.Runtime.Serialization;

  /// <summary>
  /// Under data-contract serialization only members marked DataMember are written and read, and any
  /// member without that mark is skipped.
  /// </summary>
  [DataContract]
  public class SIM3U154_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [DataMember]
    public string Name { get { return "SIM3U154_B_GM_PCA_A_0_v1_1_1_Base"; } set { } }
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
    public DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1.SIM3U154_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
    [DataMember]
    public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1.SIM3U154_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1.SIM3U154_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    /// <summary>
    /// The channel 1 settings repeat the channel 0 block above field for field and use their own
    /// Ch1 enum types.
    /// </summary>
    [DataMember]
    public DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1.SIM3U154_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
    [DataMember]
    public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1.SIM3U154_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1.SIM3U154_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
  }
}
