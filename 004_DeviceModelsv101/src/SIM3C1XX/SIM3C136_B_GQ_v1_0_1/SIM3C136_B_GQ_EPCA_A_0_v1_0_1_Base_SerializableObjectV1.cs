/*
 * Holds a flat, serializable snapshot of this device's EPCA configuration: interrupt enable flags
 * paired with handler names, then mode and control settings for each capture/compare channel from
 * 0 to 5. Every setting is a public auto-property marked as a data member, so the data contract
 * serializer reads and writes each one by its property name. Nothing here validates values or
 * links one setting to another. The object only carries data, and Name and Version report fixed
 * values whatever was stored.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GQ_v1_0_1
{
	/// <summary>
	/// Marked as a data contract, so only members tagged DataMember are serialized. No member sets
	/// Name or Order, so each serialized name is the property name. DataContractSerializer also
	/// writes them in alphabetical order rather than declared order, so renaming a property changes
	/// the stored format.
	/// </summary>
	[DataContract]
	public class SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Version Info

		/// <summary>
		/// Serialized like the other members, but its value never comes from stored data.
		/// </summary>
		[DataMember]
		public String Name
		{
			// Returns the same literal every time, so every instance reports this name regardless
			// of what a stored copy contained.
			get { return "SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base"; }
			// Gives the serializer a setter to call when reading, while the incoming value is
			// dropped.
			set {}
		}

		/// <summary>
		/// Paired with Name; an object read back from stored data still reports 1 here, whatever
		/// number the stored data held.
		/// </summary>
		[DataMember]
		public Int32 Version
		{
			get { return 1; }
			// Like Name's setter, it accepts and discards the value, so deserialization completes
			// without changing the reported version.
			set {}
		}

		#endregion Version Info

		/// <summary>
		/// Interrupt settings come in pairs: a Boolean enable and a String handler name, defaulting
		/// to false and null. Nothing ties the two together, so an enabled interrupt may carry a
		/// null or empty handler, and a disabled one may still hold a name.
		/// </summary>
		[DataMember]
		public Boolean Counter_Flow_Limit_Interrupt_Enable { get; set; }
		/// <summary>
		/// The handler name is free text with no format or uniqueness check, so two interrupts may
		/// name the same handler.
		/// </summary>
		[DataMember]
		public String Counter_Flow_Limit_Interrupt_Handler { get; set; }
		[DataMember]
		public Boolean Halt_Input_Interrupt_Enable { get; set; }
		[DataMember]
		public String Halt_Input_Interrupt_Handler { get; set; }
		/// <summary>
		/// From here the pairs repeat per channel, two kinds each (capture/compare and intermediate
		/// overflow) for channels 0 to 5. This gives twelve channel pairs after the two
		/// module-level ones.
		/// </summary>
		[DataMember]
		public Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember]
		public String EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember]
		public String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember]
		public Boolean EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember]
		public String EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public Boolean EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember]
		public String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember]
		public Boolean EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember]
		public String EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public Boolean EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember]
		public String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember]
		public Boolean EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember]
		public String EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public Boolean EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember]
		public String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember]
		public Boolean EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember]
		public String EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public Boolean EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember]
		public String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember]
		public Boolean EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember]
		public String EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public Boolean EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
		/// <summary>
		/// This is the last interrupt pair; the per-channel mode and control settings follow.
		/// </summary>
		[DataMember]
		public String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
		/// <summary>
		/// Each channel from 0 to 5 has the same fourteen settings in the same order: four mode
		/// settings, then ten control settings. Enum-typed members use enums nested in the EPCA
		/// base model class. A fresh object holds each enum's zero value, which need not be a named
		/// member.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
		/// <summary>
		/// The width is an Int64 with no range check here, so negative or oversized widths are
		/// stored as given; it defaults to 0.
		/// </summary>
		[DataMember]
		public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		/// <summary>
		/// Positive-edge and negative-edge capture are separate flags, so both, either or neither
		/// may be true at once, and this class rejects no combination.
		/// </summary>
		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// The compare value is also an unchecked Int64. Nothing here relates it to the channel's
		/// width setting, so a value that does not fit that width is kept as it is.
		/// </summary>
		[DataMember]
		public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		/// <summary>
		/// The three initial-state settings each have their own enum type, so a value of one cannot
		/// be assigned to another without a cast.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		/// <summary>
		/// These are four independent flags: a DMA request and a sync signal for the
		/// capture/compare event, then the same two for the intermediate-overflow event.
		/// </summary>
		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 1 has the same layout as channel 0, but its enum types are distinct, so a Ch0
		/// enum value cannot be assigned here directly.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
		public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 2 follows the same fourteen-member layout with its own enum types.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
		public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
		public Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember]
		public Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
		public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 3 settings, in the same order as the earlier channels.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
		public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
		public Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember]
		public Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
		public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 4 settings, in the same order as the earlier channels.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
		public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
		public Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember]
		public Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
		public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 5 settings are the last channel group in the snapshot.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
		public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
		public Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember]
		public Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		/// <summary>
		/// This is the last data member. No member sets IsRequired, so stored data that lacks a
		/// member leaves that member at its default when read back.
		/// </summary>
		[DataMember]
		public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// The constructor is empty, so a new instance starts with all defaults.
		/// DataContractSerializer does not run constructors when reading, so setup placed here
		/// would not reach deserialized objects.
		/// </summary>
		public SIM3C136_B_GQ_EPCA_A_0_v1_0_1_Base_SerializableObjectV1()
		{
		}
	}
}
