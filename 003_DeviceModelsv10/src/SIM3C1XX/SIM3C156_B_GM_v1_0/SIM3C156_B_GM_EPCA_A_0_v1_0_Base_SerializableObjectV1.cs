/*
 * Holds one peripheral model's settings as a data-contract record. It pairs a bool enable flag
 * with a handler string for each of 14 interrupt sources: two top-level sources, plus a
 * capture/compare and an intermediate-overflow source for each of channels 0 to 5. After those
 * come six identical groups of 14 per-channel mode and control settings. The class has only
 * auto-properties, apart from Name and Version, which always report constants. It does no
 * checking, so every value is stored and returned exactly as it was set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls.Primitives;

using ApplicationBuilder;

using System.Xml.Serialization;

using SiLabsComponents.Infrastructure;

using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0 {
  /// <summary>
  /// With DataContract, only members marked DataMember are serialized. No Name is given on any of
  /// them, so each property name becomes its element name. Renaming a property therefore stops
  /// previously written data for it from being read back into that property.
  /// </summary>
  [DataContract]
  public class SIM3C156_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
    /// <summary>
    /// Name and Version carry setters only because the data-contract serializer needs a settable
    /// property for each DataMember. Both setters discard whatever they are given.
    /// </summary>
    [DataMember]
    public string Name {
      // Always returns this fixed text, so a deserialized object reports the same Name whatever
      // text was stored. Comparing Name after a read cannot detect data written by some other
      // type.
      get { return "SIM3C156_B_GM_EPCA_A_0_v1_0_Base"; }
      // Deliberately empty: assigning Name has no effect, and the next read still returns the
      // constant above.
      set { }
    }
    [DataMember]
    public int Version {
      // Always 1, matching the V1 suffix of the class name. A stored version other than 1 is
      // dropped on read by the empty setter below, so Version on a loaded object never reflects
      // the data it came from.
      get { return 1; }
      set { }
    }
    /// <summary>
    /// Each interrupt source is a pair: a bool enable flag and a handler string. Nothing in this
    /// class links the two, so the flag may be true while the handler is null or empty, and the
    /// reverse.
    /// </summary>
    [DataMember]
    public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
    /// <summary>
    /// Strings default to null when never assigned. A missing element on read also leaves null,
    /// since the data-contract serializer does not run the constructor or field initializers.
    /// </summary>
    [DataMember]
    public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
    [DataMember]
    public bool Halt_Input_Interrupt_Enable { get; set; }
    [DataMember]
    public string Halt_Input_Interrupt_Handler { get; set; }
    /// <summary>
    /// Channels 0 to 5 each have two interrupt pairs here, capture/compare and intermediate
    /// overflow, in the same order. With the two top-level pairs above, that makes 28 interrupt
    /// properties in total.
    /// </summary>
    [DataMember]
    public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
    [DataMember]
    public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [DataMember]
    public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
    [DataMember]
    public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [DataMember]
    public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
    [DataMember]
    public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [DataMember]
    public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
    [DataMember]
    public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [DataMember]
    public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
    [DataMember]
    public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [DataMember]
    public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
    [DataMember]
    public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [DataMember]
    public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
    /// <summary>
    /// Channel 0's settings group starts here and has 14 members: four mode settings, then ten
    /// control settings. The groups for channels 1 to 5 repeat the exact same shape.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
    /// <summary>
    /// Stored as a long with no range check, so any value, including negatives, passes through
    /// unchanged. It defaults to 0 when never set.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    /// <summary>
    /// The mode flags that follow are independent booleans, each defaulting to false.
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    /// <summary>
    /// Positive-edge and negative-edge capture are two separate flags. Both may be true at once,
    /// and neither one clears the other.
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    /// <summary>
    /// A long with no bounds applied here. It keeps whatever was assigned, and is 0 by default.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    /// <summary>
    /// Three initial-state settings follow: Y phase state, active channel, then X phase state. Each
    /// uses its own enum type, and each defaults to that type's 0 value.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    /// <summary>
    /// Four independent flags follow: a DMA request flag and a sync signal flag, first for
    /// capture/compare and then for intermediate overflow. All four default to false.
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    /// <summary>
    /// Channel 1's group mirrors channel 0's member for member. An edit made to one channel's group
    /// has to be repeated by hand in every group for the shapes to stay alike.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    /// <summary>
    /// Channel 2's group has the same 14 members in the same order as channels 0 and 1.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    /// <summary>
    /// Channel 3's group, same layout as the groups above.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    /// <summary>
    /// Channel 4's group, same layout as the groups above.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    /// <summary>
    /// Channel 5's group, the last of the six repeated channel groups.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    /// <summary>
    /// Like every other capture/compare value here, it is a long with no bounds applied, 0 by
    /// default.
    /// </summary>
    [DataMember]
    public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    /// <summary>
    /// Last member. In total the class has 114 DataMember properties: Name, Version, 28 interrupt
    /// properties and 84 channel settings.
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
  }
}
