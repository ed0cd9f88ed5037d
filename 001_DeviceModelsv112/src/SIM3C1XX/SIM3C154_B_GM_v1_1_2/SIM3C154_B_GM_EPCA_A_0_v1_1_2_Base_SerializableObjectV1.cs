/*
 * Defines the version 1 data contract through which DataContractSerializer saves and restores the
 * EPCA base settings. It is a flat set of auto-properties: interrupt enable and handler pairs for
 * the counter, the halt input and channels 0 to 5, then a block of capture/compare settings for
 * each channel, partly typed by nested enums of the matching _Base type. The serializer writes
 * every getter and on load calls the setters, so only Name and Version carry logic, and both are
 * constants. No Namespace is given on the contract, so its XML namespace comes from this CLR
 * namespace and its name from the class name: moving or renaming either stops earlier files from
 * loading.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;

    using ApplicationBuilder.Model;

    using SiLabsComponents.Infrastructure;

    using Common.Peripherals;

    /// <summary>
    /// This is the version 1 saved form of the EPCA base settings. DataContractSerializer matches
    /// members by property name, so renaming a property orphans the values saved under the old
    /// name. An absent member loads as its type default: false, null, 0, or the enum's 0 member.
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter is fixed and the setter discards its input, so a loaded file can never change
        /// the name. It always equals the base class name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 to match the V1 suffix. The empty setter ignores whatever number was stored.
        /// A change to the member set should go in a new class rather than edit this one.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The counter and halt interrupt pairs come before the per-channel pairs. Each pair is an
        /// enable flag and a handler name.
        /// </summary>
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

        /// <summary>
        /// Null when the saved data had no handler entry, and also when none was set. Readers must
        /// allow for null as well as an empty string.
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

        /// <summary>
        /// Restored independently of its handler below, so a file can hold true here with a null or
        /// empty handler. Nothing in this class checks the pair for consistency.
        /// </summary>
        [DataMember]
        public bool Halt_Input_Interrupt_Enable { get; set; }

        /// <summary>
        /// A null handler is written as a nil element and read back as null, while an empty string
        /// round-trips as empty, so the two states stay distinct across a save and load.
        /// </summary>
        [DataMember]
        public string Halt_Input_Interrupt_Handler { get; set; }

        /// <summary>
        /// Channels 0 to 5 each get the same four members: a compare enable and handler, and an
        /// overflow enable and handler. A seventh channel would need all four added here.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

        /// <summary>
        /// Handler names are kept as plain text, with no check that they are valid identifiers or
        /// unique. Two channels may name the same handler, and both values survive a round trip.
        /// </summary>
        [DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// Members without an Order are written sorted by name, not in declaration order. So
        /// EPCA0_CH0_Capture_Compare_* precedes EPCA0_CH0_Intermediate_* because C sorts before I,
        /// and moving a declaration changes nothing in the saved file.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// Each channel's four interrupt members are independent, so enabling compare without
        /// overflow, or the reverse, is stored exactly as given.
        /// </summary>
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
        /// Sorted by name, every Ch* member is written before the Counter_* pair, because h sorts
        /// before o. The Counter_* pair comes before all EPCA0_CH* members, because C sorts before
        /// E.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// Last interrupt member in declaration order. In the file, the Halt_Input_* pair, then
        /// Name, then Version follow the EPCA0 members, because H, N and V sort after E.
        /// </summary>
        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// Channel 0's block starts here. Every channel has the same fourteen settings, each typed
        /// by that channel's own nested enum. The Ch5 output select uses Toggle = 0 as its default
        /// when absent.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// Stored as long, so any width the editor allows survives a round trip. A missing entry
        /// loads as 0.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Stored as a bare flag, with no tie to the operating mode or output select enforced here,
        /// so any combination of the three loads as written.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// Enum members are written by member name. On load, a name the enum no longer defines
        /// raises a SerializationException that fails the whole object rather than defaulting this
        /// member. Saving a value cast from a number that matches no named member also throws.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Positive and negative edge capture are separate flags, so both, either or neither may be
        /// stored, and all four combinations round-trip unchanged.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// On read the serializer expects elements in the sorted order. An element that sits out of
        /// place in a hand-edited file is skipped, and its member keeps its default instead of the
        /// file's value.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// A long, like the width. A file without it restores a compare value of 0, not the
        /// editor's default.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// The four Initial_* enums are per channel, so copying one channel's value to another
        /// needs a cast between distinct enum types.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        /// <summary>
        /// If the enum has no member at 0, a file that lacks this element leaves 0 in the property.
        /// Saving that object again would then throw, because 0 has no name to write.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Each of the four DMA and sync flags that end every channel block is stored on its own.
        /// None depends on the operating mode or on the other three.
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
        /// Channel 1 repeats channel 0's layout. Renaming any member in one channel block breaks
        /// only that channel's restore.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// A long covers the whole signed 64-bit range, so a negative or very large width saves and
        /// loads unchanged. Nothing in this class limits it to a narrower range.
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Written as decimal text. If the file holds a value that is not an integer or lies
        /// outside the long range, the whole load fails instead of clamping this one member.
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 2's block starts here. Sorted by name, all Ch1_* members are written before any
        /// Ch2_* member and all Ch2_* before any Ch3_*, because the digit after Ch is compared
        /// first.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 3's block starts here. There is no shared channel type in this contract, so
        /// copying channel 3's settings to another channel means assigning each member one by one.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Independent of every other channel's compare value. Giving channels 3 and 4 the same
        /// value takes two separate assignments.
        /// </summary>
        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 4's block starts here, with the same members and the same per-channel enum
        /// typing as channels 0 to 3.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// A value of 1000 is saved as the text 1000 in its own element, so the file can be read
        /// and edited by hand.
        /// </summary>
        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 5's output select is the enum declared in the EPCA base file. Its member names
        /// are what get written, so renaming Toggle, Set, Clear or None breaks loading older files.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// The width is kept per channel with no module-wide value, so equal widths across channels
        /// must be set member by member.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Stored as a long like the other compare values, so it keeps its full range.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// Written second of the four Initial_* members: Active_Channel first, then
        /// Channel_Output_State, then the X and Y phase states, because A sorts before C and C
        /// before X.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// Within a channel, the Control_* members are written before the Modes_* members because C
        /// sorts before M. This flag therefore lands inside the Ch5 output, after
        /// Intermediate_Overflow_DMA_Request (D before S) and before Negative_Edge_Input_Capture.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    }
}
