/*
 * Holds one saved set of EPCA peripheral settings as a flat data contract, so that a DataContract
 * serializer can write the settings out and read them back. The class implements
 * ISerializableObject and has no logic. Every property is a plain auto-property except Name and
 * Version, which always report fixed values. The settings form two groups: an enable flag plus a
 * handler-name string for each interrupt source, and a repeated block of fourteen properties for
 * each of channels 0 through 5. No property checks its value, so any bool, string, long or enum
 * value is stored exactly as given.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.CodeDom.Compiler;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels;
using DeviceModels.v1_0;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3U1XX;




namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    /// <summary>
    /// Each DataMember here has no Name, so its serialized key is the property name itself.
    /// Renaming any property therefore changes the key, and data written earlier under the old key
    /// is no longer matched. When reading, the serializer does not run constructors, so any member
    /// missing from the input keeps its type default: false, null, 0, or the enum value whose
    /// number is 0.
    /// </summary>
    [ DataContract ] public class SIM3U157_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {


         /// <summary>
         /// The getter always returns this fixed text, and the empty setter throws away whatever
         /// the serializer reads in. Data whose stored name differs still loads without error, and
         /// reading Name afterwards gives the constant again. The setter exists only so that the
         /// serializer has something to call for this member.
         /// </summary>
         [ DataMember ] public string Name { get { return  "SIM3U157_B_GQ_EPCA_A_0_v1_0_Base" ; } set {} }

         /// <summary>
         /// This works the same way as Name: the stored version number is accepted and ignored on
         /// read, and the property always reports 1. Any check against the version in loaded data
         /// has to look at the raw input, not at this property.
         /// </summary>
         [ DataMember ] public int Version { get { return 1; } set {} }


        /// <summary>
        /// The interrupt section is built from pairs: a bool that turns a source on and a string
        /// naming its handler. There are fourteen pairs in all, one each for the counter flow limit
        /// and the halt input, then capture/compare and intermediate overflow for each of channels
        /// 0 through 5.
        /// </summary>
        [ DataMember ] public bool Counter_Flow_Limit_Interrupt_Enable  { get; set; }

        /// <summary>
        /// The handler name is null unless it has been set or read in. Nothing ties it to the
        /// matching enable flag, so a name may be present while the flag is false, or the flag may
        /// be true while the name is null.
        /// </summary>
        [ DataMember ] public string Counter_Flow_Limit_Interrupt_Handler  { get; set; }

        [ DataMember ] public bool Halt_Input_Interrupt_Enable  { get; set; }

        [ DataMember ] public string Halt_Input_Interrupt_Handler  { get; set; }

        /// <summary>
        /// From here on, each channel contributes two interrupt pairs in the same pattern,
        /// capture/compare and then intermediate overflow. A seventh channel would need both pairs
        /// plus its own fourteen-property block further down.
        /// </summary>
        [ DataMember ] public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable  { get; set; }

        [ DataMember ] public string EPCA0_CH0_Capture_Compare_Interrupt_Handler  { get; set; }

        /// <summary>
        /// The intermediate overflow pair is separate from the capture/compare pair above, so
        /// either source can be enabled without the other.
        /// </summary>
        [ DataMember ] public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable  { get; set; }

        [ DataMember ] public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler  { get; set; }

        [ DataMember ] public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable  { get; set; }

        [ DataMember ] public string EPCA0_CH1_Capture_Compare_Interrupt_Handler  { get; set; }

        [ DataMember ] public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable  { get; set; }

        [ DataMember ] public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler  { get; set; }

        [ DataMember ] public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable  { get; set; }

        [ DataMember ] public string EPCA0_CH2_Capture_Compare_Interrupt_Handler  { get; set; }

        [ DataMember ] public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable  { get; set; }

        [ DataMember ] public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler  { get; set; }

        [ DataMember ] public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable  { get; set; }

        [ DataMember ] public string EPCA0_CH3_Capture_Compare_Interrupt_Handler  { get; set; }

        [ DataMember ] public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable  { get; set; }

        [ DataMember ] public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler  { get; set; }

        [ DataMember ] public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable  { get; set; }

        [ DataMember ] public string EPCA0_CH4_Capture_Compare_Interrupt_Handler  { get; set; }

        [ DataMember ] public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable  { get; set; }

        [ DataMember ] public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler  { get; set; }

        [ DataMember ] public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable  { get; set; }

        [ DataMember ] public string EPCA0_CH5_Capture_Compare_Interrupt_Handler  { get; set; }

        [ DataMember ] public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable  { get; set; }

        [ DataMember ] public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler  { get; set; }

        /// <summary>
        /// Channel 0's block starts here. The enum types used in each block are declared under
        /// SIM3U157_B_GQ_EPCA_A_0_v1_0_Base, and every channel has its own enum types rather than
        /// sharing one. A value from the Ch0 enum type therefore cannot be assigned to the Ch1
        /// property without a cast.
        /// </summary>
        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum  Ch0_Capture_Compare_Modes_Output_Function_Select  { get; set; }

        /// <summary>
        /// The width is a long with no range check, so any 64-bit value, including zero or a
        /// negative number, is stored and serialized unchanged.
        /// </summary>
        [ DataMember ] public long  Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width  { get; set; }

        /// <summary>
        /// The modes subgroup ends with Channel_Operating_Mode on the next line. Control settings
        /// then follow, all named with the Capture_Compare_Control prefix.
        /// </summary>
        [ DataMember ] public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch0_Capture_Compare_Modes_Channel_Operating_Mode  { get; set; }

        /// <summary>
        /// Positive-edge and negative-edge capture are two independent flags. Both can be true at
        /// once, and both default to false when missing from the input.
        /// </summary>
        [ DataMember ] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture  { get; set; }

        [ DataMember ] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture  { get; set; }

        /// <summary>
        /// The compare value is a long with no bounds check here. For example, 70000 is kept as
        /// 70000 even though it would not fit in 16 bits.
        /// </summary>
        [ DataMember ] public long  Ch0_Capture_Compare_Control_Capture_Compare_Value  { get; set; }

        /// <summary>
        /// The three initial-state enums (Y phase, active channel, X phase) are stored
        /// independently. A missing member loads as enum value 0, whether or not that number is a
        /// named member of the enum.
        /// </summary>
        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch0_Capture_Compare_Control_Initial_Y_Phase_State  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch0_Capture_Compare_Control_Initial_Active_Channel  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch0_Capture_Compare_Control_Initial_X_Phase_State  { get; set; }

        /// <summary>
        /// The last four flags pair DMA request and sync signal with each of the two events,
        /// capture/compare and intermediate overflow. Each flag is stored on its own, with no link
        /// to the interrupt enables above.
        /// </summary>
        [ DataMember ] public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request  { get; set; }

        [ DataMember ] public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal  { get; set; }

        [ DataMember ] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request  { get; set; }

        [ DataMember ] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal  { get; set; }

        /// <summary>
        /// Channel 1 repeats channel 0's fourteen properties in the same order, using Ch1-specific
        /// enum types. Any change to one channel's block has to be repeated for all six channels,
        /// or the blocks will no longer line up.
        /// </summary>
        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum  Ch1_Capture_Compare_Modes_Output_Function_Select  { get; set; }

        [ DataMember ] public long  Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width  { get; set; }

        [ DataMember ] public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch1_Capture_Compare_Modes_Channel_Operating_Mode  { get; set; }

        [ DataMember ] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture  { get; set; }

        [ DataMember ] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture  { get; set; }

        /// <summary>
        /// As for channel 0, this long is stored exactly as given, with no range check.
        /// </summary>
        [ DataMember ] public long  Ch1_Capture_Compare_Control_Capture_Compare_Value  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch1_Capture_Compare_Control_Initial_Y_Phase_State  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch1_Capture_Compare_Control_Initial_Active_Channel  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch1_Capture_Compare_Control_Initial_X_Phase_State  { get; set; }

        [ DataMember ] public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request  { get; set; }

        [ DataMember ] public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal  { get; set; }

        [ DataMember ] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request  { get; set; }

        [ DataMember ] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal  { get; set; }

        /// <summary>
        /// This is channel 2's block, with the same layout and defaults as channel 0.
        /// </summary>
        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum  Ch2_Capture_Compare_Modes_Output_Function_Select  { get; set; }

        [ DataMember ] public long  Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width  { get; set; }

        [ DataMember ] public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch2_Capture_Compare_Modes_Channel_Operating_Mode  { get; set; }

        [ DataMember ] public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture  { get; set; }

        [ DataMember ] public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture  { get; set; }

        [ DataMember ] public long  Ch2_Capture_Compare_Control_Capture_Compare_Value  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch2_Capture_Compare_Control_Initial_Y_Phase_State  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch2_Capture_Compare_Control_Initial_Active_Channel  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch2_Capture_Compare_Control_Initial_X_Phase_State  { get; set; }

        [ DataMember ] public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request  { get; set; }

        [ DataMember ] public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal  { get; set; }

        [ DataMember ] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request  { get; set; }

        [ DataMember ] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal  { get; set; }

        /// <summary>
        /// This is channel 3's block, with the same layout and defaults as channel 0.
        /// </summary>
        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum  Ch3_Capture_Compare_Modes_Output_Function_Select  { get; set; }

        [ DataMember ] public long  Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width  { get; set; }

        [ DataMember ] public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch3_Capture_Compare_Modes_Channel_Operating_Mode  { get; set; }

        [ DataMember ] public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture  { get; set; }

        [ DataMember ] public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture  { get; set; }

        [ DataMember ] public long  Ch3_Capture_Compare_Control_Capture_Compare_Value  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch3_Capture_Compare_Control_Initial_Y_Phase_State  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch3_Capture_Compare_Control_Initial_Active_Channel  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch3_Capture_Compare_Control_Initial_X_Phase_State  { get; set; }

        [ DataMember ] public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request  { get; set; }

        [ DataMember ] public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal  { get; set; }

        [ DataMember ] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request  { get; set; }

        [ DataMember ] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal  { get; set; }

        /// <summary>
        /// This is channel 4's block, with the same layout and defaults as channel 0.
        /// </summary>
        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum  Ch4_Capture_Compare_Modes_Output_Function_Select  { get; set; }

        [ DataMember ] public long  Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width  { get; set; }

        [ DataMember ] public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch4_Capture_Compare_Modes_Channel_Operating_Mode  { get; set; }

        [ DataMember ] public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture  { get; set; }

        [ DataMember ] public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture  { get; set; }

        [ DataMember ] public long  Ch4_Capture_Compare_Control_Capture_Compare_Value  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch4_Capture_Compare_Control_Initial_Y_Phase_State  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch4_Capture_Compare_Control_Initial_Active_Channel  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch4_Capture_Compare_Control_Initial_X_Phase_State  { get; set; }

        [ DataMember ] public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request  { get; set; }

        [ DataMember ] public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal  { get; set; }

        [ DataMember ] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request  { get; set; }

        [ DataMember ] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal  { get; set; }

        /// <summary>
        /// Channel 5's block is the last one and again mirrors channel 0.
        /// </summary>
        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum  Ch5_Capture_Compare_Modes_Output_Function_Select  { get; set; }

        [ DataMember ] public long  Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width  { get; set; }

        [ DataMember ] public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch5_Capture_Compare_Modes_Channel_Operating_Mode  { get; set; }

        [ DataMember ] public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture  { get; set; }

        [ DataMember ] public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture  { get; set; }

        /// <summary>
        /// As for the other channels, an unread or missing value loads as 0.
        /// </summary>
        [ DataMember ] public long  Ch5_Capture_Compare_Control_Capture_Compare_Value  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch5_Capture_Compare_Control_Initial_Y_Phase_State  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch5_Capture_Compare_Control_Initial_Active_Channel  { get; set; }

        [ DataMember ] public SIM3U157_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch5_Capture_Compare_Control_Initial_X_Phase_State  { get; set; }

        [ DataMember ] public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request  { get; set; }

        [ DataMember ] public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal  { get; set; }

        [ DataMember ] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request  { get; set; }

        /// <summary>
        /// This is the final data member. A member added below it with no Order set is not written
        /// last; without Order, members are serialized in alphabetical order, not declaration
        /// order.
        /// </summary>
        [ DataMember ] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal  { get; set; }

    }
}
