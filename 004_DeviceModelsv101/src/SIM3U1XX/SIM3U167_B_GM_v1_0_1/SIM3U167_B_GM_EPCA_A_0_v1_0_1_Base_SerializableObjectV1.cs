/*
 * Holds one stored snapshot of EPCA settings for the SIM3U167_B_GM model as a data-contract
 * object, so a data-contract serializer can write and read it by member name. Name and Version are
 * fixed identifiers that ignore incoming values. Every other member is a plain auto-property with
 * no checks, and defaults to false, null, 0 or the enum's zero value. The members form three
 * groups: a global interrupt group, a per-channel interrupt group for channels 0 to 5, and a block
 * of fourteen capture/compare settings repeated for each of those six channels.
 */
using System;
using System.Xml.XPath;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
	#region State Serialization Object v1

	/// <summary>
	/// Marked [DataContract], so only members tagged [DataMember] are stored. Each stored element
	/// is named after its property, so renaming a property means existing stored data no longer
	/// binds to it, and that member comes back at its default.
	/// </summary>
	[DataContract]
	public class SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter returns a constant matching the base model's type name. The empty setter lets
		/// the property take part in reading, but any stored value is discarded, so Name always
		/// reports this string.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base"; }
			set { }
		}

		/// <summary>
		/// Fixed at 1 in the same way. A stored record carrying another number still yields an
		/// object reporting 1, so this object cannot tell the caller which version was actually
		/// stored.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// Global interrupt settings. Each enable flag is paired with a handler name string, and
		/// nothing here ties the two together, so an enabled flag with a null handler is kept as
		/// is.
		/// </summary>
		[DataMember] public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
		/// <summary>
		/// Handler names are free strings: null, empty or duplicate names across members are not
		/// rejected by this class.
		/// </summary>
		[DataMember] public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
		[DataMember] public bool Halt_Input_Interrupt_Enable { get; set; }
		[DataMember] public string Halt_Input_Interrupt_Handler { get; set; }
		/// <summary>
		/// Per-channel interrupt settings for channels 0 to 5. Each channel has two interrupts,
		/// capture/compare and intermediate overflow, and each interrupt again has an enable flag
		/// plus a handler name, giving 24 members from CH0 to CH5.
		/// </summary>
		[DataMember] public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember] public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember] public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember] public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember] public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember] public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember] public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember] public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember] public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember] public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember] public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember] public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember] public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember] public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
		/// <summary>
		/// Channel 0 capture/compare block. The same fourteen members recur for channels 1 to 5 in
		/// the same order. Enum-typed members use nested enums of
		/// SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base, and each channel has its own enum types, so a value
		/// cannot be assigned from one channel's member to another's without a cast.
		/// </summary>
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
		/// <summary>
		/// Stored as a long with no range check, so whatever width is set is written and read back
		/// unchanged.
		/// </summary>
		[DataMember] public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		/// <summary>
		/// Positive and negative edge capture are separate flags, so both may be true at once, or
		/// both false.
		/// </summary>
		[DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// The compare value is likewise an unchecked long, so negative or very large values
		/// survive a save and load round trip unchanged.
		/// </summary>
		[DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		/// <summary>
		/// The initial phase states and the active-channel choice are enums. A value missing from
		/// stored data reads back as the enum's zero value.
		/// </summary>
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		/// <summary>
		/// Four independent flags: a DMA request and a sync signal, each for the capture/compare
		/// event and for the intermediate overflow event.
		/// </summary>
		[DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 1 block, same shape and order as channel 0.
		/// </summary>
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember] public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 2 block, same fourteen members.
		/// </summary>
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember] public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 3 block, same fourteen members.
		/// </summary>
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember] public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 4 block, same fourteen members.
		/// </summary>
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember] public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 5 block closes the list. Adding a channel means adding its interrupt members
		/// above and a full fourteen-member block here, with its own enum types on the base model.
		/// </summary>
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember] public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]public SIM3U167_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		/// <summary>
		/// Like every member above, this has no validation. Rules between members, such as which
		/// flags apply in a given operating mode, are not enforced by this class.
		/// </summary>
		[DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	}	
	#endregion
}
