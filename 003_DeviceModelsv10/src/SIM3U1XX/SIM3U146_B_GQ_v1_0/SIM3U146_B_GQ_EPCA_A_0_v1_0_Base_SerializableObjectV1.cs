/*
 * Suppresses the obsolete-member warning (CS0618) for the rest of the file, then declares a data
 * contract that holds the saved settings of one EPCA peripheral. It stores an enable flag and a
 * handler name for each of fourteen interrupts, plus fourteen mode and control settings for each
 * of six channels, CH0 through CH5. Every setting is a plain auto-property marked [DataMember], so
 * a serializer can read and write it directly. Name and Version are fixed constants that identify
 * the record. The class only carries values: it neither checks nor applies them.
 */
#pragma warning disable CS0618

using System;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.CompilerServices;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using ApplicationBuilder;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
	/// <summary>
	/// IDataContract implementation for SIM3U146_B_GQ_EPCA_A_0_v1_0_Base
	/// </summary>
	[DataContract]
	public class SIM3U146_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Always reports the fixed record name. The empty setter lets the serializer assign a
		/// value on reading, but that text is discarded, so a record saved under another name still
		/// reads back as this name.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U146_B_GQ_EPCA_A_0_v1_0_Base"; } set { } }

		/// <summary>
		/// Fixed at 1 in the same way as Name. Whatever version number a stream holds is dropped on
		/// reading, so this value cannot tell an older saved layout from this one.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }

		// Register properties

		//Counter Flow Limit Interrupt
		[DataMember]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

		/// <summary>
		/// Holds the handler name as free text, with no check against any method. It stays null
		/// until set. A stream that lacks this member also leaves it null, because the data
		/// contract serializer does not run constructors or initializers when it reads.
		/// </summary>
		[DataMember]
		public String Counter_Flow_Limit_Interrupt_Handler { get; set; }

		//Halt Input Interrupt
		[DataMember]
		public bool Halt_Input_Interrupt_Enable { get; set; }

		/// <summary>
		/// Each interrupt is stored as an independent pair of enable flag and handler name. Nothing
		/// here requires a handler when the flag is true or clears the name when it is false.
		/// </summary>
		[DataMember]
		public String Halt_Input_Interrupt_Handler { get; set; }

		//EPCA0_CH0 Capture Compare Interrupt
		[DataMember]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

		/// <summary>
		/// No Name is given in the attribute, so each property name doubles as its element name in
		/// the serialized data. Renaming one of these properties means values saved under the old
		/// name are no longer read.
		/// </summary>
		[DataMember]
		public String EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

		//EPCA0_CH0 Intermediate Overflow Interrupt
		[DataMember]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

		/// <summary>
		/// Capture-compare and intermediate-overflow interrupts repeat as two pairs per channel.
		/// Channels CH0 to CH5 therefore give twelve pairs, plus the counter flow limit and halt
		/// input pairs above.
		/// </summary>
		[DataMember]
		public String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

		//EPCA0_CH1 Capture Compare Interrupt
		[DataMember]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public String EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

		//EPCA0_CH1 Intermediate Overflow Interrupt
		[DataMember]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember]
		public String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

		//EPCA0_CH2 Capture Compare Interrupt
		[DataMember]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public String EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

		//EPCA0_CH2 Intermediate Overflow Interrupt
		[DataMember]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

		/// <summary>
		/// No DataMember sets an Order, so the serializer writes members in alphabetical order.
		/// Moving a declaration within the file does not change the saved output.
		/// </summary>
		[DataMember]
		public String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

		//EPCA0_CH3 Capture Compare Interrupt
		[DataMember]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public String EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

		//EPCA0_CH3 Intermediate Overflow Interrupt
		[DataMember]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember]
		public String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

		//EPCA0_CH4 Capture Compare Interrupt
		[DataMember]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public String EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

		//EPCA0_CH4 Intermediate Overflow Interrupt
		[DataMember]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember]
		public String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

		//EPCA0_CH5 Capture Compare Interrupt
		[DataMember]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public String EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

		//EPCA0_CH5 Intermediate Overflow Interrupt
		[DataMember]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

		/// <summary>
		/// This is the last of the interrupt pairs. The channel settings below use no handler
		/// strings, only enums, longs and booleans.
		/// </summary>
		[DataMember]
		public String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

		//CH0_Capture_Compare_Modes

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

		/// <summary>
		/// Stored as a long with no range check, so any 64-bit value is kept as given. An unset
		/// width reads back as 0.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		/// <summary>
		/// Boolean here is the same type as the bool used above, and the two spellings serialize
		/// alike.
		/// </summary>
		[DataMember]
		public Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		/// <summary>
		/// The enum types for the channel settings are nested in SIM3U146_B_GQ_EPCA_A_0_v1_0_Base,
		/// with a separate type per channel and field. A value from one channel's enum therefore
		/// cannot be assigned to another channel's property without a cast.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		//CH0_Capture_Compare_Control
		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		/// <summary>
		/// The positive and negative edge flags are independent. Both may be true at once, and
		/// nothing here rejects that combination.
		/// </summary>
		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// Also a long with no range or sign check. The compare value is kept exactly as assigned
		/// and defaults to 0.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		/// <summary>
		/// An unset enum property holds the value 0 of its type, whether or not that enum names a
		/// member with value 0.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		/// <summary>
		/// Capture-compare and intermediate-overflow events each have their own DMA request flag
		/// and sync signal flag, giving four independent booleans per channel.
		/// </summary>
		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		//CH1_Capture_Compare_Modes

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

		/// <summary>
		/// Channels CH1 to CH5 repeat the CH0 layout exactly: four mode members followed by ten
		/// control members, fourteen in all per channel.
		/// </summary>
		[DataMember]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		//CH1_Capture_Compare_Control
		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// Each channel keeps its own compare value, and none is derived from another channel's
		/// settings.
		/// </summary>
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		//CH2_Capture_Compare_Modes

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

		/// <summary>
		/// As for CH0, the width is a long with no bounds applied in this class.
		/// </summary>
		[DataMember]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		//CH2_Capture_Compare_Control
		[DataMember]
		public Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		//CH3_Capture_Compare_Modes

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		//CH3_Capture_Compare_Control
		[DataMember]
		public Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		//CH4_Capture_Compare_Modes

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		//CH4_Capture_Compare_Control
		[DataMember]
		public Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// Settings for different channels never reference each other here. A change to one
		/// channel's value leaves the other five untouched.
		/// </summary>
		[DataMember]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		//CH5_Capture_Compare_Modes

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		//CH5_Capture_Compare_Control
		[DataMember]
		public Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// As with the other channels, a value never assigned stays 0 after a read that lacks this
		/// member.
		/// </summary>
		[DataMember]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U146_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		/// <summary>
		/// Last member of the contract. A member added to this class is saved only if it carries
		/// [DataMember], because a [DataContract] type serializes only the members that opt in.
		/// </summary>
		[DataMember]
		public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	}
}
