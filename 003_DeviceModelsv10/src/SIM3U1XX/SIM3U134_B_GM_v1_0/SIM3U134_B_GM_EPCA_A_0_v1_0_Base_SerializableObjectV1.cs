/*
 * Holds a flat snapshot of the EPCA peripheral settings for one device variant, built only from
 * auto-properties marked [DataMember], with no methods, constructors or initializers. It stores
 * two module-level interrupt pairs, then an enable/handler pair for each channel's capture/compare
 * and intermediate overflow events, then one group of channel settings for each of channels 0 to
 * 5. Name and Version take no input and only identify the record. Every other member keeps
 * whatever is assigned or deserialized, so code using this class must set each member before
 * saving and read each one back after loading. The enum-typed members rely on nested enum types of
 * the SIM3U134_B_GM_EPCA_A_0_v1_0_Base class, so those types and this contract have to change
 * together.
 */
using System;
using System.Dynamic;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0 {
	//---------------------------------------------------------------------
	// class SIM3U134_B_GM_EPCA_A_0_v1_0_Base
	// Statefull serialization class for the PeripheralInfo objects.
	//
	[DataContract]
	public class SIM3U134_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name always reads back this fixed type name and its setter discards whatever is
		/// deserialized, so a saved file cannot rename the record; the value must match the key the
		/// owning class stores it under.
		/// </summary>
		[DataMember()]
		public string Name { get { return "SIM3U134_B_GM_EPCA_A_0_v1_0_Base"; } set { } }
		/// <summary>
		/// Version is fixed at 1 and the setter ignores the stored value, so a loaded object always
		/// reports 1 whatever the file held; a layout change needs a new class rather than a bumped
		/// number here.
		/// </summary>
		[DataMember()]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// Each interrupt is stored as an enable flag followed by a handler name; the name is a
		/// string and may come back null when a file holds no value for it.
		/// </summary>
		[DataMember()]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
		/// <summary>
		/// The handler name is a separate member from the enable flag above it, so a stored pair
		/// may hold a name while the interrupt is disabled, or a null name while it is enabled.
		/// </summary>
		[DataMember()]
		public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
		/// <summary>
		/// The halt input pair is module-level, like the counter flow limit pair, and sits outside
		/// the per-channel interrupt members that follow.
		/// </summary>
		[DataMember()]
		public bool Halt_Input_Interrupt_Enable { get; set; }
		[DataMember()]
		public string Halt_Input_Interrupt_Handler { get; set; }
		/// <summary>
		/// The per-channel interrupt pairs repeat for channels 0 through 5; the six channels must
		/// stay in step, since a member missing from one channel simply loads as its default.
		/// </summary>
		[DataMember()]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
		/// <summary>
		/// For every channel, the capture/compare pair comes before the intermediate overflow pair,
		/// each as enable flag then handler name, which keeps the six channels easy to compare line
		/// by line.
		/// </summary>
		[DataMember()]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember()]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
		/// <summary>
		/// A channel's intermediate overflow pair is stored apart from its capture/compare pair, so
		/// each interrupt of the same channel can be enabled and named on its own.
		/// </summary>
		[DataMember()]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
		/// <summary>
		/// Channel 1 starts here. Each channel has four interrupt members, so six channels give 24,
		/// and the two module-level pairs add 4, for 28 interrupt members in all.
		/// </summary>
		[DataMember()]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember()]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember()]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember()]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember()]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember()]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember()]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember()]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
		/// <summary>
		/// Channel 3 follows the same four-member pattern; a name typed differently here would be
		/// saved under its own key, and the expected key would load as false or null.
		/// </summary>
		[DataMember()]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember()]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember()]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember()]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember()]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember()]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember()]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember()]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember()]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember()]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember()]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
		/// <summary>
		/// This member ends the interrupt block; the channel setting groups start after it and use
		/// Ch0 to Ch5 prefixes instead of the EPCA0_CH prefixes used above.
		/// </summary>
		[DataMember()]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
		/// <summary>
		/// Each channel keeps the same fourteen settings in the same order, mode fields first and
		/// control fields after; the enum types are nested in the owning base class, so renaming
		/// one there breaks this contract.
		/// </summary>
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
		/// <summary>
		/// The PWM width and the capture/compare value are stored as long; nothing here limits
		/// their range, so any bound must be enforced where they are edited.
		/// </summary>
		[DataMember()]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		/// <summary>
		/// Stored as a plain per-channel bool; the class does not check it against the output
		/// function or operating mode kept in the same group.
		/// </summary>
		[DataMember()]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		/// <summary>
		/// Each channel's operating mode uses its own nested enum type, so a value cannot be
		/// assigned from one channel's member to another's without a cast.
		/// </summary>
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		/// <summary>
		/// The positive and negative edge flags are independent bools, so both, either or neither
		/// edge can be stored as set.
		/// </summary>
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// A value absent from an older file deserializes as zero, and enum members as their zero
		/// value, rather than keeping the current setting.
		/// </summary>
		[DataMember()]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		/// <summary>
		/// The initial Y phase, active channel and X phase are three separate enum members, and no
		/// combination of them is checked here.
		/// </summary>
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		/// <summary>
		/// The DMA request and sync signal flags appear once for the capture/compare event and once
		/// for the intermediate overflow event, giving four such bools per channel.
		/// </summary>
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 1 repeats the channel 0 layout; member names are the serialized keys, so
		/// renaming a property loses saved values for that field.
		/// </summary>
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
		/// <summary>
		/// Like every long here, the width can hold negative values, and a zero after loading can
		/// mean either a saved zero or a member absent from the stored data.
		/// </summary>
		[DataMember()]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// The capture/compare value is kept apart from the PWM width member above, so this class
		/// does not compare the two.
		/// </summary>
		[DataMember()]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		/// <summary>
		/// This bool ends the channel 1 group; the next member begins channel 2 with the same
		/// fourteen-member layout.
		/// </summary>
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 2 starts here. Six groups of 14 give 84 settings, and adding Name, Version and
		/// the 28 interrupt members gives 114 serialized members.
		/// </summary>
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember()]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember()]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// As in the other groups, nothing here ties this value to channel 2's operating mode, so
		/// it is stored even when that mode may not use it.
		/// </summary>
		[DataMember()]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		/// <summary>
		/// The last bool of each group is the intermediate overflow sync flag, so a group that ends
		/// with any other member has lost or reordered a setting.
		/// </summary>
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 3 starts here. Both the property names and their enum types carry the channel
		/// number, so copying a group for another channel means renaming both.
		/// </summary>
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember()]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember()]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// Channel 3's capture/compare value is a long with the same zero default, so a newly
		/// constructed object holds zero here until it is assigned.
		/// </summary>
		[DataMember()]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 4 starts here, with the same shape as channels 0 to 3.
		/// </summary>
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember()]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember()]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// Channel 4's value is stored like the others, with no range applied by this class.
		/// </summary>
		[DataMember()]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		/// <summary>
		/// This bool ends the channel 4 group; channel 5 follows as the last group.
		/// </summary>
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 5 closes the set; adding a seventh channel means adding the whole group of
		/// members, not just the ones in use.
		/// </summary>
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
		/// <summary>
		/// Channel 5's width is a long like the other widths; any limit tied to the peripheral is
		/// not expressed in this member.
		/// </summary>
		[DataMember()]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember()]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember()]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		/// <summary>
		/// The three initial-state enums for channel 5 use channel 5's own nested types, like those
		/// of every other group.
		/// </summary>
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember()]
		public SIM3U134_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		/// <summary>
		/// This is the last member. With no initializers, a freshly constructed object has every
		/// bool false, every long zero, every string null and every enum at the value 0, whether or
		/// not that enum defines a member for it.
		/// </summary>
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

	}
}
