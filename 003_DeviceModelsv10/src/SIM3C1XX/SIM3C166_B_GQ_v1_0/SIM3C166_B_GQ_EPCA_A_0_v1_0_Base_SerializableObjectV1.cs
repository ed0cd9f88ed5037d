/*
 * Holds the EPCA settings as a flat data contract, so that a DataContract serializer can write
 * them out and read them back. Two fixed members tag the record with a type name and a version
 * number. Every other property is a plain auto-property with no checks and no defaults beyond the
 * language ones. The settings come in two layers: fourteen interrupt enable and handler pairs,
 * then an identical block of fourteen settings for each channel from 0 to 5. The enum types are
 * nested in the EPCA base model class, so that class defines their value sets.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3C1XX;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    /// <summary>
    /// With DataContract applied, only the members marked DataMember take part in serialization.
    /// Because no member gives an explicit Name, each property name is also its stored name, so
    /// renaming a property stops it from matching data saved earlier.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The serializer needs a setter to assign a data member on read, so an empty one is
        /// supplied. Any incoming value is dropped, and Name always reports this fixed string.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3C166_B_GQ_EPCA_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// Like Name, the setter discards what is read, so Version is 1 even if the stored data
        /// carried another number.
        /// </summary>
        [DataMember] public int Version { get { return 1; } set { } }

	    /// <summary>
	    /// Each interrupt is a pair: a bool enable flag and a string handler name. A handler that
	    /// was never set stays null, and no code here ties the name to the flag.
	    /// </summary>
	    [DataMember] public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
	    [DataMember] public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
		/// <summary>
		/// Same enable-plus-handler shape for the halt input interrupt.
		/// </summary>
		[DataMember] public bool Halt_Input_Interrupt_Enable { get; set; }
	    [DataMember] public string Halt_Input_Interrupt_Handler { get; set; }
	    /// <summary>
	    /// Per-channel interrupt pairs follow, two per channel: capture/compare first, then
	    /// intermediate overflow, running in order from CH0 through CH5.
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
	    /// <summary>
	    /// CH3's intermediate overflow pair, in the same position within its channel as the other
	    /// channels' pairs.
	    /// </summary>
	    [DataMember] public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
	    [DataMember] public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
	    [DataMember] public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
	    [DataMember] public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
	    [DataMember] public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
	    [DataMember] public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
	    [DataMember] public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
	    [DataMember] public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
	    /// <summary>
	    /// Last interrupt pair. After it the per-channel configuration blocks begin, in the same
	    /// channel order.
	    /// </summary>
	    [DataMember] public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
	    /// <summary>
	    /// Channel 0 block. Four Modes settings (output function, PWM width, differential
	    /// generator, operating mode) come first, then ten Control settings. Channels 1 to 5 repeat
	    /// this layout exactly.
	    /// </summary>
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
	    /// <summary>
	    /// The width is stored as a long with no range check here. If the member is absent from
	    /// stored data it reads 0, because IsRequired is left false.
	    /// </summary>
	    [DataMember] public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
	    [DataMember] public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
	    /// <summary>
	    /// An enum property that was never assigned holds the enum's zero value: the member defined
	    /// as 0 if there is one, otherwise an unnamed 0.
	    /// </summary>
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
	    /// <summary>
	    /// The positive-edge and negative-edge capture flags are independent. Both, either or
	    /// neither may be set, and nothing here rejects any combination.
	    /// </summary>
	    [DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	    [DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// The capture/compare value is a long with no bounds applied in this class, so any 64-bit
		/// value round-trips unchanged.
		/// </summary>
		[DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	    /// <summary>
	    /// The three initial-state settings each use their own nested enum type, so a value of one
	    /// cannot be assigned to another without a cast.
	    /// </summary>
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
	    /// <summary>
	    /// Four flags follow: DMA request and sync signal for the capture/compare event, then the
	    /// same two for intermediate overflow. This mirrors the two interrupt kinds each channel
	    /// has above.
	    /// </summary>
	    [DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
	    [DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
	    [DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
	    [DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	    /// <summary>
	    /// Channel 1 repeats channel 0's fourteen settings. Each channel has its own enum types, so
	    /// a Ch0 enum value does not type-check on a Ch1 property.
	    /// </summary>
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
	    [DataMember] public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
	    [DataMember] public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
	    [DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	    [DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
	    [DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
	    [DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
	    [DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
	    [DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	    /// <summary>
	    /// Channel 2 block, with the same order and types pattern as channel 0.
	    /// </summary>
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
	    [DataMember] public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
	    [DataMember] public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
	    [DataMember] public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	    [DataMember] public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
	    [DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
	    [DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
	    [DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
	    [DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	    /// <summary>
	    /// Channel 3 block, with the same layout as channel 0.
	    /// </summary>
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
	    [DataMember] public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
	    [DataMember] public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
	    [DataMember] public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	    [DataMember] public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
	    [DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
	    [DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
	    [DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
	    [DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	    /// <summary>
	    /// Channel 4 block, with the same layout as channel 0.
	    /// </summary>
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
	    [DataMember] public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
	    [DataMember] public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
	    [DataMember] public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	    [DataMember] public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
	    [DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    	[DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
	    [DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
	    [DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	    /// <summary>
	    /// Channel 5 block, the last of the six.
	    /// </summary>
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
	    [DataMember] public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
	    [DataMember] public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
	    [DataMember] public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	    [DataMember] public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
	    [DataMember] public SIM3C166_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
	    [DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
	    [DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
	    [DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
	    /// <summary>
	    /// Final member. A member added after it would read as its type default when loading data
	    /// that lacks it.
	    /// </summary>
	    [DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	}
}
