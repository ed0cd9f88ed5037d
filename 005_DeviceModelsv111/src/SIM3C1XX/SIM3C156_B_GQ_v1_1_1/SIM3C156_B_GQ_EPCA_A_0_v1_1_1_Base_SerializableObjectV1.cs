/*
 * Holds one saved configuration of an EPCA peripheral as a flat data contract that
 * DataContractSerializer can write out and read back. Name and Version are fixed: their getters
 * return constants and their setters discard any assigned value. Every other member is a plain
 * auto-property with no checks. These fall into interrupt enable/handler pairs, followed by
 * fifteen settings for each of channels Ch0 to Ch5. The channel enums are nested types of
 * SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base, and nothing in the class validates values or links one
 * property to another.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;

    /// <summary>
    /// The contract sets no explicit Name or Namespace, so DataContractSerializer derives both from
    /// the class name and its CLR namespace. Renaming the class or moving it to another namespace
    /// changes the expected root element, and XML written under the old name no longer loads into
    /// it.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 : global::SiLabsComponents.Infrastructure.ISerializableObject {
        
        /// <summary>
        /// No DataMember sets Order, so members are written in ordinal order of their names, not in
        /// declaration order. The Ch0_ to Ch5_ settings come first, then Counter_Flow_Limit, the
        /// EPCA0_CH entries, Halt_Input, Name and finally Version. Ch sorts before Counter because
        /// 'h' (0x68) is lower than 'o' (0x6F).
        /// </summary>
        [DataMember()]
        public string Name {
            // Reading Name never touches stored state, so it gives the same result on a freshly
            // constructed object and on one filled by deserialization.
            get {
                // The literal repeats the class name without its _SerializableObjectV1 suffix, but
                // nothing here checks that the two stay matched.
                return "SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base";
            }
            // The empty body still matters. DataContractSerializer requires a set accessor on a
            // DataMember property and calls it on load, so an incoming Name, whether different,
            // empty or missing, is accepted and thrown away.
            set {
            }
        }
        
        /// <summary>
        /// Version is written like any other member but, like Name, cannot be changed through the
        /// object.
        /// </summary>
        [DataMember()]
        public int Version {
            get {
                // Every instance reports 1, even one loaded from XML that held a different number,
                // so comparing Version after a load cannot tell which number the input carried.
                return 1;
            }
            // As with Name, this setter only satisfies the serializer's need for a set accessor;
            // assignments from code or from deserialization have no effect.
            set {
            }
        }
        
        /// <summary>
        /// Interrupt settings come in pairs: a bool enable followed by a string handler. The class
        /// never ties the two together, so an enable can be true while its handler is null, or a
        /// handler can be set while the interrupt is disabled. Code that reads this object sees
        /// both cases.
        /// </summary>
        [DataMember()]
        public bool Counter_Flow_Limit_Interrupt_Enable {
            get;
            set;
        }
        
        /// <summary>
        /// A handler left unset is null, the default for string. Because EmitDefaultValue keeps its
        /// default of true, it is still written, as an element marked nil. On load, a missing
        /// element leaves the value null, since IsRequired is false.
        /// </summary>
        [DataMember()]
        public string Counter_Flow_Limit_Interrupt_Handler {
            get;
            set;
        }
        
        /// <summary>
        /// The halt input pair has the same shape as the counter flow limit pair: the enable
        /// defaults to false and nothing checks it against the handler below.
        /// </summary>
        [DataMember()]
        public bool Halt_Input_Interrupt_Enable {
            get;
            set;
        }
        
        /// <summary>
        /// Any string is accepted here, including an empty one; no format or non-null rule is
        /// enforced.
        /// </summary>
        [DataMember()]
        public string Halt_Input_Interrupt_Handler {
            get;
            set;
        }
        
        /// <summary>
        /// Channel interrupt settings repeat four members for each of EPCA0 channels 0 to 5:
        /// capture/compare enable and handler, then intermediate overflow enable and handler, 24
        /// properties in all. Their EPCA0_CH prefix differs from the ChN_ prefix of the channel
        /// configuration, so the two groups end up apart in the sorted XML.
        /// </summary>
        [DataMember()]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable {
            get;
            set;
        }
        
        /// <summary>
        /// Like the other handler strings, this stays null until assigned, and a null is stored as
        /// a nil element.
        /// </summary>
        [DataMember()]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler {
            get;
            set;
        }
        
        /// <summary>
        /// Intermediate overflow has its own enable, separate from capture/compare, so either
        /// interrupt can be on while the other is off.
        /// </summary>
        [DataMember()]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler {
            get;
            set;
        }
        
        /// <summary>
        /// Channel 1 follows the same four-member pattern as channel 0, and the pattern repeats
        /// unchanged through channel 5.
        /// </summary>
        [DataMember()]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler {
            get;
            set;
        }
        
        [DataMember()]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler {
            get;
            set;
        }
        
        /// <summary>
        /// The channel 2 interrupt members use the same types and defaults: false for each enable
        /// and null for each handler.
        /// </summary>
        [DataMember()]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler {
            get;
            set;
        }
        
        [DataMember()]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler {
            get;
            set;
        }
        
        /// <summary>
        /// Channel 3 interrupt members; as with the other channels, nothing in the class requires a
        /// handler when the matching enable is set.
        /// </summary>
        [DataMember()]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler {
            get;
            set;
        }
        
        [DataMember()]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler {
            get;
            set;
        }
        
        /// <summary>
        /// Channel 4 interrupt members, in the same enable-then-handler order as the other
        /// channels.
        /// </summary>
        [DataMember()]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler {
            get;
            set;
        }
        
        [DataMember()]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler {
            get;
            set;
        }
        
        /// <summary>
        /// Channel 5 interrupt members close the interrupt group; the channel configuration blocks
        /// follow.
        /// </summary>
        [DataMember()]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler {
            get;
            set;
        }
        
        [DataMember()]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable {
            get;
            set;
        }
        
        [DataMember()]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler {
            get;
            set;
        }
        
        /// <summary>
        /// Channel configuration starts here, with fifteen members per channel repeated with the
        /// same types for Ch0 through Ch5. The enum types are nested in
        /// SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base. Renaming or removing a member there breaks
        /// compilation here and can make stored values that use the old name fail to load.
        /// </summary>
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {
            get;
            set;
        }
        
        /// <summary>
        /// Stored as a long with no range check, so any 64-bit value, including zero or a negative
        /// number, round-trips unchanged. Any limit on the width is not enforced in this class.
        /// </summary>
        [DataMember()]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get;
            set;
        }
        
        /// <summary>
        /// A plain flag, false until set, with no link to the output function or operating mode
        /// chosen around it.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator {
            get;
            set;
        }
        
        /// <summary>
        /// Like every enum member here, this starts at the enum's zero value until assigned,
        /// because auto-properties have no initializer.
        /// </summary>
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {
            get;
            set;
        }
        
        /// <summary>
        /// The positive- and negative-edge flags are independent, so all four combinations, from
        /// neither edge to both edges, can be stored as given.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get;
            set;
        }
        
        /// <summary>
        /// Any long is accepted, with no check against the PWM width above. For example, a width of
        /// 8 alongside a value of 1000 is stored and serialized exactly as set.
        /// </summary>
        [DataMember()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value {
            get;
            set;
        }
        
        /// <summary>
        /// The four initial-state settings each use their own enum type, so a value from one cannot
        /// be assigned to another without an explicit cast.
        /// </summary>
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {
            get;
            set;
        }
        
        /// <summary>
        /// The initial channel output state is kept apart from the X and Y phase states; nothing
        /// here checks that they agree.
        /// </summary>
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {
            get;
            set;
        }
        
        /// <summary>
        /// DMA request and sync signal flags exist separately for capture/compare events and for
        /// intermediate overflow events. All four default to false.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get;
            set;
        }
        
        /// <summary>
        /// The intermediate overflow DMA and sync flags are stored apart from the matching
        /// interrupt enable on EPCA0_CH0, so a DMA request can be set while that interrupt is off.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get;
            set;
        }
        
        /// <summary>
        /// Ch1 repeats the Ch0 layout member for member, using its own Ch1 enum types. Keeping all
        /// six channels in step means editing each block separately.
        /// </summary>
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {
            get;
            set;
        }
        
        [DataMember()]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get;
            set;
        }
        
        /// <summary>
        /// The Ch1 capture/compare value is an unchecked long, just like Ch0's.
        /// </summary>
        [DataMember()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get;
            set;
        }
        
        /// <summary>
        /// The Ch2 block starts, with the same fifteen members and defaults as the blocks before
        /// it.
        /// </summary>
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {
            get;
            set;
        }
        
        [DataMember()]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get;
            set;
        }
        
        /// <summary>
        /// The Ch2 capture/compare value, accepted and serialized without any range check.
        /// </summary>
        [DataMember()]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get;
            set;
        }
        
        /// <summary>
        /// The Ch3 block starts; its enum types are the Ch3-specific nested types, not shared with
        /// other channels.
        /// </summary>
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {
            get;
            set;
        }
        
        /// <summary>
        /// The Ch3 PWM width is, like the others, a long stored without limits.
        /// </summary>
        [DataMember()]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember()]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get;
            set;
        }
        
        /// <summary>
        /// The Ch4 block starts, in the same order as Ch0, although the serialized order comes from
        /// sorting the names.
        /// </summary>
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {
            get;
            set;
        }
        
        [DataMember()]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get;
            set;
        }
        
        /// <summary>
        /// The Ch4 capture/compare value, a long that defaults to 0 until set.
        /// </summary>
        [DataMember()]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get;
            set;
        }
        
        /// <summary>
        /// Ch5 is the last channel block, and its members are the last declared, though not the
        /// last written, because Name and Version sort after every Ch5 name.
        /// </summary>
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {
            get;
            set;
        }
        
        [DataMember()]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get;
            set;
        }
        
        /// <summary>
        /// The Ch5 capture/compare value is not bounded by the Ch5 PWM width or any other member.
        /// </summary>
        [DataMember()]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {
            get;
            set;
        }
        
        [DataMember()]
        public global::DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1.SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State {
            get;
            set;
        }
        
        /// <summary>
        /// Ch5's DMA and sync flags default to false, like those of every other channel.
        /// </summary>
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get;
            set;
        }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get;
            set;
        }
        
        /// <summary>
        /// This is the final declared member. A missing element for it on load leaves it false
        /// rather than causing an error, as for every optional member here.
        /// </summary>
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get;
            set;
        }
    }
}
