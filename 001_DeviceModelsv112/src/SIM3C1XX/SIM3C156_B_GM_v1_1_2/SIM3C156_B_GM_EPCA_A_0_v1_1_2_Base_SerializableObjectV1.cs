/*
 * Holds the saved settings of the EPCA base peripheral as a DataContract object. Interrupt enable
 * flags are paired with handler names, first for the counter flow limit and halt input and then
 * for each of channels 0 to 5. After them, the same fifteen capture-compare settings repeat for
 * each channel. Name and Version are fixed by their getters and their setters discard input, so
 * reading a stored object back never changes them. Every setting is a plain auto-property, so no
 * value is checked or bounded when it is set or read back.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
/// <summary>
/// DataContract on the class, with DataMember on each property, selects which members a data
/// contract serializer writes; a property without DataMember would be left out.
/// </summary>
[DataContract]
public class SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
/// <summary>
/// The getter always returns the base class's name and the empty setter drops whatever a serializer
/// passes in, so this value stays a fixed label for the state.
/// </summary>
[DataMember]
public string Name { get { return "SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base"; } set { } }
/// <summary>
/// Version is pinned to 1 the same way, so a stored object that claims another version still reads
/// back as 1.
/// </summary>
[DataMember]
public int Version { get { return 1; } set { } }
/// <summary>
/// Each interrupt enable flag defaults to false and is followed by a string handler name that stays
/// null until assigned. The flag and the name are separate values, so setting one never touches the
/// other.
/// </summary>
[DataMember]
public bool Counter_Flow_Limit_Interrupt_Enable
{
get;
set;
}
[DataMember]
public string Counter_Flow_Limit_Interrupt_Handler
{
get;
set;
}
/// <summary>
/// The halt input pair follows the same enable-then-handler layout as the counter flow limit pair
/// above it.
/// </summary>
[DataMember]
public bool Halt_Input_Interrupt_Enable
{
get;
set;
}
[DataMember]
public string Halt_Input_Interrupt_Handler
{
get;
set;
}
/// <summary>
/// Per-channel interrupt settings come next, four properties per channel: a capture-compare enable
/// and handler, then an intermediate overflow enable and handler, for CH0 to CH5 in order.
/// </summary>
[DataMember]
public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
{
get;
set;
}
[DataMember]
public string EPCA0_CH0_Capture_Compare_Interrupt_Handler
{
get;
set;
}
/// <summary>
/// The intermediate overflow pair is stored apart from the capture-compare pair, so each of a
/// channel's two interrupts can be enabled and named on its own.
/// </summary>
[DataMember]
public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
{
get;
set;
}
[DataMember]
public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
{
get;
set;
}
[DataMember]
public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
{
get;
set;
}
[DataMember]
public string EPCA0_CH1_Capture_Compare_Interrupt_Handler
{
get;
set;
}
[DataMember]
public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
{
get;
set;
}
[DataMember]
public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
{
get;
set;
}
/// <summary>
/// Channels 2 to 5 repeat the CH0 layout exactly; only the channel number in the property names
/// changes.
/// </summary>
[DataMember]
public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
{
get;
set;
}
[DataMember]
public string EPCA0_CH2_Capture_Compare_Interrupt_Handler
{
get;
set;
}
[DataMember]
public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
{
get;
set;
}
[DataMember]
public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
{
get;
set;
}
[DataMember]
public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
{
get;
set;
}
[DataMember]
public string EPCA0_CH3_Capture_Compare_Interrupt_Handler
{
get;
set;
}
[DataMember]
public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
{
get;
set;
}
[DataMember]
public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
{
get;
set;
}
[DataMember]
public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
{
get;
set;
}
[DataMember]
public string EPCA0_CH4_Capture_Compare_Interrupt_Handler
{
get;
set;
}
[DataMember]
public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
{
get;
set;
}
[DataMember]
public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
{
get;
set;
}
/// <summary>
/// CH5 is the last channel with interrupt properties; these six channels match the six per-channel
/// setting groups that follow.
/// </summary>
[DataMember]
public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
{
get;
set;
}
[DataMember]
public string EPCA0_CH5_Capture_Compare_Interrupt_Handler
{
get;
set;
}
[DataMember]
public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
{
get;
set;
}
[DataMember]
public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
{
get;
set;
}
/// <summary>
/// Channel 0's fifteen capture-compare settings begin here. The mode choices use enums nested in
/// the base class, so their allowed values are set by those enum declarations rather than by this
/// class.
/// </summary>
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
{
get;
set;
}
/// <summary>
/// A long holds the PWM width; nothing here limits it, and a new object starts at 0.
/// </summary>
[DataMember]
public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
{
get;
set;
}
/// <summary>
/// Boolean channel options like this one default to false when never set.
/// </summary>
[DataMember]
public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
{
get;
set;
}
/// <summary>
/// Each channel has its own operating mode enum type, so a Ch0 value cannot be assigned to a Ch1
/// property without a cast.
/// </summary>
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
{
get;
set;
}
/// <summary>
/// Positive and negative edge capture are two independent flags, so both, either or neither may be
/// stored.
/// </summary>
[DataMember]
public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
{
get;
set;
}
[DataMember]
public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
{
get;
set;
}
/// <summary>
/// The capture-compare value is also a long with no bound applied here; it defaults to 0.
/// </summary>
[DataMember]
public long Ch0_Capture_Compare_Control_Capture_Compare_Value
{
get;
set;
}
/// <summary>
/// The four Initial settings each use a separate nested enum; an unset one holds the enum member
/// whose value is 0.
/// </summary>
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
{
get;
set;
}
/// <summary>
/// The DMA request and sync signal flags come in two pairs, one for capture-compare and one for
/// intermediate overflow, mirroring the interrupt split above.
/// </summary>
[DataMember]
public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
{
get;
set;
}
[DataMember]
public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
{
get;
set;
}
[DataMember]
public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
{
get;
set;
}
[DataMember]
public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
{
get;
set;
}
/// <summary>
/// Channel 1 repeats channel 0's fifteen settings in the same order; only the Ch prefix and the
/// nested enum types change.
/// </summary>
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
{
get;
set;
}
[DataMember]
public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
{
get;
set;
}
[DataMember]
public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
{
get;
set;
}
[DataMember]
public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
{
get;
set;
}
[DataMember]
public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
{
get;
set;
}
[DataMember]
public long Ch1_Capture_Compare_Control_Capture_Compare_Value
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
{
get;
set;
}
[DataMember]
public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
{
get;
set;
}
[DataMember]
public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
{
get;
set;
}
[DataMember]
public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
{
get;
set;
}
[DataMember]
public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
{
get;
set;
}

/// <summary>
/// Channel 2 starts the same fifteen-setting group again, with its own Ch2 enum types.
/// </summary>
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
{
get;
set;
}
[DataMember]
public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
{
get;
set;
}
[DataMember]
public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
{
get;
set;
}
[DataMember]
public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
{
get;
set;
}
[DataMember]
public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
{
get;
set;
}
[DataMember]
public long Ch2_Capture_Compare_Control_Capture_Compare_Value
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
{
get;
set;
}
[DataMember]
public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
{
get;
set;
}
[DataMember]
public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
{
get;
set;
}
[DataMember]
public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
{
get;
set;
}
[DataMember]
public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
{
get;
set;
}
/// <summary>
/// Channel 3's group is laid out as for channel 0.
/// </summary>
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
{
get;
set;
}
[DataMember]
public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
{
get;
set;
}
[DataMember]
public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
{
get;
set;
}
[DataMember]
public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
{
get;
set;
}
[DataMember]
public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
{
get;
set;
}
[DataMember]
public long Ch3_Capture_Compare_Control_Capture_Compare_Value
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
{
get;
set;
}
[DataMember]
public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
{
get;
set;
}
[DataMember]
public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
{
get;
set;
}
[DataMember]
public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
{
get;
set;
}
[DataMember]
public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
{
get;
set;
}
/// <summary>
/// Channel 4's group is laid out as for channel 0.
/// </summary>
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
{
get;
set;
}
[DataMember]
public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
{
get;
set;
}
[DataMember]
public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
{
get;
set;
}
[DataMember]
public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
{
get;
set;
}
[DataMember]
public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
{
get;
set;
}
[DataMember]
public long Ch4_Capture_Compare_Control_Capture_Compare_Value
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
{
get;
set;
}
[DataMember]
public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
{
get;
set;
}
[DataMember]
public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
{
get;
set;
}
[DataMember]
public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
{
get;
set;
}
[DataMember]
public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
{
get;
set;
}
/// <summary>
/// Its enum declares Toggle, Set, Clear and None without explicit values, so Toggle is 0 and Clear
/// is 2. A property that was never set therefore reports Toggle.
/// </summary>
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
{
get;
set;
}
/// <summary>
/// As on the other channels, channel 5's width and capture-compare value are unchecked longs.
/// </summary>
[DataMember]
public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
{
get;
set;
}
[DataMember]
public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
{
get;
set;
}
[DataMember]
public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
{
get;
set;
}
[DataMember]
public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
{
get;
set;
}
[DataMember]
public long Ch5_Capture_Compare_Control_Capture_Compare_Value
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
{
get;
set;
}
[DataMember]
public SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
{
get;
set;
}
[DataMember]
public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
{
get;
set;
}
[DataMember]
public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
{
get;
set;
}
[DataMember]
public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
{
get;
set;
}
/// <summary>
/// This is the last setting of channel 5's group; like the other booleans, it reads false on an
/// object where it was never assigned.
/// </summary>
[DataMember]
public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
{
get;
set;
}
}
}
