/*
 * Holds the saved settings of the EPCA0 peripheral as a data contract. It has two interrupt enable
 * and handler pairs for the counter as a whole, two more pairs for each of channels 0 to 5, and
 * fifteen capture/compare settings for each of the six channels. Name and Version are fixed in
 * their getters, so every saved object reports itself as version 1 of the EPCA base state whatever
 * a stream contains. Enum-typed members use the per-channel enums nested in the EPCA base class,
 * so a reader needs those types to load the object.
 */
using System;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
  /// <summary>
  /// The DataMember attributes carry no explicit names, so each property name is its serialized
  /// element name. If a property is renamed, older saved data no longer fills it and it keeps its
  /// type's default.
  /// </summary>
  [DataContract]
  public class SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The empty setter lets the serializer assign the member on load while the getter keeps
    /// returning the constant, so a different name in a stream is dropped.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base"; } set { } }
    /// <summary>
    /// Version reads 1 regardless of the stored value, so it cannot tell apart objects written with
    /// different member sets.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

    // Properties
    [DataMember]
    public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
    /// <summary>
    /// Handler names are plain strings with no checks here; when a stream omits one, it stays null
    /// rather than empty.
    /// </summary>
    [DataMember]
    public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
    /// <summary>
    /// Each interrupt source is stored as a bool enable plus a handler-name string, and the two are
    /// independent: a handler name can be kept while its enable is false.
    /// </summary>
    [DataMember]
    public bool Halt_Input_Interrupt_Enable { get; set; }
    [DataMember]
    public string Halt_Input_Interrupt_Handler { get; set; }

    /// <summary>
    /// The per-channel interrupt pairs are named EPCA0_CHn, unlike the channel settings below,
    /// which start with Chn. Both prefixes are part of the serialized names and must stay as
    /// written.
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
    /// Channel 0 settings. Each channel block has the same fifteen members in the same order,
    /// differing only in the Chn prefix and in the nested enum type that each enum member uses.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
    /// <summary>
    /// Width and compare value are stored as Int64, so the contract places no range limit on them
    /// beyond the 64-bit type.
    /// </summary>
    [DataMember]
    public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    /// <summary>
    /// Operating mode is an enum nested in the base class. When this member is missing from a
    /// stream it holds the enum's value 0, whichever named member that is.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    /// <summary>
    /// Positive-edge and negative-edge capture are separate flags, so both, either or neither may
    /// be set.
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    /// <summary>
    /// The initial Y phase, active channel, X phase and output state each have their own enum type,
    /// so a value of one cannot be assigned to another without an explicit cast.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    /// <summary>
    /// The DMA request and sync signal flags come in pairs: one pair for the capture/compare event
    /// and one for the intermediate overflow event. These match the two interrupt sources listed
    /// above for each channel.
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
    /// Channel 1 repeats channel 0's member list with the Ch1 prefix and Ch1 enum types. Because
    /// the enum types differ per channel, copying a setting across channels needs a cast even when
    /// the member names match.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 2 block. Adding or dropping a member here without doing the same for the other
    /// channels breaks the one-to-one layout that the six blocks share.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 3 block, with the same fifteen members. With default member ordering the serializer
    /// writes members alphabetically rather than in this source order, so reordering lines here
    /// does not change the stream.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 4 block, typed by the Ch4 enums nested in the base class.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 5 output function uses the enum declared with the EPCA base class. A missing member
    /// loads as value 0, Toggle, and the stored values 0 to 3 map to Toggle, Set, Clear and None.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
    /// <summary>
    /// Example: a PWM width of 8 is stored as the Int64 8, and the contract does not check it
    /// against the operating mode chosen below.
    /// </summary>
    [DataMember]
    public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    /// <summary>
    /// The capture/compare value is independent of the PWM width here; nothing in the contract
    /// keeps one within the range implied by the other.
    /// </summary>
    [DataMember]
    public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    /// <summary>
    /// Initial output state for channel 5, typed by its own Ch5 enum like the three initial-state
    /// members before it.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    /// <summary>
    /// Last member of the contract. New settings added after it still serialize by name, not by
    /// position.
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
  }
}
