/*
 * Holds the saved configuration of one EPCA peripheral instance as a data contract. It has
 * interrupt enable flags paired with handler names, then fourteen settings for each of six
 * channels, Ch0 to Ch5. Every property is a plain auto-property except Name and Version, which
 * return constants and ignore writes, so a stored object keeps those fixed values whatever the
 * input held. No member checks its value, so this class enforces neither ranges nor consistency
 * between members. Each DataMember uses its property name as its serialized name.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GM_v1_1_0
{
	using System.Runtime.Serialization;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_1_0.Common.Peripherals;
	
	/// <summary>
	/// Only members marked DataMember are serialized, so a new setting without the attribute is
	/// left out of saved state. Renaming a property changes its serialized name, and values stored
	/// under the old name would no longer map to it.
	/// </summary>
	[ DataContract ]
	public class  SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter is empty, so deserializing writes nothing and Name always reads back as this
		/// constant. It is still a DataMember, so the name is written into the stored data.
		/// </summary>
		[ DataMember ]
		public string  Name { get { return  "SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base"; } set {} }
		
		/// <summary>
		/// Fixed at 1, like Name. Every instance reports 1, including one deserialized from data
		/// that held another number, so Version read here cannot tell stored versions apart.
		/// </summary>
		[ DataMember ]
		public int Version { get { return 1; } set {} }

		/// <summary>
		/// The interrupt section pairs each Enable flag with a Handler string. There are 2 general
		/// sources, plus a capture/compare pair and an intermediate-overflow pair for each of
		/// channels 0 to 5, giving 28 properties in all. A new instance has every flag false and
		/// every handler null.
		/// </summary>
		[ DataMember ]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set;}
		
		/// <summary>
		/// Nothing here ties a handler to its flag. A handler string may be null or empty whether
		/// or not the flag is set.
		/// </summary>
		[ DataMember ]
		public string Counter_Flow_Limit_Interrupt_Handler { get; set;}
		
		[ DataMember ]
		public bool Halt_Input_Interrupt_Enable { get; set;}
		
		/// <summary>
		/// As with the counter-flow pair, the flag and the handler name are stored independently
		/// and are not cross-checked.
		/// </summary>
		[ DataMember ]
		public string Halt_Input_Interrupt_Handler { get; set;}
		
		/// <summary>
		/// The per-channel interrupt pairs run CH0 to CH5 in the same shape: capture/compare flag
		/// and handler, then intermediate-overflow flag and handler.
		/// </summary>
		[ DataMember ]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set;}
		
		[ DataMember ]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set;}
		
		[ DataMember ]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set;}
		
		[ DataMember ]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set;}
		
		[ DataMember ]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set;}
		
		[ DataMember ]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set;}
		
		[ DataMember ]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set;}
		
		[ DataMember ]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set;}
		
		[ DataMember ]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set;}
		
		[ DataMember ]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set;}
		
		[ DataMember ]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set;}
		
		[ DataMember ]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set;}
		
		[ DataMember ]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set;}
		
		[ DataMember ]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set;}
		
		[ DataMember ]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set;}
		
		[ DataMember ]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set;}
		
		[ DataMember ]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set;}
		
		[ DataMember ]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set;}
		
		[ DataMember ]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set;}
		
		[ DataMember ]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set;}
		
		[ DataMember ]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set;}
		
		[ DataMember ]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set;}
		
		[ DataMember ]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set;}
		
		/// <summary>
		/// This is the last interrupt member. The channel configuration blocks that follow hold the
		/// per-channel DMA and sync flags for these same two events.
		/// </summary>
		[ DataMember ]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set;}
		
		/// <summary>
		/// The Ch0 settings start here. Ch1 to Ch5 repeat the same fourteen members in the same
		/// order, each with its own enum types, so a change to one channel's shape has to be copied
		/// to all six. A new instance holds the enum value 0 for every enum member.
		/// </summary>
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set;}
		
		/// <summary>
		/// Declared long with no bounds check, so any 64-bit value is kept as given. A new instance
		/// holds 0.
		/// </summary>
		[ DataMember ]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set;}
		
		[ DataMember ]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set;}
		
		/// <summary>
		/// Positive-edge and negative-edge capture are independent flags: both may be true, or both
		/// false. This class does not reconcile them with Channel_Operating_Mode.
		/// </summary>
		[ DataMember ]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set;}
		
		[ DataMember ]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set;}
		
		/// <summary>
		/// Like the PWM width, this is a plain long that defaults to 0 and has no range check.
		/// </summary>
		[ DataMember ]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set;}
		
		/// <summary>
		/// The three initial-state settings (Y phase, active channel, X phase) are separate enum
		/// members, and each stays 0 until set.
		/// </summary>
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set;}
		
		/// <summary>
		/// The DMA request and sync signal flags come in two pairs. One pair is for the
		/// capture/compare event and one is for the intermediate overflow event, matching the two
		/// interrupt pairs per channel above.
		/// </summary>
		[ DataMember ]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set;}
		
		[ DataMember ]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set;}
		
		[ DataMember ]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set;}
		
		[ DataMember ]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set;}
		
		/// <summary>
		/// The Ch1 block mirrors Ch0 with Ch1 enum types. Its interrupt enable and handler live in
		/// the EPCA0_CH1 members of the interrupt section, not in this block.
		/// </summary>
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set;}
		
		[ DataMember ]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set;}
		
		[ DataMember ]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set;}
		
		[ DataMember ]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set;}
		
		[ DataMember ]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set;}
		
		[ DataMember ]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set;}
		
		[ DataMember ]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set;}
		
		[ DataMember ]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set;}
		
		[ DataMember ]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set;}
		
		[ DataMember ]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set;}
		
		/// <summary>
		/// The Ch2 block has the same fourteen members, defaults and lack of checks as Ch0.
		/// </summary>
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set;}
		
		[ DataMember ]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set;}
		
		[ DataMember ]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set;}
		
		[ DataMember ]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set;}
		
		[ DataMember ]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set;}
		
		[ DataMember ]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set;}
		
		[ DataMember ]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set;}
		
		[ DataMember ]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set;}
		
		[ DataMember ]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set;}
		
		[ DataMember ]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set;}
		
		/// <summary>
		/// The Ch3 block follows the same layout. Its interrupt settings are the EPCA0_CH3 pairs
		/// above.
		/// </summary>
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set;}
		
		[ DataMember ]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set;}
		
		[ DataMember ]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set;}
		
		[ DataMember ]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set;}
		
		[ DataMember ]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set;}
		
		[ DataMember ]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set;}
		
		[ DataMember ]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set;}
		
		[ DataMember ]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set;}
		
		[ DataMember ]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set;}
		
		[ DataMember ]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set;}
		
		/// <summary>
		/// The Ch4 block follows the same layout, with Ch4 enum types.
		/// </summary>
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set;}
		
		[ DataMember ]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set;}
		
		[ DataMember ]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set;}
		
		[ DataMember ]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set;}
		
		[ DataMember ]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set;}
		
		[ DataMember ]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set;}
		
		[ DataMember ]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set;}
		
		[ DataMember ]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set;}
		
		[ DataMember ]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set;}
		
		[ DataMember ]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set;}
		
		/// <summary>
		/// The Ch5 block is the last channel. Its interrupt settings are the EPCA0_CH5 pairs above.
		/// </summary>
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set;}
		
		[ DataMember ]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set;}
		
		[ DataMember ]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set;}
		
		[ DataMember ]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set;}
		
		[ DataMember ]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set;}
		
		[ DataMember ]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set;}
		
		[ DataMember ]
		public SIM3U157_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set;}
		
		[ DataMember ]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set;}
		
		[ DataMember ]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set;}
		
		[ DataMember ]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set;}
		
		/// <summary>
		/// For DataContractSerializer, members without an explicit Order are written
		/// alphabetically. Declaration position therefore does not change the stored layout, and a
		/// new member can go anywhere in the class.
		/// </summary>
		[ DataMember ]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set;}
	} 
}
