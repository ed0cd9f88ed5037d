/*
 * Holds the saved EPCA settings as a data contract. It starts with two unnumbered interrupt
 * enable/handler pairs. Then, for channels 0 through 5, it holds interrupt pairs followed by
 * capture/compare mode and control values. Every setting is a plain auto-property with no
 * initializer and no checks, so it holds false, null, 0 or the enum's zero value until assigned,
 * and whatever fills it must supply valid values. Name and Version are fixed identity members
 * whose setters drop input. No DataMember gives a Name, so each property's name is its member name
 * in the stored data.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0 {
    /// <summary>
    /// With DataContract, only members marked DataMember are serialized, so a new setting without
    /// the attribute is silently left out of saved state.
    /// </summary>
    [DataContract]
	public class SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {

		/// <summary>
		/// nameof yields the bare identifier SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base without a
		/// namespace. The EXTVREG and FLASHCTRL base classes instead key their state objects with
		/// typeof(...).FullName.
		/// </summary>
		[DataMember]
		public string Name
        {
			get { return nameof(SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base); }
			// The empty setter gives the serializer a writable member but discards the stored
			// value, so loading data that carries another Name still reports this class's name.
			set { }
        }
		/// <summary>
		/// Schema version of this V1 contract. Like Name, its empty setter ignores whatever version
		/// was stored, so a Version check after loading always sees 1.
		/// </summary>
		[DataMember]
		public int Version		
        {
			get { return 1; }
			set { }
        }

        #region faileddependents

        #endregion


        #region properties

        #region Counter_Flow_Limit_Interrupt_Enable

		/// <summary>
		/// Enable flag for the counter flow limit interrupt. It pairs with the handler name below,
		/// but nothing here links the two, so an enabled flag with a null handler is accepted.
		/// </summary>
		[DataMember]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        #endregion

        #region Counter_Flow_Limit_Intr_Handler

		/// <summary>
		/// The property is named Interrupt_Handler while its region says Intr_Handler. Only the
		/// property name is serialized, so renaming it would leave previously saved values
		/// unmatched on load, and they would come back as null.
		/// </summary>
		[DataMember]
		public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        #endregion

        #region Halt_Input_Interrupt_Enable

		/// <summary>
		/// The halt input pair follows the same enable/handler shape as the counter flow limit
		/// pair, defaulting to false and null.
		/// </summary>
		[DataMember]
		public bool Halt_Input_Interrupt_Enable { get; set; }
        #endregion

        #region Halt_Input_Interrupt_Handler

		/// <summary>
		/// A null handler string is the unassigned state. No empty-string or format check is made
		/// here.
		/// </summary>
		[DataMember]
		public string Halt_Input_Interrupt_Handler { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Interrupt_Enable

		/// <summary>
		/// Per-channel interrupt settings for channels 0 to 5 start here, four per channel:
		/// capture/compare enable and handler, then intermediate overflow enable and handler. These
		/// properties carry an EPCA0_CHn prefix while their regions say Ch_n, and the prefix is
		/// what is stored.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Intr_Handler

		[DataMember]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        #endregion

        #region Ch_0_Intermediate_Overflow_Interrupt_Enable

		/// <summary>
		/// The intermediate overflow pair closes channel 0's interrupt group, so all four interrupt
		/// members of channel n sit together before those of channel n+1.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        #endregion

        #region Ch_0_Intermediate_Overflow_Intr_Handler

		[DataMember]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Interrupt_Enable

		/// <summary>
		/// Channel 1 repeats channel 0's four interrupt members with CH1 in each name. The same
		/// pattern holds through channel 5, so a new interrupt option needs six matching members,
		/// one per channel.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Intr_Handler

		[DataMember]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        #endregion

        #region Ch_1_Intermediate_Overflow_Interrupt_Enable

		[DataMember]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        #endregion

        #region Ch_1_Intermediate_Overflow_Intr_Handler

		[DataMember]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Interrupt_Enable

		[DataMember]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Intr_Handler

		[DataMember]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        #endregion

        #region Ch_2_Intermediate_Overflow_Interrupt_Enable

		[DataMember]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        #endregion

        #region Ch_2_Intermediate_Overflow_Intr_Handler

		[DataMember]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Interrupt_Enable

		[DataMember]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Intr_Handler

		[DataMember]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        #endregion

        #region Ch_3_Intermediate_Overflow_Interrupt_Enable

		[DataMember]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        #endregion

        #region Ch_3_Intermediate_Overflow_Intr_Handler

		[DataMember]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Interrupt_Enable

		[DataMember]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Intr_Handler

		[DataMember]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        #endregion

        #region Ch_4_Intermediate_Overflow_Interrupt_Enable

		[DataMember]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        #endregion

        #region Ch_4_Intermediate_Overflow_Intr_Handler

		[DataMember]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Interrupt_Enable

		/// <summary>
		/// Channel 5 is the last channel with interrupt members. The capture/compare settings that
		/// follow restart at channel 0.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Intr_Handler

		[DataMember]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        #endregion

        #region Ch_5_Intermediate_Overflow_Interrupt_Enable

		[DataMember]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        #endregion

        #region Ch_5_Intermediate_Overflow_Intr_Handler

		[DataMember]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Modes_Output_Function_Select

		/// <summary>
		/// Per-channel capture/compare settings begin here, with fourteen members per channel named
		/// Ch{n}_Capture_Compare_Modes_* or Ch{n}_Capture_Compare_Control_*. Each enum-typed member
		/// uses its own channel-specific type nested in the EPCA base class. Copying a value from
		/// one channel to another therefore needs an explicit cast between distinct enum types.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

		/// <summary>
		/// The PWM N-bit mode width is a long with no bounds applied here. It defaults to 0 and is
		/// kept exactly as assigned.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Modes_Differential_Signal_Generator

		/// <summary>
		/// Differential signal generator flag for channel 0, defaulting to false.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Modes_Channel_Operating_Mode

		/// <summary>
		/// Until assigned, this holds the enum's zero value, which is whatever member, if any, the
		/// base class defines as 0.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Control_Positive_Edge_Input_Capture

		/// <summary>
		/// Positive and negative edge capture are independent flags. Both, either or neither may be
		/// true, since nothing here makes them exclusive.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Control_Negative_Edge_Input_Capture

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Control_Capture_Compare_Value

		/// <summary>
		/// Capture/compare value as a long, defaulting to 0. Like the PWM width it is unchecked, so
		/// negative or large values are stored as given.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Control_Initial_Y_Phase_State

		/// <summary>
		/// Initial Y phase state, initial active channel and initial X phase state are three
		/// separate channel-specific enums. Their declaration order here does not change their
		/// stored member names.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Control_Initial_Active_Channel

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Control_Initial_X_Phase_State

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Control_Capture_Compare_DMA_Request

		/// <summary>
		/// Four flags follow: capture/compare DMA request and sync signal, then intermediate
		/// overflow DMA request and sync signal, each defaulting to false.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Control_Capture_Compare_Sync_Signal

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

		/// <summary>
		/// The intermediate overflow DMA and sync flags mirror the capture/compare pair just above
		/// and close channel 0's fourteen settings.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        #endregion

        #region Ch_0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Modes_Output_Function_Select

		/// <summary>
		/// Channel 1 settings repeat channel 0's fourteen members with Ch1 prefixes and Ch1 enum
		/// types. Channels 2 to 5 keep the same order, so a new setting belongs in all six blocks
		/// with the matching prefix.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

		[DataMember]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Modes_Differential_Signal_Generator

		[DataMember]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Modes_Channel_Operating_Mode

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Control_Positive_Edge_Input_Capture

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Control_Negative_Edge_Input_Capture

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Control_Capture_Compare_Value

		/// <summary>
		/// Channel 1's capture/compare value is as unchecked as channel 0's and defaults to 0 on
		/// its own, independently of other channels.
		/// </summary>
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Control_Initial_Y_Phase_State

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Control_Initial_Active_Channel

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Control_Initial_X_Phase_State

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Control_Capture_Compare_DMA_Request

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Control_Capture_Compare_Sync_Signal

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        #endregion

        #region Ch_1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Modes_Output_Function_Select

		/// <summary>
		/// Channel 2 block, with the same fourteen members in the same order as channel 0.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

		[DataMember]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Modes_Differential_Signal_Generator

		[DataMember]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Modes_Channel_Operating_Mode

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Control_Positive_Edge_Input_Capture

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Control_Negative_Edge_Input_Capture

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Control_Capture_Compare_Value

		[DataMember]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Control_Initial_Y_Phase_State

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Control_Initial_Active_Channel

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Control_Initial_X_Phase_State

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Control_Capture_Compare_DMA_Request

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Control_Capture_Compare_Sync_Signal

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        #endregion

        #region Ch_2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Modes_Output_Function_Select

		/// <summary>
		/// Channel 3 block, with the same fourteen members and channel-specific enum types.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

		[DataMember]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Modes_Differential_Signal_Generator

		[DataMember]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Modes_Channel_Operating_Mode

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Control_Positive_Edge_Input_Capture

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Control_Negative_Edge_Input_Capture

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Control_Capture_Compare_Value

		[DataMember]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Control_Initial_Y_Phase_State

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Control_Initial_Active_Channel

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Control_Initial_X_Phase_State

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Control_Capture_Compare_DMA_Request

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Control_Capture_Compare_Sync_Signal

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        #endregion

        #region Ch_3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Modes_Output_Function_Select

		/// <summary>
		/// Channel 4 block, matching the layout of the other channels.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

		[DataMember]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Modes_Differential_Signal_Generator

		[DataMember]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Modes_Channel_Operating_Mode

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Control_Positive_Edge_Input_Capture

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Control_Negative_Edge_Input_Capture

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Control_Capture_Compare_Value

		[DataMember]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Control_Initial_Y_Phase_State

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Control_Initial_Active_Channel

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Control_Initial_X_Phase_State

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Control_Capture_Compare_DMA_Request

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Control_Capture_Compare_Sync_Signal

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        #endregion

        #region Ch_4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Modes_Output_Function_Select

		/// <summary>
		/// Channel 5 is the final capture/compare block, and its last member closes the properties
		/// region.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

		[DataMember]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Modes_Differential_Signal_Generator

		[DataMember]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Modes_Channel_Operating_Mode

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Control_Positive_Edge_Input_Capture

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Control_Negative_Edge_Input_Capture

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Control_Capture_Compare_Value

		[DataMember]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Control_Initial_Y_Phase_State

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Control_Initial_Active_Channel

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Control_Initial_X_Phase_State

		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Control_Capture_Compare_DMA_Request

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Control_Capture_Compare_Sync_Signal

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        #endregion

        #region Ch_5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

		/// <summary>
		/// This is the last serialized setting. The empty UI-logic region after it adds no members,
		/// so the contract ends here.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion

        #endregion

        #region Arrays for UI logic

        #endregion

    }

}
