/*
 * Holds the saved settings of one EPCA peripheral as a plain data-contract record with no
 * behaviour of its own. It carries a fixed name and version, interrupt enable flags with handler
 * names, and fourteen settings for each of six channels. Every member is marked [DataMember], so a
 * DataContractSerializer writes and reads all of them. No Order is given, so elements are emitted
 * sorted by member name rather than in declaration order. Name and Version ignore assignment, so a
 * deserialized object always reports the same identity whatever the stored data held, and members
 * absent from the input keep their type defaults.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using Signal = ApplicationBuilder.Model.Signal;
using System.Numerics;
using DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    /// <summary>
    /// [DataContract] makes serialization opt-in, so only members carrying [DataMember] are
    /// written. The contract name and namespace come from the class name and CLR namespace, so
    /// renaming either changes which stored data this type matches.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The serializer requires a set accessor on a data-member property, so one is present, but
        /// it discards the value. Reading stored data therefore leaves Name at this constant, even
        /// if the stored element held another string.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3U167_B_GQ_EPCA_A_0_v1_0_Base"; } set { return; } }
        /// <summary>
        /// Same pattern as Name: it is written as 1 and is still 1 after reading, even when the
        /// stored element carries another number. A differing stored version cannot be learned from
        /// this property once the object is deserialized.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { return; } }

        /// <summary>
        /// Module-wide interrupts come first as Enable/Handler pairs: a flag, then a string naming
        /// the handler. Nothing in this class ties the two, so a handler name may be stored while
        /// its flag is false. The string is null until assigned, and a null handler survives a save
        /// and load unchanged.
        /// </summary>
        [DataMember] public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        [DataMember] public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        [DataMember] public bool Halt_Input_Interrupt_Enable { get; set; }
        [DataMember] public string Halt_Input_Interrupt_Handler { get; set; }
        /// <summary>
        /// Per-channel interrupts follow for CH0 through CH5, with two sources per channel
        /// (capture/compare and intermediate overflow), each again an Enable/Handler pair. That
        /// gives 24 properties here on top of the 4 module-wide ones above.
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
        /// Channel 0 settings are four Modes members followed by ten Control members. Each
        /// enum-typed member uses an enum declared under the EPCA Base type and specific to this
        /// channel, so a value taken from another channel's block cannot be assigned here without a
        /// cast.
        /// </summary>
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// The width is stored as a long with no bounds check in this class. Any value, including
        /// zero or a negative number, round-trips unchanged, and a new instance holds 0.
        /// </summary>
        [DataMember] public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// Like every enum member here, a new instance holds the enum's zero value until a value is
        /// assigned.
        /// </summary>
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Positive-edge and negative-edge capture are separate flags. Both may be true at once, or
        /// both false, and nothing here rejects either combination.
        /// </summary>
        [DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The capture/compare value is, like the PWM width, an unchecked long that defaults to 0.
        /// </summary>
        [DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The initial Y phase state, initial active channel and initial X phase state each have
        /// their own channel-specific enum type, so they cannot be mixed up by assignment without a
        /// cast.
        /// </summary>
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// The last four flags split DMA request and sync signal across the same two event kinds
        /// that have interrupts above, capture/compare and intermediate overflow. All four default
        /// to false.
        /// </summary>
        [DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 1 repeats the Channel 0 layout member for member; only the name prefix and the
        /// enum types change. Keep the blocks in step when editing. Renaming a member changes its
        /// serialized element name, and data stored under the old name is then not read into the
        /// property, which stays at its default.
        /// </summary>
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 2 has the same fourteen members as Channel 0, with Ch2-specific enum types.
        /// </summary>
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 3 has the same fourteen members as Channel 0, with Ch3-specific enum types.
        /// </summary>
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 4 has the same fourteen members as Channel 0, with Ch4-specific enum types.
        /// </summary>
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 5 has the same fourteen members as Channel 0, with Ch5-specific enum types.
        /// </summary>
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// This is the last member of the last channel. Six blocks of fourteen, plus the 28
        /// interrupt members and Name and Version, make 114 data members in all.
        /// </summary>
        [DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
