/*
 * Models the PCA0 timer peripheral and a data-contract snapshot of its settings. Building the
 * model attaches the shared static peripheral info and then expands base signals into separate
 * signals. Validation adds nothing beyond the base class. The snapshot class carries a fixed name
 * and version, interrupt enable/handler pairs, and matching settings for two channels, using enum
 * types nested in the base class.
 */
using System;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{

  public class SIM3C166_B_GM_PCA_A_0_v1_1_2 : SIM3C166_B_GM_PCA_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Created once when the type is initialized and shared by every instance, so all models of
    /// this class refer to the same PeripheralInfo object.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo( 
      "PCA0",
      "PCA",
      "Timers",
      typeof( SIM3C166_B_GM_PCA_A_0_v1_1_2 ) );

    public static PeripheralInfo Info   { get { return infoStatic; } }

    /// <summary>
    /// No checks of its own: only the base class rules apply, so new validation for this peripheral
    /// belongs here, after the base call.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3C166_B_GM_PCA_A_0_v1_1_2() : base()
    {
      // Every instance gets the same static Info object rather than its own copy.
      this.PeripheralTypeInfo = Info;

      //Expands the base signals in a list of signals into separate signals.
      this.ExpandBaseSignals();
    }
  }

  [System.Runtime.Serialization.DataContract]
  public class SIM3C166_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [System.Runtime.Serialization.DataMember]
    public string Name
    {
      // The name is constant and the setter discards its input, so deserializing cannot change it.
      get { return "SIM3C166_B_GM_PCA_A_0_v1_1_2_Base"; }
      set { return; }
    }

    [System.Runtime.Serialization.DataMember]
    public int Version
    {
      // Fixed at 1; the setter ignores incoming data, so a stream holding a different version
      // number still reads back as 1.
      get { return 1; }
      set { return; }
    }

    /// <summary>
    /// Each Enable flag pairs with a Handler string below; the strings are plain auto-properties
    /// with no default, so they stay null unless set.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool Counter_Overflow_Limit_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string Counter_Overflow_Limit_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string PCA0_CH0_Capture_Compare_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string PCA0_CH1_Capture_Compare_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

    /// <summary>
    /// Channel 0 settings use enum types nested in the base class; the width and compare values are
    /// longs with no range check in this class.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3C166_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3C166_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3C166_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    /// <summary>
    /// Channel 1 mirrors channel 0 field for field, with its own nested enum types.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3C166_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3C166_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3C166_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

  }
}
