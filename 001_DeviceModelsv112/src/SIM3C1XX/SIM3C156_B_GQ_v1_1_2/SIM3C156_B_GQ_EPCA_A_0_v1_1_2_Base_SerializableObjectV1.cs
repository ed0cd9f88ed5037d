/*
 * Carries the EPCA base model's settings in a form DataContractSerializer can write and read. It
 * starts with interrupt enable flags and their handler names for the counter flow limit, the halt
 * input and two events on each of channels 0 to 5. The same fifteen capture/compare settings then
 * follow for each channel in turn. Enum-typed members use the enums nested in
 * SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base, and Name and Version are constants. The class holds data
 * only and does no checks or conversion.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using System;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System.Runtime.Serialization;

    // This is a serializable class matched to peripheral type: EPCA
    // Guid: EPCA_A, Version: 0
    [DataContract]
    public class SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// DataContractSerializer needs a setter on a data member property, so the setter is left
        /// empty. A stored Name is read and discarded, and the getter keeps returning the constant.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Same pattern as Name: whatever Version the stored data held, an instance always reports
        /// 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// No DataMember name or order is given, so each member is written under its property name
        /// and members are sorted alphabetically. Renaming a property changes the stored form and
        /// stops older data from mapping to it.
        /// </summary>
        [DataMember]
        public Boolean Counter_Flow_Limit_Interrupt_Enable { get; set; }
        /// <summary>
        /// Handler strings are null when never set. No check ties a handler name to its enable
        /// flag, so an enabled interrupt with a null handler is stored as it is.
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        /// <summary>
        /// The halt input pair is independent of the counter flow limit pair; either can be enabled
        /// alone.
        /// </summary>
        [DataMember]
        public Boolean Halt_Input_Interrupt_Enable { get; set; }
        [DataMember]
        public string Halt_Input_Interrupt_Handler { get; set; }
        /// <summary>
        /// From here, each channel CH0 to CH5 has two interrupt pairs, capture/compare then
        /// intermediate overflow, each an enable flag followed by its handler name. These names
        /// carry the EPCA0 prefix, while the per-channel settings further down use Ch0 to Ch5
        /// without it.
        /// </summary>
        [DataMember]
        public Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// The intermediate overflow flag is independent of the capture/compare flag above; setting
        /// one leaves the other unchanged.
        /// </summary>
        [DataMember]
        public Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// CH5 is the last channel in the interrupt block. A further channel would need both pairs
        /// added here and a matching fifteen-member settings block below, since nothing in the
        /// class generates them.
        /// </summary>
        [DataMember]
        public Boolean EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// Per-channel settings start here, fifteen members per channel in a fixed order. The modes
        /// come first: output function, PWM width, differential generator and operating mode. Then
        /// come the controls: two edge captures, the compare value, four initial states, and the
        /// DMA request and sync flags for two events. Each enum type is nested in the base model.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Stored as a 64-bit long with no range check here. A width such as 8 is written and read
        /// back unchanged, and a value never set reads as 0.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Boolean members like this one are false on a freshly constructed object.
        /// </summary>
        [DataMember]
        public Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// An enum member that was never set holds the value 0 of its own enum type.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Positive and negative edge capture are separate flags, so both may be true or both
        /// false. In the serialized output, Ch0_Capture_Compare_Control_ members come before
        /// Ch0_Capture_Compare_Modes_ ones because C sorts before M. Every ChN_ member sorts ahead
        /// of Counter_Flow_Limit_Interrupt_Enable because h precedes o.
        /// </summary>
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Also a long with no bounds in this class; a negative number would be stored as given.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The Y phase, active channel, X phase and output state each use an enum type belonging to
        /// this channel. Ch0's and Ch1's initial-state values are therefore distinct types and
        /// cannot be assigned across channels without a cast.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// DMA request and sync signal flags come as two pairs, one for the capture/compare event
        /// and one for the intermediate overflow event, each flag set independently.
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
        /// Ch1 repeats Ch0's fifteen members with Ch1-prefixed names and Ch1 enum types. Copying a
        /// setting from Ch0 needs an explicit conversion, for example casting through the numeric
        /// value.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Ch2 follows the same fifteen-member layout with its own Ch2 enum types.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Ch3 follows the same layout. Because of alphabetical ordering, its members land between
        /// Ch2's and Ch4's in the output through the digit in their names, not through their
        /// position here.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Ch4 follows the same layout, with defaults of false, 0 and enum value 0 when never set.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Ch5's output function uses the enum declared with the base model: Toggle 0, Set 1, Clear
        /// 2, None 3. A fresh object holds Toggle. That enum has no DataContract attribute, so it
        /// is written by member name, and renaming Toggle would stop stored data from reading back.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Like the other channels' widths, this is a long kept without any limit.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The last channel's compare value, again a long with no bound applied here.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// The initial output state is stored beside the X and Y phase states with no link between
        /// them, so any combination is kept as given.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// This final pair mirrors the capture/compare DMA and sync flags for the intermediate
        /// overflow event.
        /// </summary>
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// A member added after this one would still be written wherever its name sorts, not at the
        /// end.
        /// </summary>
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    }


}
