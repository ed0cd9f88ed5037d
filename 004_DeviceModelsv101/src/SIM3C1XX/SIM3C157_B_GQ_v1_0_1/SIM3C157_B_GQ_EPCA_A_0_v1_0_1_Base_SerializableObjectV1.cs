/*
 * Holds a flat snapshot of one EPCA block's settings as a data contract, so the settings can be
 * written out and read back by a data contract serializer. The members fall into two groups. The
 * first is interrupt enable flags, each paired with a handler name string, for the counter flow
 * limit and halt input sources and for the capture/compare and intermediate overflow sources on
 * channels 0 to 5. The second is a block of fourteen mode and control settings for each of those
 * six channels. Every member except Name and Version is a plain auto-property with no logic, so
 * the type checks no ranges or cross-field rules and stores whatever is assigned.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    using System.Runtime.Serialization;
    

    using SiLabsComponents.Infrastructure;

    
    /// <summary>
    /// No Name or Namespace is given, so the contract name is the class name and the contract
    /// namespace comes from the CLR namespace. Renaming or moving the class changes what a
    /// serializer expects to find in data saved earlier.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a fixed literal. The empty setter lets a data contract serializer,
        /// which needs a setter on a property member, assign a value while reading, and that value
        /// is dropped. A deserialized object therefore still reports this literal, whatever text
        /// was stored.
        /// </summary>
        [DataMember] 
		public string Name { get => "SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base"; set { } }

        /// <summary>
        /// Same pattern as Name: reads always yield 1, so a stream that carries another number
        /// cannot be told apart through this property after loading.
        /// </summary>
        [DataMember] 
		public int Version { get => 1; set { } }

		/// <summary>
		/// Each interrupt source is an enable flag followed by a handler name string. The two are
		/// independent, so a handler name can be set while the flag is false, or the flag set with
		/// no name.
		/// </summary>
		[DataMember] 
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

		/// <summary>
		/// Stays null when never assigned, because the property has no initializer and the class
		/// has no constructor.
		/// </summary>
		[DataMember] 
		public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

		/// <summary>
		/// The halt input source follows the same flag-plus-name pair as the counter flow limit
		/// source above.
		/// </summary>
		[DataMember] 
		public bool Halt_Input_Interrupt_Enable { get; set; }

		[DataMember] 
		public string Halt_Input_Interrupt_Handler { get; set; }

		/// <summary>
		/// From here through the EPCA0_CH5 pair, each of channels 0 to 5 has two sources,
		/// capture/compare and intermediate overflow, each again as a flag plus a handler name.
		/// </summary>
		[DataMember] 
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember] 
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember] 
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember] 
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

		[DataMember] 
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember] 
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember] 
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember] 
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

		[DataMember] 
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember] 
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember] 
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember] 
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

		[DataMember] 
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember] 
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember] 
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember] 
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

		[DataMember] 
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember] 
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember] 
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember] 
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

		[DataMember] 
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember] 
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember] 
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember] 
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

		/// <summary>
		/// Channel 0 settings block. Channels 1 to 5 below repeat the same fourteen members in the
		/// same order with only the Ch prefix changed, so a new setting has to be added six times.
		/// Each channel uses its own enum types, qualified by SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.
		/// </summary>
		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

		/// <summary>
		/// Stored as a 64-bit long with no range check here. Zero, negative and very large values
		/// are all kept as given.
		/// </summary>
		[DataMember] 
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		/// <summary>
		/// A plain flag; nothing in this type links it to the phase or active-channel settings
		/// below.
		/// </summary>
		[DataMember] 
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		/// <summary>
		/// When not assigned, an enum property holds the enum's zero value, and which mode that is
		/// depends on the enum's definition.
		/// </summary>
		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		/// <summary>
		/// Positive and negative edge capture are separate flags, so both, either or neither may be
		/// set. Nothing here checks them against the operating mode.
		/// </summary>
		[DataMember] 
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember] 
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// Like the PWM width, the compare value is an unchecked long.
		/// </summary>
		[DataMember] 
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		/// <summary>
		/// Initial Y phase, initial active channel and initial X phase are three independent enum
		/// settings. The type does not tie them to each other or to the differential signal flag.
		/// </summary>
		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		/// <summary>
		/// Four flags follow: a DMA request and a sync signal for the capture/compare event, then
		/// the same pair for the intermediate overflow event.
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
		/// Channel 1 block, same layout as channel 0. Serialized member names come from the
		/// property names, so renaming any of these stops data saved under the old name from
		/// binding to it.
		/// </summary>
		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember] 
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember] 
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember] 
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember] 
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember] 
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember] 
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember] 
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember] 
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember] 
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Channel 2 block. No Order is set on any DataMember, so a data contract serializer writes
		/// members alphabetically by name, not in this declaration order.
		/// </summary>
		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember] 
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember] 
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember] 
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember] 
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember] 
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember] 
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember] 
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember] 
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember] 
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Channel 3 block, with the same fourteen members and the same absence of checks as
		/// channel 0.
		/// </summary>
		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember] 
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember] 
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember] 
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember] 
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember] 
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember] 
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember] 
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember] 
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember] 
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Channel 4 block. Its enums are separate types from those of the other channels, so a
		/// value of one channel's enum cannot be assigned to another channel's property without a
		/// cast.
		/// </summary>
		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember] 
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember] 
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember] 
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember] 
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember] 
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember] 
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember] 
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember] 
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember] 
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Channel 5 block, the last one. The interrupt pairs above also stop at CH5, so the
		/// settings blocks and the interrupt pairs cover the same six channels.
		/// </summary>
		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember] 
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember] 
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember] 
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember] 
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember] 
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember] 
		public SIM3C157_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember] 
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember] 
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember] 
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		/// <summary>
		/// Final member. With no constructor and no initializers, a new instance has every bool
		/// false, every long 0, every string null and every enum at its zero value, apart from the
		/// fixed Name and Version.
		/// </summary>
		[DataMember] 
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
