/*
 * Holds the saved settings of one EPCA peripheral instance as a data contract. It has two
 * module-level interrupts, then for each of channels 0 to 5 a capture/compare interrupt and an
 * intermediate-overflow interrupt, each stored as an enable flag plus a handler name. After those
 * come per-channel mode and control settings. Name and Version are fixed values that identify the
 * record and its layout. Every other member is a plain auto-property with no checks, so any bool,
 * string, long or enum value is kept as set. The enum types are nested in
 * SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base, which ties this record to that class's definitions.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
    #region Serializable Object
    /// <summary>
    /// No DataMember gives a Name, so each serialized element takes its property's name, and
    /// renaming a property stops earlier saved data from matching it. With no Order given, the data
    /// contract serializer writes the members in alphabetical order, not in the order they appear
    /// here.
    /// </summary>
    [DataContract()]
    public class SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same literal and the setter body is empty. The setter lets
        /// the data contract serializer accept the property as a read-write member, and any value
        /// read back from stored data is dropped, so Name never changes.
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base"; } set {; } }
        /// <summary>
        /// Same pattern as Name: after deserialization this still reports 1, whatever number the
        /// stored data held.
        /// </summary>
        [DataMember()]
        public int Version { get { return 1; } set {; } }

        /// <summary>
        /// A new object has this flag false. The data contract serializer does not run
        /// constructors, so an element missing from stored data also leaves it false.
        /// </summary>
        [DataMember()]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        
        /// <summary>
        /// The handler name is free text and null by default. Nothing here checks that it is a
        /// valid identifier or that it agrees with the enable flag above, so an enabled interrupt
        /// can carry a null handler.
        /// </summary>
        [DataMember()]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// Pairs with Halt_Input_Interrupt_Handler below in the same way the counter flow limit
        /// flag pairs with its handler.
        /// </summary>
        [DataMember()]
        public bool Halt_Input_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string Halt_Input_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// From here through the channel 5 members, each of channels 0 to 5 repeats two pairs:
        /// capture/compare, then intermediate overflow, each an enable flag followed by its handler
        /// name. The twelve pairs are independent, so setting one channel's flag or handler leaves
        /// every other pair unchanged.
        /// </summary>
        [DataMember()]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// The intermediate-overflow pair has the same defaults as the capture/compare pair: false
        /// for the flag and null for the name.
        /// </summary>
        [DataMember()]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        [DataMember()]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        
        [DataMember()]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        [DataMember()]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        
        [DataMember()]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        [DataMember()]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        
        [DataMember()]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        [DataMember()]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        
        [DataMember()]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        [DataMember()]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        
        [DataMember()]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// Channel 0 settings start here in two groups, Modes then Control. Channels 1 to 5 below
        /// repeat the same 14 members in the same order. They differ only in the channel prefix and
        /// in each using its own nested enum types.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        /// <summary>
        /// Stored as a 64-bit long with no bounds applied here, so zero, negative or very large
        /// widths round-trip unchanged.
        /// </summary>
        [DataMember()]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        /// <summary>
        /// Defaults to false; it is stored apart from the output function select and the operating
        /// mode, so no combination of the three is rejected here.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        /// <summary>
        /// Enum-typed like the output function select; a new object holds the enum's default, which
        /// is numeric zero.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        /// <summary>
        /// The positive and negative edge flags are separate bools, so both, either or neither can
        /// be set; nothing here rejects any combination.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Same storage as the PWM width: a long with no range check and a default of 0.
        /// </summary>
        [DataMember()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        /// <summary>
        /// The three initial-state members use separate enum types for the Y phase, the active
        /// channel and the X phase. A value of one cannot be assigned to another without an
        /// explicit cast.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        /// <summary>
        /// Four independent bools follow: a DMA request and a sync signal for capture/compare
        /// events, then the same two for intermediate-overflow events. All four default to false.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 1 block: the same 14 members in the same order as channel 0, using the Ch1 enum
        /// types.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        /// <summary>
        /// Each channel keeps its own width and compare value, and nothing here ties one channel's
        /// values to another's.
        /// </summary>
        [DataMember()]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 2 block, matching channel 0 member for member with the Ch2 enum types.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [DataMember()]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 3 block, same layout, with the Ch3 enum types.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [DataMember()]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 4 block, same layout, with the Ch4 enum types.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [DataMember()]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 5 block, the last of the six, using the Ch5 enum types.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [DataMember()]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember()]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        /// <summary>
        /// This is the last member of the record. A member added after it also needs [DataMember]
        /// to be saved, because a [DataContract] class serializes only the members marked that way.
        /// </summary>
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    } // class SIM3U146_B_GQ_EPCA_A_0_v1_1_0_Base_SerializableObjectV1
    #endregion // Serializable Object

} // namespace
