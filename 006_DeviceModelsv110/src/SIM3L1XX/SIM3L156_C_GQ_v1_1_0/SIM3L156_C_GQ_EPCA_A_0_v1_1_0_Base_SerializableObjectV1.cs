/*
 * Holds one configuration snapshot of an EPCA peripheral in a form the DataContract serializer can
 * write out and read back. Every setting is an auto-property tagged as a data member, and the
 * class has no logic of its own. The settings open with two peripheral-wide interrupt pairs, each
 * an enable flag and a handler name. The same two pairs then repeat for each of channels 0 through
 * 5. After that come fourteen settings per channel, covering output function, PWM width, operating
 * mode, capture edges, the compare value, initial output states, and DMA and sync requests. Name
 * and Version return constants, whatever value was stored for them.
 */
using ApplicationBuilder.Generators;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.Common.Peripherals.Ports;
using DeviceModels.v1_1_0.Internal.Peripherals;
using DeviceModels.v1_1_0.Internal.Macros;
using System;
using System.Windows;
using System.ComponentModel.Composition;
using Generators;
using DeviceModels.v1_1_0.Common;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GQ_v1_1_0
{
  /// <summary>
  /// Only members marked DataMember are serialized. No explicit names are given, so each property
  /// name becomes its element name in the stored data, and renaming a property here stops data
  /// saved under the old name from loading into it.
  /// </summary>
  [DataContract]
  public class SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    /// <summary>
    /// The getter always returns this constant and the setter discards its argument. A deserialized
    /// object therefore reports this name whatever the stored data held, while the empty setter
    /// still gives the serializer a place to write the stored value.
    /// </summary>
    [DataMember]
    public String Name { get { return "SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base"; } set { } }
    /// <summary>
    /// This follows the same pattern as Name: reads always give 1 and writes are dropped, so a
    /// loaded object reports version 1 even if the stored value differs.
    /// </summary>
    [DataMember]
    new public int Version { get { return 1; } set { } }

    /// <summary>
    /// Peripheral-wide interrupt settings come first as enable/handler pairs. The handler is a
    /// plain string with no check here. It stays null when it was never set or is absent from the
    /// stored data, because auto-properties start at their type defaults.
    /// </summary>
    [DataMember]
    public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
    [DataMember]
    public String Counter_Flow_Limit_Interrupt_Handler { get; set; }
    [DataMember]
    public bool Halt_Input_Interrupt_Enable { get; set; }
    [DataMember]
    public String Halt_Input_Interrupt_Handler { get; set; }
    /// <summary>
    /// From here each of the six channels, 0 to 5, gets two interrupt sources, capture/compare and
    /// intermediate overflow. Each source again has an enable flag and a handler name, so twelve
    /// channel pairs follow in channel order.
    /// </summary>
    [DataMember]
    public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
    [DataMember]
    public String EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [DataMember]
    public String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
    [DataMember]
    public String EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [DataMember]
    public String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
    [DataMember]
    public String EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [DataMember]
    public String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
    [DataMember]
    public String EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [DataMember]
    public String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
    [DataMember]
    public String EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [DataMember]
    public String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
    [DataMember]
    public String EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
    [DataMember]
    public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [DataMember]
    public String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

    /// <summary>
    /// Channel 0 configuration starts here. Its enum types are nested in
    /// SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base, and the serializer writes enum values by member name, so
    /// renaming a member there breaks loading data saved with the old name.
    /// </summary>
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
    /// <summary>
    /// The width is an Int64 with no range check in this class, so any value written round-trips
    /// unchanged. It reads 0 when never set.
    /// </summary>
    [DataMember]
    public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    /// <summary>
    /// This plain flag defaults to false, so an object built without setting it reports the
    /// generator as off.
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    /// <summary>
    /// The operating mode is stored apart from the output function select above. The two are
    /// independent fields here, and nothing in this class keeps them consistent with each other.
    /// </summary>
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    /// <summary>
    /// The positive and negative edge flags are independent booleans, so both, either or neither
    /// can be true at once.
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    /// <summary>
    /// Like the width, the compare value is an unchecked Int64 that defaults to 0 when never set.
    /// </summary>
    [DataMember]
    public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    /// <summary>
    /// Three enum settings follow: the initial Y phase state, the initial active channel and the
    /// initial X phase state. An enum left unset holds underlying value 0, whether or not that is a
    /// named member.
    /// </summary>
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    /// <summary>
    /// Four independent flags pair a DMA request and a sync signal with each of the two channel
    /// events, capture/compare and intermediate overflow.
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
    /// Channel 1 repeats channel 0's fourteen settings in the same order, using its own nested enum
    /// types. Channels 2 to 5 below follow the same pattern, so the six sets stay parallel.
    /// </summary>
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    /// <summary>
    /// Channel 2 has the same fourteen settings, with Ch2 enum types.
    /// </summary>
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    /// <summary>
    /// Channel 3 has the same fourteen settings, with Ch3 enum types.
    /// </summary>
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    /// <summary>
    /// Channel 4 has the same fourteen settings, with Ch4 enum types.
    /// </summary>
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    /// <summary>
    /// Channel 5 is the last set, again fourteen settings with Ch5 enum types.
    /// </summary>
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3L156_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    /// <summary>
    /// This is the final member. The class has no methods, so no validation of these values happens
    /// here.
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
  }
}
