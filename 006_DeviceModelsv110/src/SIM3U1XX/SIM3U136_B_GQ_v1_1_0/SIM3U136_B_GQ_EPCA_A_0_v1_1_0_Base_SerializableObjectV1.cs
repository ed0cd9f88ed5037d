/*
 * Holds the saved settings of one EPCA peripheral instance as a data contract, for serializers
 * that honour the DataContract and DataMember attributes, and exposes them through
 * ISerializableObject. Name and Version are fixed identifiers, and every other member is a plain
 * auto-property with no checks. The settings fall into two groups. The first is interrupt enable
 * flags, each paired with a handler name string. The second is six repeated per-channel blocks,
 * Ch0 to Ch5, whose enum types are nested in SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base. The class keeps
 * no shared state and needs no call order, so any property can be set at any time.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0 {
[DataContract]
public class SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
{
    /// <summary>
    /// Marked as a data member so the identifier is written out with the settings, even though its
    /// value never varies.
    /// </summary>
    [DataMember]
    public string Name
    {

        // Always returns the same literal. It is the base class's simple name, not its
        // namespace-qualified name.
        get { return "SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base"; }
        // The empty setter lets a deserializer assign the member without error while discarding
        // the stored value, so Name can never be changed from outside.
        set { }
    }

    [DataMember]
    public int Version
    {
        // Fixed at 1, in line with the V1 suffix of the class name.
        get { return 1; }
        // Like Name, the setter ignores its argument, so after reading any stored data Version
        // still reports 1.
        set { }
    }

    /// <summary>
    /// Interrupt settings come in pairs: a bool enable flag and a string handler name. Nothing here
    /// ties the two together, so a handler string may be null, or may be set while its flag is
    /// false.
    /// </summary>
    [DataMember]
    public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

    /// <summary>
    /// Left null on a new instance; the class never fills in a default handler name.
    /// </summary>
    [DataMember]
    public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

    /// <summary>
    /// The halt input entry uses the same enable-and-handler pairing as the counter flow limit
    /// entry above.
    /// </summary>
    [DataMember]
    public bool Halt_Input_Interrupt_Enable { get; set; }

    [DataMember]
    public string Halt_Input_Interrupt_Handler { get; set; }

    /// <summary>
    /// From here the pairs repeat per channel, EPCA0_CH0 to EPCA0_CH5, each channel with a
    /// capture/compare pair and an intermediate overflow pair. That makes twelve channel pairs on
    /// top of the two module-level ones.
    /// </summary>
    [DataMember]
    public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

    [DataMember]
    public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

    /// <summary>
    /// No DataMember Name is given, so the property name itself is the serialized member name.
    /// Renaming any property here changes what is written and stops older data for it from being
    /// read back.
    /// </summary>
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

    /// <summary>
    /// CH5 is the last channel with interrupt pairs; the channel configuration blocks start after
    /// its overflow handler.
    /// </summary>
    [DataMember]
    public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

    [DataMember]
    public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

    [DataMember]
    public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

    [DataMember]
    public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

    /// <summary>
    /// Starts the Ch0 configuration block of fifteen members. Ch1 to Ch5 below repeat the same
    /// members in the same order, each with its own nested enum types, so one channel's enum value
    /// cannot be assigned to another channel's property without a cast.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

    /// <summary>
    /// Any long is accepted here, including zero and negative values; this class applies no width
    /// range.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    /// <summary>
    /// Starts false on a new instance, as does every bool member in the class.
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    /// <summary>
    /// Held as a nested enum type. A new instance holds that enum's zero value, which need not be
    /// one of its named members.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    /// <summary>
    /// The positive and negative edge flags are independent bools, so both, either or neither may
    /// be set.
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    /// <summary>
    /// Like the PWM width, a long that this class stores without any range check.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    /// <summary>
    /// The initial Y phase, initial active channel and initial X phase settings each use their own
    /// nested enum type.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    /// <summary>
    /// The last four Ch0 members are independent flags for DMA requests and sync signals. Two apply
    /// to the capture/compare event and two to the intermediate overflow event.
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
    /// Ch1 block: the same fifteen members as Ch0, each name prefixed Ch1 and typed with the Ch1
    /// enums.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [DataMember]
    public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Ch2 block, laid out exactly as Ch0 and Ch1.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [DataMember]
    public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [DataMember]
    public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Ch3 block, same member set and order as the earlier channels.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [DataMember]
    public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [DataMember]
    public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Ch4 block, again the fifteen-member channel layout with Ch4-specific enum types.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [DataMember]
    public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [DataMember]
    public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Ch5 block, the last of the six channel blocks.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [DataMember]
    public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    /// <summary>
    /// No Order is set on any DataMember, so DataContractSerializer writes members alphabetically
    /// rather than in the order declared here.
    /// </summary>
    [DataMember]
    public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [DataMember]
    public SIM3U136_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    /// <summary>
    /// A member absent from the stored data keeps its default when read: false, 0, null or the
    /// enum's zero value. This includes a member added after that data was written.
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
}
}
