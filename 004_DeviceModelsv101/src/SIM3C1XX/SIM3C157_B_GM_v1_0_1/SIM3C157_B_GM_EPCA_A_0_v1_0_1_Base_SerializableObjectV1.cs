/*
 * Holds a flat, versioned snapshot of the EPCA0 peripheral settings for the SIM3C157_B_GM device
 * so they can be written out and read back through data contract serialization. Every setting is
 * an auto-property marked as a data member, so the object is a plain bag of values with no
 * behaviour or checks of its own. The members open with an interrupt block: an enable flag and a
 * handler name for each of two module-level interrupts, and for the capture-compare and
 * intermediate-overflow interrupts of channels 0 to 5. An identical block of fourteen
 * capture-compare settings then follows for each of those six channels. A fixed Name and Version
 * identify the snapshot's format.
 */
using System;

using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using SiLabsComponents.Infrastructure;

// Device: SIM3C157_B_GM_v1_0_1
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GM_v1_0_1
{
	/// <summary>
	/// DataContract makes only members tagged DataMember part of the serialized form, and with no
	/// Order given the data contract serializer writes them in alphabetical name order rather than
	/// in the order declared here.
	/// </summary>
	[DataContract]
	public class SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns this constant and the setter discards what it is given, so a
		/// deserialized object reports this name whatever text was stored. The setter exists
		/// because a data member property needs one to be read back.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base"; } set { } }
		/// <summary>
		/// Version is fixed at 1 by the same return-constant, ignore-set pattern, so reading back
		/// data that stored another number still yields 1 from this property.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
		/// <summary>
		/// Interrupt members come in enable and handler pairs. A new instance has every enable
		/// false and every handler null, since none is initialized.
		/// </summary>
		[DataMember]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
		/// <summary>
		/// Handler names are stored exactly as given. No format, emptiness or uniqueness check is
		/// done, and two interrupts may carry the same name.
		/// </summary>
		[DataMember]
		public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
		[DataMember]
		public bool Halt_Input_Interrupt_Enable { get; set; }
		[DataMember]
		public string Halt_Input_Interrupt_Handler { get; set; }
		/// <summary>
		/// Each of channels 0 to 5 has two interrupt pairs, capture-compare then intermediate
		/// overflow. That gives 12 per-channel pairs after the two module-level ones: 14 pairs and
		/// 28 members in all.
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
		/// The enum types are nested declarations in SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base, so this
		/// contract depends on them. The data contract serializer writes enum values by member
		/// name, so renaming or removing a member there can stop saved snapshots from loading.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
		/// <summary>
		/// Stored as a 64-bit signed integer with no bound applied here, so a negative or oversized
		/// width is kept as given. It is 0 until set.
		/// </summary>
		[DataMember]
		public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		/// <summary>
		/// A fresh instance holds the zero value of the enum type, not a chosen default.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		/// <summary>
		/// The two edge-capture flags are independent, so both, either or neither may be set, and
		/// nothing here rejects a combination.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// Like the width, the compare value is a plain Int64 with no range check, and it is 0
		/// until set.
		/// </summary>
		[DataMember]
		public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		/// <summary>
		/// The initial Y-phase, active-channel and X-phase settings are three separate members,
		/// each typed by its own nested enum for this channel. Channel 0 and channel 1 values are
		/// therefore of different types even where they look alike, and cannot be assigned across
		/// channels without a cast.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		/// <summary>
		/// DMA request and sync signal flags are kept separately for the capture-compare event and
		/// the intermediate-overflow event, giving four booleans per channel, all false by default.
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
		/// Channels 1 to 5 repeat channel 0's fourteen members in the same order, with the channel
		/// number changed in both the member name and the enum type. The six blocks are kept
		/// parallel by hand, so a member added to one block is absent from the others unless it is
		/// added there too.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
		public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
		public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
		public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
		public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
		public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		/// <summary>
		/// This is the last of 84 per-channel settings (6 channels times 14). With the 28 interrupt
		/// members plus Name and Version, that makes 114 data members.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// The parameterless constructor sets nothing, so every member keeps its default until
		/// assigned or filled in by deserialization.
		/// </summary>
		public SIM3C157_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1() { }
	}
}
