using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
  [DataContract]
  public class SIM3C166_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {

    #region PeripheralBase serialization controls

    /// <summary>
    /// Name of this serialization format version - generally should not be changed.
    /// </summary>
    [DataMember]
    public string Name
    {
      // Fixed format name for PCA state, used to match saved data; changing it orphans existing
      // saved configurations.
      get
      {
        return "SIM3C166_B_GQ_PCA_A_1_v1_0_Base";
      }
      // Present only so the DataContract serializer can deserialize the member; the incoming value
      // is discarded.
      set
      {
        Debug.Print("SIM3C166_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1.Name.set() - Should never be used");
      }
    }

    /// <summary>
    /// Version of this serialization format
    /// </summary>
    [DataMember]
    public int Version
    {
      // Constant version 1; field changes belong in a new V-numbered class so that existing saved
      // data keeps its layout.
      get { return 1; }
      set
      {
        Debug.Print("SIM3C166_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1.Version.set() - Should never be used");
      }
    }

    #endregion PeripheralBase serialization controls



    // Properties
    #region Serialized Properties

    ///<summary> Properties "Counter Overflow Limit Enable" group "Interrupts"</summary>
    [DataMember] public bool Counter_Overflow_Limit_Enable { get; set; }

    ///<summary> Handler </summary>
    [DataMember] public string Counter_Overflow_Limit_Handler { get; set; }

    ///<summary> Properties "PCA1 Channel 0 Capture/Compare_Enable" group "Interrupts"</summary>
    [DataMember] public bool PCA1_CH0_Capture_Compare_Enable { get; set; }

    ///<summary> Handler </summary>
    [DataMember] public string PCA1_CH0_Capture_Compare_Handler { get; set; }

    ///<summary> Properties "PCA1 Channel 0 Intermediate Overflow_Enable" group "Interrupts"</summary>
    [DataMember] public bool PCA1_CH0_Intermediate_Overflow_Enable { get; set; }

    ///<summary> Handler </summary>
    [DataMember] public string PCA1_CH0_Intermediate_Overflow_Handler { get; set; }

    ///<summary> Properties "PCA1 Channel 1 Capture/Compare_Enable" group "Interrupts"</summary>
    [DataMember] public bool PCA1_CH1_Capture_Compare_Enable { get; set; }

    ///<summary> Handler </summary>
    [DataMember] public string PCA1_CH1_Capture_Compare_Handler { get; set; }

    ///<summary> Properties "PCA1 Channel 1 Intermediate Overflow_Enable" group "Interrupts"</summary>
    [DataMember] public bool PCA1_CH1_Intermediate_Overflow_Enable { get; set; }

    ///<summary> Handler </summary>
    [DataMember] public string PCA1_CH1_Intermediate_Overflow_Handler { get; set; }

    ///<summary> Properties "Channel Output Function" group "Channel 0 Settings"</summary>
    [DataMember] public SIM3C166_B_GQ_PCA_A_1_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

    ///<summary> Properties "PWM_N-Bit Mode Width" group "Channel 0 Settings"</summary>
    [DataMember] public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

    ///<summary> Properties "Channel Operating Mode" group "Channel 0 Settings"</summary>
    [DataMember] public SIM3C166_B_GQ_PCA_A_1_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

    ///<summary> Properties "Positive Edge Input Capture" group "Channel 0 Capture/Compare - Control"</summary>
    [DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    ///<summary> Properties "Negative Edge Input Capture" group "Channel 0 Capture/Compare - Control"</summary>
    [DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    ///<summary> Properties "Capture/Compare Value" group "Channel 0 Capture/Compare - Control"</summary>
    [DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    ///<summary> Properties "Initial Channel Output State" group "Channel 0 Capture/Compare - Control"</summary>
    [DataMember] public SIM3C166_B_GQ_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    ///<summary> Properties "Channel Output Function" group "Channel 1 Settings"</summary>
    [DataMember] public SIM3C166_B_GQ_PCA_A_1_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

    ///<summary> Properties "PWM_N-Bit Mode Width" group "Channel 1 Settings"</summary>
    [DataMember] public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

    ///<summary> Properties "Channel Operating Mode" group "Channel 1 Settings"</summary>
    [DataMember] public SIM3C166_B_GQ_PCA_A_1_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

    ///<summary> Properties "Positive Edge Input Capture" group "Channel 1 Capture/Compare - Control"</summary>
    [DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    ///<summary> Properties "Negative Edge Input Capture" group "Channel 1 Capture/Compare - Control"</summary>
    [DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    ///<summary> Properties "Capture/Compare Value" group "Channel 1 Capture/Compare - Control"</summary>
    [DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    ///<summary> Properties "Initial Channel Output State" group "Channel 1 Capture/Compare - Control"</summary>
    [DataMember] public SIM3C166_B_GQ_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }




    #endregion Serialized Properties

  }
}
