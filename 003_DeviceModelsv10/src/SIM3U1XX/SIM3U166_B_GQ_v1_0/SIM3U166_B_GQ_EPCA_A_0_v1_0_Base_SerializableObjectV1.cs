/*
 * Holds a flat data-contract snapshot of one EPCA peripheral's settings so that
 * DataContractSerializer can write it out and read it back through the ISerializableObject
 * contract. The object has no behaviour. Each setting is a plain auto-property marked DataMember,
 * grouped first as interrupt enable/handler pairs for two module-level sources and six channels,
 * then as an identical capture/compare block repeated for channels 0 through 5. Name and Version
 * are fixed identity values whose setters discard their input, so a reloaded object reports the
 * same name and version 1 whatever the stored text held. In the EXTVREG and FLASHCTRL files of
 * this document, a Base class's SaveState builds its serializable object and stores it with
 * AddStateObject under the Base type's full name. LoadState then fetches it with GetStateObject
 * and an as cast, which yields null for an object of another type.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    /// <summary>
    /// This class represents the serializable object for the SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.
    /// It is automatically generated, don't make edits as they will be lost when file is re-generated.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class SIM3U166_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name always reads the fixed Base class text. The empty setter lets
        /// DataContractSerializer treat the property as read-write, so a deserialized value is
        /// accepted and thrown away rather than failing. Changing the returned string changes only
        /// what gets written out and what the getter reports.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string Name { get { return "SIM3U166_B_GQ_EPCA_A_0_v1_0_Base"; } set {} }
        /// <summary>
        /// Version is pinned to 1 the same way: whatever number a stored document holds is dropped
        /// by the empty setter, so the getter never reports the version found in the data.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public int Version { get { return 1; } set {} }
        /// <summary>
        /// Each interrupt source is a pair: a Boolean enable and a string naming its handler. The
        /// two are independent, so an enabled source may carry a null handler. Null is the value
        /// after construction, and also when the member is missing from the data, because
        /// DataMember defaults to IsRequired false.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Counter_Flow_Limit_Interrupt_Enable { get; set; }
        /// <summary>
        /// The handler is stored as free text with no format or emptiness check here. Null, empty
        /// and duplicate names across sources are all kept exactly as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public System.String Counter_Flow_Limit_Interrupt_Handler { get; set; }
        /// <summary>
        /// Halt input follows the same enable/handler pairing as the counter flow limit source
        /// above it, and its two properties are serialized as separate members under their property
        /// names.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Halt_Input_Interrupt_Enable { get; set; }
        /// <summary>
        /// Handler text is kept even while the matching enable flag is false, so turning a source
        /// off does not clear its stored name.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public System.String Halt_Input_Interrupt_Handler { get; set; }
        /// <summary>
        /// From here the six channels each get two interrupt pairs, capture/compare and
        /// intermediate overflow, in channel order 0 to 5. The member names carry the channel
        /// number, so all 24 properties are distinct data members.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.String EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// Intermediate overflow settings are kept apart from capture/compare for the same channel,
        /// so enabling one leaves the other's enable flag and handler untouched.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.String EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.String EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.String EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.String EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.String EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// Per-channel capture/compare configuration starts here: fourteen members per channel,
        /// repeated for channels 0 to 5 with only the Ch prefix changing. Enum-typed settings use
        /// types qualified by SIM3U166_B_GQ_EPCA_A_0_v1_0_Base and are written by member name. A
        /// renamed property therefore loads as its default from older data, and a renamed enum
        /// member no longer matches stored text.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// PWM width is a plain Int64 with no range kept by this class. Any long value, including
        /// zero or negatives, round-trips unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// A per-channel Boolean toggle; it comes back false when the data lacks it.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// Operating mode is stored independently of the output function select above. Nothing here
        /// ties the two together, so any combination of their enum values can be serialized.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Positive-edge and negative-edge capture are separate flags, so both, one or neither edge
        /// can be recorded; both false is the default.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Capture/compare value is an Int64 like the PWM width but a separate member from it, and
        /// a missing value deserializes as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Initial Y phase, initial active channel and initial X phase are three independent enums.
        /// A missing member comes back as the enum's zero value, which need not be one of its named
        /// members.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// Capture/compare and intermediate overflow events each have a DMA request flag and a sync
        /// signal flag, four Booleans in all. They are set and serialized independently of the
        /// interrupt enables earlier in the class.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// The intermediate overflow DMA and sync flags are the counterparts of the capture/compare
        /// pair just above, and they also default to false.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 1 repeats channel 0's fourteen members with Ch1-named enum types. Each channel
        /// has its own enum types, so a value of a Ch0 enum cannot be assigned here without an
        /// explicit cast.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 2 block, with the same layout and the same defaults as channels 0 and 1.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 3 block. A setting added to one channel block appears in the others only if it
        /// is added there too, because each block is a separate set of properties.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 4 block, serialized under Ch4-prefixed member names.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 5 is the last of the six channel blocks and pairs with the EPCA0_CH5 interrupt
        /// enable and handler members near the top.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// As for the other channels, the compare value and the PWM width for channel 5 are
        /// unconstrained longs.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public System.Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public SIM3U166_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Last data member in the class. DataContractSerializer orders members that have no
        /// explicit Order alphabetically, so its place at the end of the class does not fix its
        /// position in the serialized output.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public System.Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
