/*
 * Holds the saved settings of one EPCA peripheral as a data contract. Name and Version always
 * report fixed values, and every other member is a plain auto-property that the serializer reads
 * and writes. The members form two blocks: first a bool enable and a string handler name for each
 * interrupt, then the same fourteen capture/compare settings for each of channels 0 to 5. Members
 * never set keep their defaults: false, null, 0, or the enum value whose underlying number is 0.
 * No DataMemberAttribute here gives an explicit name, so each property's own name is the key it is
 * stored under.
 */
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

using ApplicationBuilder;
using System.Runtime.Serialization;
 
// Peripheral code generated for: SIM3U156_B_GM_EPCA_A_0_v1_0.

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
    /// <summary>
    /// The data contract attribute makes serialization opt-in. Only members carrying
    /// DataMemberAttribute are stored, so a property added without it is silently left out of saved
    /// state.
    /// </summary>
    [DataContractAttribute]
    public class SIM3U156_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this fixed string and the setter discards whatever it is
        /// given. A Name is written out on save, but a loaded object reports this string whatever
        /// the stored data held.
        /// </summary>
        [DataMemberAttribute]
        public string Name
        {
            get { return "SIM3U156_B_GM_EPCA_A_0_v1_0_Base"; }
            set { }
        }
        /// <summary>
        /// Version follows the same rule: it always reads 1. Once an object is loaded, this
        /// property cannot show which version number the stored data carried.
        /// </summary>
        [DataMemberAttribute]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Each interrupt is stored as a pair: this bool enable and the handler string declared
        /// next to it. The string is null until set, and nothing in this type requires a handler
        /// name when the enable is true.
        /// </summary>
        [DataMemberAttribute]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        [DataMemberAttribute]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        /// <summary>
        /// The halt input follows the same enable-plus-handler pattern. The two are independent
        /// members, so clearing the enable leaves any handler name in the saved data.
        /// </summary>
        [DataMemberAttribute]
        public bool Halt_Input_Interrupt_Enable { get; set; }
        [DataMemberAttribute]
        public string Halt_Input_Interrupt_Handler { get; set; }
        /// <summary>
        /// From here the channel interrupts repeat for CH0 through CH5, with two pairs per channel:
        /// capture/compare first, then intermediate overflow. That gives twelve channel pairs after
        /// the two peripheral-wide ones, fourteen pairs in all.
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
        /// Channel 0's settings start here, and channels 1 to 5 repeat the same fourteen member
        /// kinds in the same order. Each channel has its own enum types declared under
        /// SIM3U156_B_GM_EPCA_A_0_v1_0_Base. A Ch0 enum value therefore cannot be assigned to the
        /// matching Ch1 property without an explicit cast.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// The width is a long with no range check in this type, so any 64-bit value, negative ones
        /// included, is kept as given. A fresh object holds 0.
        /// </summary>
        [DataMemberAttribute]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMemberAttribute]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// The operating mode is stored apart from the output function select above. This type
        /// accepts any combination of the two enums and never checks one against the other.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Positive-edge and negative-edge capture are two independent bools, so both, either or
        /// neither can be stored. Nothing here ties them to the operating mode chosen above.
        /// </summary>
        [DataMemberAttribute]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMemberAttribute]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The capture/compare value is, like the width, an unchecked long that defaults to 0. For
        /// example, storing 1000 here keeps exactly 1000 under the key
        /// Ch0_Capture_Compare_Control_Capture_Compare_Value.
        /// </summary>
        [DataMemberAttribute]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The Y phase, active channel and X phase starting states are three separate enums. A
        /// fresh object holds underlying value 0 in each, whether or not that value is a named
        /// member.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// Each channel has four request flags: a DMA request and a sync signal for the
        /// capture/compare event, then the same two for the intermediate overflow event. They
        /// follow the naming of that channel's two interrupt pairs above but are stored separately
        /// from them.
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
        /// Channel 1 begins here with the same fourteen members as channel 0. Only the Ch1 prefix
        /// on the property names and on the enum types differs.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMemberAttribute]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMemberAttribute]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMemberAttribute]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMemberAttribute]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMemberAttribute]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMemberAttribute]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMemberAttribute]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMemberAttribute]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMemberAttribute]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 2 repeats the pattern. Its keys differ from channel 1 only in the prefix, so a
        /// typo in the prefix would store a value under an unrelated key.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMemberAttribute]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMemberAttribute]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMemberAttribute]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMemberAttribute]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMemberAttribute]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMemberAttribute]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMemberAttribute]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMemberAttribute]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMemberAttribute]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 3 repeats the fourteen members, using the Ch3 enum types declared under
        /// SIM3U156_B_GM_EPCA_A_0_v1_0_Base.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMemberAttribute]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMemberAttribute]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMemberAttribute]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMemberAttribute]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMemberAttribute]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMemberAttribute]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMemberAttribute]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMemberAttribute]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMemberAttribute]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 4 repeats the same layout. Its width and compare value are unchecked longs like
        /// those of the other channels.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMemberAttribute]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMemberAttribute]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMemberAttribute]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMemberAttribute]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMemberAttribute]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMemberAttribute]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMemberAttribute]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMemberAttribute]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMemberAttribute]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 5 is the last channel block. There is no channel 6, matching the EPCA0_CH0 to
        /// EPCA0_CH5 interrupt pairs declared above.
        /// </summary>
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMemberAttribute]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMemberAttribute]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMemberAttribute]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMemberAttribute]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMemberAttribute]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMemberAttribute]
        public SIM3U156_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMemberAttribute]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMemberAttribute]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMemberAttribute]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// This is the last stored member. Because a property's name is its key, renaming any
        /// member here means data saved under the old name no longer fills it, and the renamed
        /// property keeps its default when older data is read.
        /// </summary>
        [DataMemberAttribute]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
