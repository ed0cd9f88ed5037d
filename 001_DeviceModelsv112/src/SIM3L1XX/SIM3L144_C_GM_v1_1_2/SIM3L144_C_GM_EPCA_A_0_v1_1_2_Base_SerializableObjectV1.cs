/*
 * Holds a data-contract snapshot of the EPCA0 settings: interrupt enables and handler names, then
 * fifteen capture/compare settings for each of channels 0 to 5. Name and Version are fixed getters
 * that identify this layout as version 1. All other members are plain auto-properties with no
 * checks or links between them. Any member absent from the incoming data keeps its default: false,
 * null, 0, or the enum value 0. The enum-typed members use types nested in
 * SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base, so renaming or renumbering those enums changes what this
 * contract reads and writes.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;

	/// <summary>
	/// The class implements ISerializableObject, and every member is opted in with DataMember.
	/// Member names therefore become the serialized element names, and renaming a property breaks
	/// reading data that was already stored.
	/// </summary>
	[DataContract]
	public class SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter meets the serializer's need for a set accessor, so this name is written
		/// out but any stored value is thrown away on read. The getter always returns the same
		/// constant string.
		/// </summary>
		[DataMember]
		public string Name
		{
			set { }
			get { return "SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base";}
		}

		/// <summary>
		/// The version is hard-wired to 1, like the V1 suffix of the class. A stored value is
		/// ignored on read, so a reader cannot tell from this property which version produced the
		/// data.
		/// </summary>
		[DataMember]
		public int Version
		{
			set { }
			get { return 1; }
		}

		/// <summary>
		/// The first four members are pairs of enable flag and handler name for the two interrupts
		/// that are not tied to a channel.
		/// </summary>
		[DataMember]
		public bool Counter_Flow_Limit_Interrupt_Enable {get; set;}
		/// <summary>
		/// The handler name is a free string with no format check here, and it is null when it is
		/// missing from the data.
		/// </summary>
		[DataMember]
		public string Counter_Flow_Limit_Interrupt_Handler {get; set;}
		[DataMember]
		public bool Halt_Input_Interrupt_Enable {get; set;}
		[DataMember]
		public string Halt_Input_Interrupt_Handler {get; set;}
		/// <summary>
		/// From here, each channel 0 to 5 has four members in a fixed order: capture/compare enable
		/// and handler, then intermediate overflow enable and handler. That gives 24 members, named
		/// with the EPCA0_CHn prefix.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable {get; set;}
		[DataMember]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler {get; set;}
		[DataMember]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable {get; set;}
		[DataMember]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler {get; set;}
		[DataMember]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable {get; set;}
		[DataMember]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler {get; set;}
		[DataMember]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable {get; set;}
		[DataMember]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler {get; set;}
		/// <summary>
		/// Channel 2 interrupt members follow the same enable/handler order as channels 0 and 1.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable {get; set;}
		[DataMember]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler {get; set;}
		[DataMember]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable {get; set;}
		[DataMember]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler {get; set;}
		[DataMember]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable {get; set;}
		[DataMember]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler {get; set;}
		[DataMember]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable {get; set;}
		[DataMember]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler {get; set;}
		/// <summary>
		/// Channel 4 and channel 5 interrupt members complete the set of six channels.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable {get; set;}
		[DataMember]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler {get; set;}
		[DataMember]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable {get; set;}
		[DataMember]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler {get; set;}
		[DataMember]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable {get; set;}
		[DataMember]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler {get; set;}
		[DataMember]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable {get; set;}
		[DataMember]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler {get; set;}
		/// <summary>
		/// The per-channel configuration blocks start here. Each channel has fifteen members in the
		/// same order: four Modes members, two edge-capture flags, the compare value, four
		/// initial-state enums, and four DMA or sync flags.
		/// </summary>
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {get; set;}
		/// <summary>
		/// The width is stored as a long with no range check here, so any value, including zero or
		/// a negative number, round-trips unchanged.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		[DataMember]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		/// <summary>
		/// The positive-edge and negative-edge capture flags are separate bools. Both can be true
		/// at once, and nothing here rejects that combination.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		/// <summary>
		/// The capture/compare value is a long with no limit applied in this class. A missing value
		/// reads back as 0.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		/// <summary>
		/// The four initial-state members (Y phase, active channel, X phase, output state) each use
		/// their own channel-specific nested enum type. A value from one channel's enum cannot be
		/// assigned to another channel's member without a cast.
		/// </summary>
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
		/// <summary>
		/// The last four flags in each block request DMA or a sync signal. Capture/compare events
		/// and intermediate overflow events are controlled separately.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
		/// <summary>
		/// The channel 1 block repeats the channel 0 layout member for member, using Ch1 enum
		/// types.
		/// </summary>
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {get; set;}
		[DataMember]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
		/// <summary>
		/// The channel 2 block has the same fifteen-member layout, using Ch2 enum types.
		/// </summary>
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {get; set;}
		[DataMember]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		[DataMember]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		[DataMember]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
		/// <summary>
		/// The channel 3 block has the same layout, using Ch3 enum types.
		/// </summary>
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {get; set;}
		[DataMember]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		[DataMember]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		[DataMember]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
		/// <summary>
		/// The channel 4 block has the same layout, using Ch4 enum types.
		/// </summary>
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {get; set;}
		[DataMember]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		[DataMember]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		[DataMember]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
		/// <summary>
		/// For example, if this member is absent from stored data, it reads back as enum value 0.
		/// That is Toggle in the Ch5 output function enum, not None.
		/// </summary>
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {get; set;}
		[DataMember]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		[DataMember]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		/// <summary>
		/// As in the other channels, channel 5's compare value defaults to 0 when it is missing.
		/// </summary>
		[DataMember]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		[DataMember]
		public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		/// <summary>
		/// This is the last member of the contract. Adding members after it keeps older data
		/// readable, because members that are absent simply keep their defaults.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
	}
}
