/*
 * Holds a flat, serializable snapshot of the EPCA0 settings as a data contract. It starts with a
 * fixed name and version, then fourteen interrupt enable flags and fourteen matching handler
 * names. Fifteen settings per channel follow for channels 0 through 5. Every member is a plain
 * auto-property, except Name and Version, which ignore writes. Each per-channel setting uses an
 * enum type nested in SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base, so this class depends on those nested
 * types staying in place.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
	#region Serializable Object V1

	/// <summary>
	/// The attribute gives no Name, so the contract name is the class name. No DataMember here sets
	/// Order, so the data contract serializer writes members in alphabetical order, not in the
	/// order they are listed below.
	/// </summary>
	[DataContract]
	public class SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Serialization V1 Properties
		
		/// <summary>
		/// The getter always returns this constant and the setter discards its value. A
		/// deserialized object therefore still reports this name, whatever the stored data held.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base"; } set { } }
		
		/// <summary>
		/// Works like Name: the value is always 1, and any version read back during deserialization
		/// is dropped.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }		
						
		/// <summary>
		/// This is the first of fourteen interrupt enable flags: two counter-wide flags, then a
		/// capture/compare and intermediate-overflow pair for each channel CH0 to CH5. Each flag
		/// defaults to false until set.
		/// </summary>
		[DataMember]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// Like the counter flow limit flag, this flag covers the whole peripheral rather than a
		/// single channel.
		/// </summary>
		[DataMember]
		public bool Halt_Input_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// This starts the per-channel pairs; CH1 through CH5 below repeat the same two flags in
		/// the same order.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
		
		[DataMember]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		[DataMember]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
		
		[DataMember]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		[DataMember]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
		
		[DataMember]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		[DataMember]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
		
		[DataMember]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		[DataMember]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
		
		[DataMember]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		[DataMember]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// This is the last enable flag. The handler strings that follow mirror these fourteen
		/// flags one to one, in the same order.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		/// <summary>
		/// The handler names start here and follow the same order as the enable flags above. They
		/// have no initializer, so each one is null until it is assigned.
		/// </summary>
		[DataMember]
		public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// This is the handler name for the peripheral-wide halt input interrupt, matching the flag
		/// Halt_Input_Interrupt_Enable.
		/// </summary>
		[DataMember]
		public string Halt_Input_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Per-channel handler names start here and come in capture/compare and
		/// intermediate-overflow pairs for CH0 to CH5.
		/// </summary>
		[DataMember]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
		
		[DataMember]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		[DataMember]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
		
		[DataMember]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		[DataMember]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
		
		[DataMember]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		[DataMember]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
		
		[DataMember]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		[DataMember]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
		
		[DataMember]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		[DataMember]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// This closes the list of fourteen handler names; the per-channel settings blocks follow.
		/// </summary>
		[DataMember]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// This starts the Ch0 block of fifteen settings, a layout each later channel repeats.
		/// Before anything is assigned, an enum property holds its member with value 0.
		/// </summary>
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		/// <summary>
		/// This is stored as a long with no range check here, so a fresh object holds 0.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		/// <summary>
		/// This is a plain flag, false by default and independent of the operating mode chosen
		/// below.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		/// <summary>
		/// This enum is nested in the base class like the other channel enums, so its values are
		/// bound to that type's definition.
		/// </summary>
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		/// <summary>
		/// The positive-edge and negative-edge capture flags are separate, so both, either or
		/// neither can be set.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// This is a long, like the PWM width, and is not limited here, so any value, including a
		/// negative one, is kept as given.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		/// <summary>
		/// Four initial-state settings follow, each with its own nested enum type: Y phase, active
		/// channel, X phase and channel output.
		/// </summary>
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		
		/// <summary>
		/// Four flags close the channel block: DMA request and sync signal for capture/compare,
		/// then the same pair for intermediate overflow. They match the two interrupt kinds above.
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
		/// The Ch1 block repeats the fifteen Ch0 settings in the same order, but uses the Ch1-named
		/// enum types.
		/// </summary>
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		[DataMember]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		[DataMember]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
		/// <summary>
		/// The Ch2 block has the same layout, with Ch2-named enum types.
		/// </summary>
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		[DataMember]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		[DataMember]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		[DataMember]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
		/// <summary>
		/// The Ch3 block has the same layout, with Ch3-named enum types.
		/// </summary>
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		[DataMember]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		[DataMember]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		[DataMember]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
		/// <summary>
		/// The Ch4 block has the same layout, with Ch4-named enum types.
		/// </summary>
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		[DataMember]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		[DataMember]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		[DataMember]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
		/// <summary>
		/// The Ch5 enum is Toggle 0, Set 1, Clear 2 and None 3, so a freshly created object reports
		/// Toggle here until assigned.
		/// </summary>
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		/// <summary>
		/// This is the Ch5 PWM width, a long with a default of 0, like the other channels.
		/// </summary>
		[DataMember]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		[DataMember]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// This is the Ch5 compare value, a long that is not range-checked in this class.
		/// </summary>
		[DataMember]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		[DataMember]
		public SIM3U167_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		/// <summary>
		/// This is the final member, so the Ch5 block ends the contract with the same flag order as
		/// every other channel.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
		#endregion
	}
	#endregion
}
