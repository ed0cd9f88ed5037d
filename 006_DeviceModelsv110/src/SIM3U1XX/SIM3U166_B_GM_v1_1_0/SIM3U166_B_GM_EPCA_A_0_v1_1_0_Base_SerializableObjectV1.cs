/*
 * Holds one flat set of configuration values for a peripheral with device-level interrupt settings
 * and six channels, CH0 through CH5, in a form the data contract serializers can write and read
 * back. Every member is a public auto-property except Name and Version, which return constants and
 * discard assignments. No member checks, links or derives any other, so each value round-trips
 * exactly as set, and the properties themselves are the only state. A new instance holds false,
 * zero, null or the default of each qualified type until a caller or the serializer fills it.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GM_v1_1_0
{
	/// <summary>
	/// Every member carries DataMember without an explicit Name, so the serialized member names are
	/// the property names themselves. Renaming or retyping a property changes the stored form, and
	/// data written earlier will no longer fill it. No member sets IsRequired, so input that lacks
	/// a member leaves that property at its default instead of failing.
	/// </summary>
	[DataContract]
	public class SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns the same literal and the setter throws the value away. Reading
		/// back data whose Name differs, or assigning anything, still yields this literal, so the
		/// member is written on output but never taken in on input.
		/// </summary>
		[DataMember] public String Name { get { return "SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base"; } set { } }
		/// <summary>
		/// Works like Name: every instance reports 1, and a different number in incoming data is
		/// accepted without error and ignored, so this value cannot tell which layout a stored
		/// record used.
		/// </summary>
		[DataMember] public int Version { get { return 1; } set { } }



#region Properties
		/// <summary>
		/// Interrupt settings come as pairs of a bool flag and a String holding a handler name. The
		/// two are independent, so a handler name stays stored when its flag is false, and a null
		/// or empty name is kept as given with no check.
		/// </summary>
		[DataMember] public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
		[DataMember] public String Counter_Flow_Limit_Interrupt_Handler { get; set; }
		[DataMember] public bool Halt_Input_Interrupt_Enable { get; set; }
		[DataMember] public String Halt_Input_Interrupt_Handler { get; set; }

		/// <summary>
		/// The same flag-and-handler pairing repeats for each of the six EPCA0 channels, with two
		/// interrupt sources per channel, giving twelve pairs in this group. The channel index
		/// lives only in the property name, so each channel's pairs are separate members and
		/// nothing is shared between them.
		/// </summary>
		[DataMember] public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember] public String EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember] public String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember] public String EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember] public String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember] public String EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember] public String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember] public String EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember] public String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember] public String EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember] public String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember] public String EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember] public String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

		/// <summary>
		/// Each channel from Ch0 to Ch5 has the same fourteen members in the same order: four mode
		/// settings, then ten control settings. The mode and state properties use type names
		/// qualified with SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base, and each channel has its own distinct
		/// type names rather than sharing one type across channels.
		/// </summary>
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
		/// <summary>
		/// Stored as a 64-bit integer with no range check, so any long, including zero or a
		/// negative number, is accepted and round-trips unchanged. A new instance starts at 0.
		/// </summary>
		[DataMember] public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		/// <summary>
		/// The operating mode and the edge-capture flags below are separate members with nothing
		/// tying them together, so any combination is stored exactly as given.
		/// </summary>
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// Like the width, this is an unchecked Int64 that defaults to 0 and keeps whatever value
		/// is assigned or read in.
		/// </summary>
		[DataMember] public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		/// <summary>
		/// These three initial-state members are never assigned on construction, so a fresh
		/// instance, or input that omits them, leaves each at the default of its type.
		/// </summary>
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		/// <summary>
		/// These are two flag pairs, one for the capture-compare event and one for intermediate
		/// overflow. Each pair has a DMA-request flag and a sync-signal flag, and all four are
		/// independent bools that default to false.
		/// </summary>
		[DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Ch1 repeats the Ch0 block member for member, with only the prefix and the qualified type
		/// names changed. Declaration order here does not set the serialized order: with no Order
		/// given, the data contract serializer writes members alphabetically.
		/// </summary>
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember] public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Ch2 follows the same fourteen-member pattern, with its own prefixed names and its own
		/// qualified types.
		/// </summary>
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember] public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Ch3 has the same layout, and its values are independent of every other channel's values.
		/// </summary>
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember] public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Ch4 has the same layout; changing the pattern for one channel leaves the other five as
		/// they are, because nothing generates these blocks at runtime.
		/// </summary>
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember] public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Ch5 is the last channel. No member gathers values across channels, so code that needs
		/// all six must read each prefixed property by name.
		/// </summary>
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember] public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		/// <summary>
		/// This is the last member of the class. Anything added after it becomes part of the
		/// serialized form only if it also carries DataMember, because a DataContract type includes
		/// only marked members.
		/// </summary>
		[DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
#endregion
	}
}
