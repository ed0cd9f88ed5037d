/*
 * Holds the saved settings of the EPCA peripheral model as a data contract. It keeps an interrupt
 * enable flag and handler name pair for the counter flow limit and halt input sources, and for the
 * capture/compare and intermediate overflow sources of each channel from 0 to 5. After those come
 * fourteen mode and control settings per channel. Every property carries [DataMember], so
 * DataContractSerializer writes and reads all of them, matching each one by its property name. The
 * class has no logic of its own: whatever fills it before a save and reads it after a load decides
 * what the values mean. Name and Version only tag the object as version 1 of this layout.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    // Revision: A
    // DeviceModel Version: 1.0.0.0

    [DataContract]
    public class SIM3U166_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        // State Object
        [DataMember] public string Name { get { return "SIM3U166_B_GM_EPCA_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// Like Name above, this getter returns a constant and the setter drops whatever the
        /// serializer passes in. After deserialization Version is therefore 1 and Name is the base
        /// class name, whatever the stored data says, so an older stored number can never be read
        /// back from here.
        /// </summary>
        [DataMember] public int Version { get { return 1; } set { } }
        
        /// <summary>
        /// Interrupt settings come in pairs: a bool enable flag followed by a string handler name.
        /// DataContractSerializer does not run a constructor when it loads. A member missing from
        /// stored data keeps its type default, false for the flags and null for the names, the same
        /// as on a new object.
        /// </summary>
        [DataMember] public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        /// <summary>
        /// Handler names are stored as given, with no checks, so null, empty or duplicate names are
        /// all kept. Nothing in this class ties a name to the enable flag beside it, so a name can
        /// be present while its flag is false.
        /// </summary>
        [DataMember] public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        [DataMember] public bool Halt_Input_Interrupt_Enable { get; set; }
        [DataMember] public string Halt_Input_Interrupt_Handler { get; set; }
        /// <summary>
        /// From here the enable/handler pair repeats for channels 0 through 5, with two sources per
        /// channel. That gives 6 × 2 × 2 = 24 members in this run, plus the four module-level
        /// members above, 28 interrupt members in all.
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
        /// Each channel from 0 to 5 has the same fourteen members in the same order: four Modes
        /// settings, then ten Control settings. The enum types come from
        /// SIM3U166_B_GM_EPCA_A_0_v1_0_Base. A fresh enum property, or one missing from stored
        /// data, holds numeric 0 cast to that enum.
        /// </summary>
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// This is a 64-bit long and nothing here bounds it. Zero, negative or very large widths
        /// all round-trip unchanged, so any limit on accepted widths has to be applied wherever the
        /// value is used.
        /// </summary>
        [DataMember] public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// The operating mode is stored apart from the output function select above it. The class
        /// does not check that the pair, or any other pair of settings in this block, makes sense
        /// together.
        /// </summary>
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Positive-edge and negative-edge capture are two independent flags, so both, either or
        /// neither can be true. A stored object with both false loads as both false, with no
        /// fallback.
        /// </summary>
        [DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The compare value follows the same rules as the width: a long, 0 by default, with no
        /// range applied in this class.
        /// </summary>
        [DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The three initial-state settings (Y phase, active channel, X phase) are separate enum
        /// properties, each serialized under its own property name. Renaming one makes earlier
        /// saved data load that property at its default, because the serializer skips elements it
        /// cannot match by name.
        /// </summary>
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// There are four bools per channel: a DMA request flag and a sync signal flag for each of
        /// the capture/compare event and the intermediate overflow event. All are false unless
        /// something sets them.
        /// </summary>
        [DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 1 mirrors channel 0 member for member; only the Ch prefix and the enum types
        /// change. An edit to one channel's set is not carried over to the other five, so the six
        /// blocks drift apart unless each is changed the same way.
        /// </summary>
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 2 follows the same fourteen-member layout, with its own enum types.
        /// </summary>
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 3 follows the same layout. Its width and compare value are independent longs,
        /// unrelated to any other channel's.
        /// </summary>
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 4 follows the same layout as the blocks above.
        /// </summary>
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 5 is the last block. Nothing here cross-checks its settings against the
        /// EPCA0_CH5 interrupt flags declared earlier.
        /// </summary>
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The compare value is again unbounded, and 0 on a new or incomplete object.
        /// </summary>
        [DataMember] public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U166_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Data saved before a member existed still loads, leaving the new property at its default.
        /// Removing or renaming an existing member instead changes which stored values come back.
        /// </summary>
        [DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
