/*
 * Holds the saved configuration of the EPCA0 peripheral as a data contract. It has a fixed name
 * and version that label the record, then one auto-property per setting. Interrupt settings come
 * as enable and handler pairs for the counter-flow limit, the halt input, and the capture-compare
 * and intermediate-overflow events of channels 0 through 5. Each channel then has the same
 * fourteen mode and control settings. The object has no logic or validation, so whatever a caller
 * assigns is what gets written out.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GQ_v1_1_0
{
	#region DataContracts
	/// <summary>
	/// Only members marked DataMember go into the serialized form. No Name or Namespace is given,
	/// so the contract name comes from the class name and its namespace, and renaming or moving
	/// this class changes what saved data must match.
	/// </summary>
	[DataContract()]
	public class SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
		#region VersionInfo
		/// <summary>
		/// Name is serialized so a saved record states which model wrote it. The getter always
		/// returns the same literal, whatever was read in.
		/// </summary>
		[DataMember()]
		public string Name
		{
			get { return "SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base"; }
			// The setter is here because a data member property needs a set accessor for the
			// serializer to fill it on read. Its body is empty, so a deserialized Name is dropped
			// and the literal stays.
			set { }
		}

		/// <summary>
		/// Version is fixed at 1 the same way. A record holding any other number still reads back
		/// here as version 1, because the incoming value never reaches a field.
		/// </summary>
		[DataMember()]
		public int Version
		{
			get { return 1; }
			set { }
		}
		#endregion
		#region Register State
		/// <summary>
		/// Each member below is a plain auto-property. Until set, a new instance holds false for
		/// every bool, null for every string, 0 for every long and the zero value of every enum. A
		/// member missing from a saved record keeps that default after reading, since no DataMember
		/// is marked required.
		/// </summary>
		[DataMember()]
		public bool Counter_Flow_Limit_Interrupt_Enable
		{ get; set; }

		/// <summary>
		/// Handler strings are kept exactly as assigned. Nothing here checks that a handler is
		/// non-empty or agrees with its enable flag, so a true flag with a null handler is saved
		/// and restored as is.
		/// </summary>
		[DataMember()]
		public string Counter_Flow_Limit_Interrupt_Handler
		{ get; set; }

		[DataMember()]
		public bool Halt_Input_Interrupt_Enable
		{ get; set; }

		[DataMember()]
		public string Halt_Input_Interrupt_Handler
		{ get; set; }

		/// <summary>
		/// From here the interrupt members repeat for channels 0 to 5 in a fixed order:
		/// capture-compare enable, capture-compare handler, intermediate-overflow enable,
		/// intermediate-overflow handler. Members are matched by name on read, so each must keep
		/// this naming pattern.
		/// </summary>
		[DataMember()]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
		{ get; set; }

		[DataMember()]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler
		{ get; set; }

		[DataMember()]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
		{ get; set; }

		[DataMember()]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
		{ get; set; }

		[DataMember()]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
		{ get; set; }

		[DataMember()]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler
		{ get; set; }

		[DataMember()]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
		{ get; set; }

		[DataMember()]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
		{ get; set; }

		[DataMember()]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
		{ get; set; }

		[DataMember()]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler
		{ get; set; }

		[DataMember()]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
		{ get; set; }

		[DataMember()]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
		{ get; set; }

		[DataMember()]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
		{ get; set; }

		[DataMember()]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler
		{ get; set; }

		[DataMember()]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
		{ get; set; }

		[DataMember()]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
		{ get; set; }

		[DataMember()]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
		{ get; set; }

		[DataMember()]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler
		{ get; set; }

		[DataMember()]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
		{ get; set; }

		[DataMember()]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
		{ get; set; }

		[DataMember()]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
		{ get; set; }

		[DataMember()]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler
		{ get; set; }

		[DataMember()]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
		{ get; set; }

		[DataMember()]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
		{ get; set; }

		/// <summary>
		/// Channel 0 configuration starts here. Each enum-typed member uses its own enum nested in
		/// SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base, one per channel and setting. Because of that, a
		/// value of one channel's enum cannot be assigned to another channel's member without a
		/// cast.
		/// </summary>
		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
		{ get; set; }

		/// <summary>
		/// PWM width is a long with no bound here, so any value set, negative or large, is written
		/// unchanged.
		/// </summary>
		[DataMember()]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{ get; set; }

		[DataMember()]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
		{ get; set; }

		/// <summary>
		/// Data contract serialization writes enum values by member name, not by number. Renaming
		/// an enum member therefore breaks reading older records that hold the old name.
		/// </summary>
		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
		{ get; set; }

		/// <summary>
		/// Positive-edge and negative-edge capture are separate flags, so both, either or neither
		/// can be true at once.
		/// </summary>
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }

		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }

		/// <summary>
		/// The capture-compare value is unbounded like the PWM width. A new instance and a record
		/// lacking this member both give 0.
		/// </summary>
		[DataMember()]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }

		/// <summary>
		/// The three initial-state members (Y phase, active channel, X phase) are set
		/// independently. Nothing here keeps them consistent with each other or with the operating
		/// mode.
		/// </summary>
		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
		{ get; set; }

		/// <summary>
		/// The last four flags pair a DMA request and a sync signal with each of the channel's two
		/// events, capture-compare and intermediate overflow. This mirrors the channel's two
		/// interrupt pairs above.
		/// </summary>
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		{ get; set; }

		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{ get; set; }

		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{ get; set; }

		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{ get; set; }

		/// <summary>
		/// Channel 1 repeats channel 0's members with the Ch1 prefix. Keep every channel's set
		/// identical when editing: a member left out of one channel is not an error and silently
		/// reads back as its default.
		/// </summary>
		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
		{ get; set; }

		[DataMember()]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{ get; set; }

		[DataMember()]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		{ get; set; }

		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }

		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }

		[DataMember()]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
		{ get; set; }

		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		{ get; set; }

		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{ get; set; }

		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{ get; set; }

		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{ get; set; }

		/// <summary>
		/// Channels 2, 3 and 4 follow with the same members. If a property is copied but keeps its
		/// old prefix, its name duplicates an existing one and the class fails to compile, which
		/// catches that slip early.
		/// </summary>
		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
		{ get; set; }

		[DataMember()]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{ get; set; }

		[DataMember()]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		{ get; set; }

		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }

		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }

		[DataMember()]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{ get; set; }

		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{ get; set; }

		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{ get; set; }

		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{ get; set; }

		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
		{ get; set; }

		[DataMember()]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{ get; set; }

		[DataMember()]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{ get; set; }

		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }

		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }

		[DataMember()]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{ get; set; }

		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{ get; set; }

		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{ get; set; }

		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{ get; set; }

		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
		{ get; set; }

		[DataMember()]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{ get; set; }

		[DataMember()]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{ get; set; }

		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }

		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }

		[DataMember()]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{ get; set; }

		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{ get; set; }

		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{ get; set; }

		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{ get; set; }

		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{ get; set; }

		/// <summary>
		/// Channel 5 is the last block and ends the register state. Data contract members without
		/// an Order are written alphabetically, so where a new property sits in this file does not
		/// change the written order.
		/// </summary>
		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{ get; set; }

		[DataMember()]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{ get; set; }

		[DataMember()]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{ get; set; }

		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }

		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }

		[DataMember()]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
		{ get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
		{ get; set; }

		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{ get; set; }

		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{ get; set; }

		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{ get; set; }

		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{ get; set; }
		#endregion
	}
	#endregion
}
