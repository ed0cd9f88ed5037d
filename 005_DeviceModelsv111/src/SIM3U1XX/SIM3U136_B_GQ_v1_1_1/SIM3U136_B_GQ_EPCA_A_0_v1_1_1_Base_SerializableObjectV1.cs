/*
 * Holds a flat snapshot of one EPCA peripheral configuration for the SIM3U136_B_GQ model, so it
 * can be written and read with the data-contract serializer. It carries a fixed identity in Name
 * and Version, then fourteen interrupt enable/handler pairs, then six identical blocks of fifteen
 * settings, one for each channel Ch0 through Ch5. It has no logic, validation or copying; it only
 * holds values, and the code that fills it and reads it back gives them meaning. Every property is
 * marked DataMember, so each one becomes an element in the stored document.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
  //
  //  BEG SERIALIZABLE OBJECT FOR SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base
  //
  [DataContract]
	public class SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
			/// <summary>
			/// The DataContract and DataMember attributes give no explicit names or order, so the
			/// serializer uses each property name as its element name and writes the members in
			/// alphabetical order. Renaming any property changes the stored format, and documents
			/// saved before the rename would no longer fill that member on load.
			/// </summary>
			[DataMember]
			public string Name {
				// Name is a constant equal to the peripheral base type's name, so every instance
				// reports the same identity whatever was stored.
				get{return "SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base";}
				// The empty setter gives the serializer a settable member to write into during
				// deserialization but drops the incoming value, so a stored document can never
				// change Name.
				set{}
			}
			[DataMember]
			public int Version	{
				// Version is fixed at 1 for this V1 shape; as with Name, a value read from a
				// stored document is thrown away by the empty setter.
				get{return 1;}
				set{}
			}
			/// <summary>
			/// Each interrupt is stored as an enable flag plus a handler string. The two are
			/// independent, so an enabled interrupt with a null or empty handler is not rejected
			/// here.
			/// </summary>
			[DataMember]
			public bool Counter_Flow_Limit_Interrupt_Enable {get;set;}
			/// <summary>
			/// Handler strings are null on a new object, and a stored document that leaves one out
			/// keeps it null after loading rather than empty.
			/// </summary>
			[DataMember]
			public string Counter_Flow_Limit_Interrupt_Handler {get;set;}
			[DataMember]
			public bool Halt_Input_Interrupt_Enable {get;set;}
			[DataMember]
			public string Halt_Input_Interrupt_Handler {get;set;}
			/// <summary>
			/// The twelve channel interrupt pairs follow one pattern for EPCA0_CH0 through
			/// EPCA0_CH5: a capture/compare pair and then an intermediate-overflow pair for each
			/// channel.
			/// </summary>
			[DataMember]
			public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable {get;set;}
			[DataMember]
			public string EPCA0_CH0_Capture_Compare_Interrupt_Handler {get;set;}
			[DataMember]
			public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable {get;set;}
			[DataMember]
			public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler {get;set;}
			[DataMember]
			public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable {get;set;}
			[DataMember]
			public string EPCA0_CH1_Capture_Compare_Interrupt_Handler {get;set;}
			[DataMember]
			public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable {get;set;}
			[DataMember]
			public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler {get;set;}
			[DataMember]
			public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable {get;set;}
			[DataMember]
			public string EPCA0_CH2_Capture_Compare_Interrupt_Handler {get;set;}
			[DataMember]
			public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable {get;set;}
			[DataMember]
			public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler {get;set;}
			[DataMember]
			public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable {get;set;}
			[DataMember]
			public string EPCA0_CH3_Capture_Compare_Interrupt_Handler {get;set;}
			[DataMember]
			public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable {get;set;}
			[DataMember]
			public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler {get;set;}
			[DataMember]
			public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable {get;set;}
			[DataMember]
			public string EPCA0_CH4_Capture_Compare_Interrupt_Handler {get;set;}
			[DataMember]
			public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable {get;set;}
			[DataMember]
			public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler {get;set;}
			[DataMember]
			public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable {get;set;}
			[DataMember]
			public string EPCA0_CH5_Capture_Compare_Interrupt_Handler {get;set;}
			[DataMember]
			public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable {get;set;}
			[DataMember]
			public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler {get;set;}
			/// <summary>
			/// From here on, each channel has the same fifteen members in the same order, with the
			/// prefix Ch0 to Ch5. Nothing in the code ties the blocks together, so a change to one
			/// channel must be repeated in all six. The enum types are nested in
			/// SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base, and the serializer writes enum values by member
			/// name, so renaming an enum member there breaks loading of saved values.
			/// </summary>
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {get;set;}
			/// <summary>
			/// The width is a long with no range check, so any value, including zero or a negative
			/// number, is stored and restored unchanged; limiting it is left to the code that
			/// builds or applies this object.
			/// </summary>
			[DataMember]
			public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get;set;}
			[DataMember]
			public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator {get;set;}
			/// <summary>
			/// An enum property that is never assigned holds its enum's zero value, and that is
			/// what gets serialized.
			/// </summary>
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {get;set;}
			/// <summary>
			/// The positive-edge and negative-edge flags are separate booleans, so both, either or
			/// neither may be set; no combination is excluded here.
			/// </summary>
			[DataMember]
			public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
			[DataMember]
			public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
			/// <summary>
			/// Like the PWM width, the capture/compare value is an unchecked long that is 0 on a
			/// new object.
			/// </summary>
			[DataMember]
			public long Ch0_Capture_Compare_Control_Capture_Compare_Value {get;set;}
			/// <summary>
			/// Each of the four initial-state members that follow has its own channel-specific enum
			/// type, so it cannot take a value of another channel's enum without a cast.
			/// </summary>
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {get;set;}
			/// <summary>
			/// The last four flags of each block pair a DMA-request flag with a sync-signal flag,
			/// first for the capture/compare event and then for the intermediate-overflow event;
			/// all four are false on a new object.
			/// </summary>
			[DataMember]
			public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {get;set;}
			[DataMember]
			public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal {get;set;}
			[DataMember]
			public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get;set;}
			[DataMember]
			public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get;set;}
			/// <summary>
			/// Ch1 repeats the Ch0 block member for member, using Ch1-specific enum types.
			/// </summary>
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {get;set;}
			[DataMember]
			public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get;set;}
			[DataMember]
			public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {get;set;}
			[DataMember]
			public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
			[DataMember]
			public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
			[DataMember]
			public long Ch1_Capture_Compare_Control_Capture_Compare_Value {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {get;set;}
			[DataMember]
			public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {get;set;}
			[DataMember]
			public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {get;set;}
			[DataMember]
			public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get;set;}
			[DataMember]
			public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get;set;}
			/// <summary>
			/// The Ch2 block has the same fifteen members as Ch0, with Ch2 enum types.
			/// </summary>
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {get;set;}
			[DataMember]
			public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get;set;}
			[DataMember]
			public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {get;set;}
			[DataMember]
			public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
			[DataMember]
			public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
			[DataMember]
			public long Ch2_Capture_Compare_Control_Capture_Compare_Value {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {get;set;}
			[DataMember]
			public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {get;set;}
			[DataMember]
			public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {get;set;}
			[DataMember]
			public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get;set;}
			[DataMember]
			public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get;set;}
			/// <summary>
			/// The Ch3 block has the same fifteen members as Ch0, with Ch3 enum types.
			/// </summary>
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {get;set;}
			[DataMember]
			public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get;set;}
			[DataMember]
			public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {get;set;}
			[DataMember]
			public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
			[DataMember]
			public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
			[DataMember]
			public long Ch3_Capture_Compare_Control_Capture_Compare_Value {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {get;set;}
			[DataMember]
			public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {get;set;}
			[DataMember]
			public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {get;set;}
			[DataMember]
			public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get;set;}
			[DataMember]
			public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get;set;}
			/// <summary>
			/// The Ch4 block has the same fifteen members as Ch0, with Ch4 enum types.
			/// </summary>
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {get;set;}
			[DataMember]
			public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get;set;}
			[DataMember]
			public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {get;set;}
			[DataMember]
			public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
			[DataMember]
			public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
			[DataMember]
			public long Ch4_Capture_Compare_Control_Capture_Compare_Value {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {get;set;}
			[DataMember]
			public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {get;set;}
			[DataMember]
			public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {get;set;}
			[DataMember]
			public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get;set;}
			[DataMember]
			public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get;set;}
			/// <summary>
			/// Ch5 is the last channel block and mirrors Ch0, with Ch5 enum types.
			/// </summary>
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {get;set;}
			[DataMember]
			public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get;set;}
			[DataMember]
			public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {get;set;}
			[DataMember]
			public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
			[DataMember]
			public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
			/// <summary>
			/// This channel's capture/compare value, like every channel's, is stored as given;
			/// nothing here compares it with the PWM width.
			/// </summary>
			[DataMember]
			public long Ch5_Capture_Compare_Control_Capture_Compare_Value {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {get;set;}
			[DataMember]
	 public SIM3U136_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State {get;set;}
			[DataMember]
			public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {get;set;}
			[DataMember]
			public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {get;set;}
			[DataMember]
			public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get;set;}
			/// <summary>
			/// This is the final member. The class declares no constructor, so any value the caller
			/// never assigns keeps its type default: false, 0, null or the enum's zero value.
			/// </summary>
			[DataMember]
			public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get;set;}

	}
}
