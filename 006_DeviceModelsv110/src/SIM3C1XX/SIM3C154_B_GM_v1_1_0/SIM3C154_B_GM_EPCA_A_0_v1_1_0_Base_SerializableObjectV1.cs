/*
 * Holds a snapshot of the EPCA peripheral's configuration as a data contract so it can be
 * serialized and read back. The members come in two kinds. The first is interrupt enable flags,
 * each paired with a handler-name string, for the counter flow limit, the halt input and the
 * capture/compare and intermediate overflow interrupts of channels 0 to 5. The second is six
 * identical blocks of capture/compare mode and control settings, one per channel. Name and Version
 * are fixed values whose setters discard input. All other members are plain auto-properties with
 * no validation and no cross-checks between them.
 */
using System;
using ApplicationBuilder.Tools;
using SiLabsComponents.Plugins;
using MemberVisibilityLibrary;
using ApplicationBuilder.Services;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C154_B_GM_v1_1_0
{
    /// <summary>
    /// Only members marked DataMember take part in data-contract serialization, so a member added
    /// without the attribute would be left out of the saved form. Implementing ISerializableObject
    /// lets this object be handled as a generic state object, the way the EXTVREG and FLASHCTRL
    /// models below pass their own state objects to AddStateObject.
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Serialized like the other members, so this constant is written into the stored form
        /// alongside the settings.
        /// </summary>
        [DataMember]
        public string Name
        {
            // Returns the same literal whatever was last assigned.
            get { return "SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base"; }
            // The empty setter keeps the property writable, as DataContractSerializer needs for a
            // property data member. A value read from a stream is dropped, so a stored Name of "X"
            // still reads back as the constant above.
            set { }
        }

        /// <summary>
        /// Follows the same pattern as Name: 1 is written on save, and any number in the stream,
        /// say 2, is discarded on load, so Version always reads 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Each interrupt is described by a Boolean enable flag followed by a String handler name.
        /// Nothing links the two, so enabling an interrupt does not require a handler name, and a
        /// name can be set while the flag is false; the thirteen pairs that follow behave the same
        /// way.
        /// </summary>
        [DataMember]
        public Boolean Counter_Flow_Limit_Interrupt_Enable { get; set; }

        /// <summary>
        /// A new instance starts with null here, so a reader of the snapshot should allow for a
        /// null or empty name when no handler was ever set.
        /// </summary>
        [DataMember]
        public String Counter_Flow_Limit_Interrupt_Handler { get; set; }

        /// <summary>
        /// Same enable and handler shape as the counter flow limit pair, for the halt input
        /// interrupt.
        /// </summary>
        [DataMember]
        public Boolean Halt_Input_Interrupt_Enable { get; set; }

        [DataMember]
        public String Halt_Input_Interrupt_Handler { get; set; }

        /// <summary>
        /// From here each channel, CH0 to CH5, adds two interrupt pairs in a fixed order:
        /// capture/compare first, then intermediate overflow.
        /// </summary>
        [DataMember]
        public Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// Channel 1's pairs, in the same order as channel 0's.
        /// </summary>
        [DataMember]
        public Boolean EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// Channel 5's pairs close the interrupt section. That makes six channels with two pairs
        /// each, plus the two peripheral-wide pairs above.
        /// </summary>
        [DataMember]
        public Boolean EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// Start of channel 0's block of fourteen settings. Channels 1 to 5 repeat the same
        /// fourteen members in the same order. Each channel uses its own set of nested types from
        /// SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base, so the six blocks share no type, and editing one
        /// block leaves the other five unchanged.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// Stored as Int64 with no range check here. A value such as 8 is kept and serialized
        /// unchanged, and a new instance starts at 0.
        /// </summary>
        [DataMember]
        public System.Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// A plain flag; nothing in this class ties it to the output function or operating mode
        /// chosen beside it.
        /// </summary>
        [DataMember]
        public Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// Operating mode and output function select are separate members, so a snapshot can hold
        /// any combination of the two.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// The positive and negative edge capture flags are independent: both can be true at once,
        /// and both are false on a new instance.
        /// </summary>
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Also an Int64 that is stored exactly as assigned, with no conversion or masking in this
        /// class.
        /// </summary>
        [DataMember]
        public System.Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// The initial Y phase state, initial active channel and initial X phase state are three
        /// separate values of three distinct nested types.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// The last four members of each block are Booleans in a fixed order: capture/compare DMA
        /// request and sync signal, then the same two for intermediate overflow. All four start
        /// false.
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
        /// Channel 1's block, matching channel 0 member for member.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public System.Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 2's block.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public System.Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public System.Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 3's block.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public System.Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public System.Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 4's block.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public System.Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public System.Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 5's block, the last of the six, matching the six channel interrupt sections
        /// above.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// Same unchecked Int64 handling as the other channels' PWM widths.
        /// </summary>
        [DataMember]
        public System.Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// Like the other channels, mode and output function here are chosen independently of each
        /// other.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Stored as assigned, and 0 when never set, as for every other channel's compare value.
        /// </summary>
        [DataMember]
        public System.Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        /// <summary>
        /// Uses channel 5's own nested type for the X phase state, distinct from channel 0's.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// Last member of the contract; anything added after it also needs DataMember to be saved.
        /// </summary>
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    }

}
