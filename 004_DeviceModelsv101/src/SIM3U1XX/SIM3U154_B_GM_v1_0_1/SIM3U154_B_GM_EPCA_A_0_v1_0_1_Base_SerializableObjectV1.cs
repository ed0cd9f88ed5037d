/*
 * Holds one flat snapshot of EPCA peripheral settings for data contract serialization: fourteen
 * interrupt enable flags, each paired with a handler name string, then the same fourteen settings
 * repeated for each of channels 0 through 5. Apart from Name and Version, every member is a plain
 * auto-property with public get and set. Values are stored and returned exactly as assigned, with
 * no range checks and no checks between related settings. Name and Version always report the same
 * constants, whatever a stream being read holds for them. The enum types of the channel settings
 * are nested types of SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U154_B_GM_v1_0_1
{
	/// <summary>
	/// Only members marked DataMemberAttribute are written or read. With no Name given on the
	/// attribute, each member's serialized name is its property name, so renaming a property means
	/// earlier saved data no longer fills it, and that member keeps its default after a load.
	/// </summary>
	[DataContractAttribute]
	public class SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name never changes: the getter returns a literal and the setter discards its input, so
		/// after reading a stream whose Name element holds other text, the property still returns
		/// the literal below.
		/// </summary>
		[DataMemberAttribute]
		public string Name
		{
			get
			{
				return "SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base";
			}
			// The empty setter is needed because data contract serialization requires a set
			// accessor on a property marked as a data member; without one, using this type with
			// the serializer fails instead of skipping the member.
			set
			{}
		}
		/// <summary>
		/// Version is fixed at 1 in the same way: a stream carrying 2 for it still reads back as 1,
		/// so this property never reports the version that was stored.
		/// </summary>
		[DataMemberAttribute]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{}
		}
		/// <summary>
		/// Interrupt settings come in pairs of an Enable flag and a Handler string. The two are
		/// independent here, so a handler name may be set while its flag is false, and a new
		/// instance starts with every flag false and every handler null.
		/// </summary>
		[DataMemberAttribute]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
		[DataMemberAttribute]
		public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
		[DataMemberAttribute]
		public bool Halt_Input_Interrupt_Enable { get; set; }
		[DataMemberAttribute]
		public string Halt_Input_Interrupt_Handler { get; set; }
		/// <summary>
		/// Per-channel interrupt pairs follow for channels 0 to 5, with two sources per channel:
		/// capture/compare and intermediate overflow. With the two counter-level pairs above, that
		/// makes fourteen pairs.
		/// </summary>
		[DataMemberAttribute]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMemberAttribute]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMemberAttribute]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMemberAttribute]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMemberAttribute]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMemberAttribute]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMemberAttribute]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMemberAttribute]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMemberAttribute]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMemberAttribute]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMemberAttribute]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMemberAttribute]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMemberAttribute]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMemberAttribute]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMemberAttribute]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMemberAttribute]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMemberAttribute]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMemberAttribute]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMemberAttribute]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMemberAttribute]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMemberAttribute]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMemberAttribute]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMemberAttribute]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMemberAttribute]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
		/// <summary>
		/// Channel settings start here: fourteen properties per channel, declared in the same order
		/// for channels 0 through 5. Each channel has its own nested enum types, so a Ch0 enum
		/// value cannot be assigned to a Ch1 property without an explicit cast.
		/// </summary>
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
		/// <summary>
		/// The PWM width is a long with no bounds enforced here; any value, including 0 or a
		/// negative number, is stored and serialized unchanged, and a new instance holds 0.
		/// </summary>
		[DataMemberAttribute]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		/// <summary>
		/// On a new instance this holds the enum's zero value, which is whichever member the nested
		/// enum assigns 0, or an unnamed 0 if it has none.
		/// </summary>
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		/// <summary>
		/// The positive-edge and negative-edge capture flags are independent: both may be true or
		/// both false, and nothing here relates them to the operating mode.
		/// </summary>
		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// The compare value is not checked against the PWM width: a width of 8 and a value of 300
		/// are both kept exactly as given.
		/// </summary>
		[DataMemberAttribute]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		/// <summary>
		/// The initial Y phase, active channel and X phase are three separate enums, with no
		/// combined rule enforced in this object.
		/// </summary>
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		/// <summary>
		/// Four independent flags follow: a DMA request and a sync signal for each of the two
		/// events, capture/compare and intermediate overflow. Any combination of the four is
		/// stored.
		/// </summary>
		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 1 repeats the channel 0 layout with Ch1-specific enum types; the blocks for
		/// channels 2 to 5 below do the same.
		/// </summary>
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMemberAttribute]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMemberAttribute]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// No Order is set on any DataMemberAttribute, so the data contract serializer writes
		/// members in alphabetical order, not declaration order. All Ch0 to Ch5 members come before
		/// Counter_Flow_Limit_Interrupt_Enable, which comes before the EPCA0 members, then
		/// Halt_Input, Name and Version. Moving declarations around therefore leaves the stream
		/// unchanged.
		/// </summary>
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMemberAttribute]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMemberAttribute]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMemberAttribute]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Every property has a public setter and raises no change notification, so any holder of a
		/// snapshot can alter it between saving and loading, and nothing in this class detects the
		/// change.
		/// </summary>
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMemberAttribute]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMemberAttribute]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMemberAttribute]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// The channel number appears in both the property name and its enum type name. Pairing a
		/// Ch4 property with a Ch3 enum type would not compile, which keeps a copied block from
		/// silently mixing channels.
		/// </summary>
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMemberAttribute]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMemberAttribute]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMemberAttribute]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 5 is the last block: the channel settings run 0 through 5, six channels in all,
		/// the same six channels as the EPCA0 interrupt pairs above.
		/// </summary>
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMemberAttribute]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMemberAttribute]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMemberAttribute]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMemberAttribute]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	}
}
