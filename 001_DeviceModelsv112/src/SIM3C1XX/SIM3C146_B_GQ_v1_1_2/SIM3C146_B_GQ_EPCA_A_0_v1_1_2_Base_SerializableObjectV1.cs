/*
 * Flat data-contract snapshot of the EPCA0 base model's settings for the SIM3C146_B_GQ device. It
 * holds 118 settable properties. The first 28 are interrupt settings: an enable flag and a handler
 * name for the counter flow-limit and halt-input events, and for the capture/compare and
 * intermediate-overflow events of channels 0 through 5. After those come 15 settings for each of
 * channels 0 to 5. Name and Version return constants and ignore assignment, so they always read
 * back "SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base" and 1, whatever the stream held.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    #region SIM3C146_B_GQ
    /// <summary>
    /// With DataContract, the serializer includes only members marked DataMember. No Name or Order
    /// is given, so each element takes its property name and members are written alphabetically;
    /// renaming a property changes the stored element name and stops older saved state from filling
    /// it. Members missing from an incoming stream keep their defaults: false, null, 0, or the enum
    /// member whose value is 0.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
    	#region serialization
    	#region Name

        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base"; } set {} }

    	#endregion // Name
    	#region Version

        /// <summary>
        /// Version
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set {} }

    	#endregion // Version
    	#region Properties
        /// <summary>
        /// Interrupt settings come in pairs: a bool enable followed by a string handler name.
        /// Counter flow-limit and halt-input are peripheral-wide pairs; the other 24 members cover
        /// two events for each of six channels.
        /// </summary>
        [DataMember]
        public bool  Counter_Flow_Limit_Interrupt_Enable { get; set; }
        /// <summary>
        /// The handler name is stored exactly as given and defaults to null; nothing in this class
        /// ties it to the enable flag above.
        /// </summary>
        [DataMember]
        public string  Counter_Flow_Limit_Interrupt_Handler { get; set; }
        /// <summary>
        /// Second peripheral-wide pair, laid out like the counter flow-limit pair.
        /// </summary>
        [DataMember]
        public bool  Halt_Input_Interrupt_Enable { get; set; }
        [DataMember]
        public string  Halt_Input_Interrupt_Handler { get; set; }
        /// <summary>
        /// Per-channel interrupt pairs start here and repeat for CH0 to CH5, capture/compare first
        /// and then intermediate overflow. Counting the 28 interrupt members from zero, channel n's
        /// capture/compare enable sits at position 4 + 4n; for CH5 that gives 24.
        /// </summary>
        [DataMember]
        public bool  EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string  EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// This intermediate-overflow pair is independent of the capture/compare pair above;
        /// nothing here links their values.
        /// </summary>
        [DataMember]
        public bool  EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string  EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public bool  EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string  EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public bool  EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string  EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public bool  EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string  EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public bool  EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string  EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public bool  EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string  EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public bool  EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string  EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public bool  EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string  EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public bool  EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string  EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// The last channel's four interrupt members end the interrupt group, giving 2 + 2 + 6 × 4
        /// = 28 members.
        /// </summary>
        [DataMember]
        public bool  EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string  EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public bool  EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string  EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// Channel settings begin here: 15 members per channel, repeated in the same order for
        /// channels 0 to 5, 90 members in all. The enum types are nested in
        /// SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base, so each such value is serialized by its member name
        /// from that class.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum  Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Held as a long with no range check in this class; any long, including 0 or a negative,
        /// is stored and serialized unchanged.
        /// </summary>
        [DataMember]
        public long  Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Bool settings default to false, so a snapshot whose field was never assigned records
        /// false.
        /// </summary>
        [DataMember]
        public bool  Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// An unset operating mode holds the member numbered 0 of its nested enum.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Positive-edge and negative-edge capture are separate flags, and nothing here makes them
        /// exclusive, so both may be true at once.
        /// </summary>
        [DataMember]
        public bool  Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool  Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The compare value is also a long with no bounds applied in this class.
        /// </summary>
        [DataMember]
        public long  Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Four initial-state enums follow: Y phase, active channel, X phase and output state. Each
        /// channel has its own nested type for each of these, so a Ch0 value cannot be assigned to
        /// a Ch1 property without a cast.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// Two request/sync flag pairs close each channel block, one for the capture/compare event
        /// and one for intermediate overflow, matching the two per-channel interrupt pairs at the
        /// top.
        /// </summary>
        [DataMember]
        public bool  Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool  Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool  Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public bool  Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 1 block, with the same 15-member layout as channel 0 but its own Ch1 enum types.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum  Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long  Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool  Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool  Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool  Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long  Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public bool  Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool  Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool  Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public bool  Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 2 block, same layout; its values are independent of channels 0 and 1.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum  Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long  Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool  Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool  Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool  Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long  Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public bool  Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool  Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool  Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public bool  Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 3 block; this class applies no cross-channel checks, so any combination of
        /// channel settings is kept as set.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum  Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long  Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool  Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool  Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool  Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long  Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public bool  Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool  Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool  Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public bool  Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 4 block, again 15 members in the shared order.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum  Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long  Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool  Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool  Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool  Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long  Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public bool  Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool  Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool  Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public bool  Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 5 block. Its output-function type is the Ch5 enum whose members are Toggle, Set,
        /// Clear and None, so an unset field here reads Toggle.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum  Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long  Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool  Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool  Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool  Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Stored without bounds like the other channels' compare values; a value such as -1 stays
        /// -1 after a round trip.
        /// </summary>
        [DataMember]
        public long  Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public bool  Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool  Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool  Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Last member of the contract. Any member added later is still written in alphabetical
        /// order rather than source order unless an Order is given.
        /// </summary>
        [DataMember]
        public bool  Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    	#endregion // Properties
    	#endregion // serialization
    }
    #endregion //SIM3C146_B_GQ
}
