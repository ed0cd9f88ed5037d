/*
 * Defines a data-contract record that holds one peripheral's saved settings: an enable flag and a
 * handler name for each of 14 interrupt sources, followed by the same 14 settings for each of six
 * channels, Ch0 to Ch5. Name and Version are constants that identify the record when it is
 * written, and their setters drop incoming values, so reading a stream never changes them. Every
 * other member is a plain auto-property with no logic, so whatever a caller or the serializer
 * assigns is kept unchanged. The type has no methods and no shared state, and each instance stands
 * alone.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L157_C_GQ_v1_1_0 
{
    #region Base class definition
    #region Serializable object definition

    /// <summary>
    /// With no Name or Namespace given, the contract name is the class name and the contract
    /// namespace comes from the CLR namespace. Renaming or moving the class therefore changes the
    /// identity of saved data, and records written before the change no longer match. Only members
    /// marked as data members are serialized.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {

        #region Data members
        /// <summary>
        /// The getter always returns the literal. The empty setter exists only because a serialized
        /// property needs a set accessor. A value read from a stream is thrown away, so after
        /// loading, Name still reports this literal whatever the stream held.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get { return "SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base"; }
            set { }
        }

        /// <summary>
        /// Works the same way as Name. For example, a stream carrying Version 2 still reads back as
        /// 1, because the setter discards the 2. This literal is the only place the number is set,
        /// so a layout change that needs a new version number has to edit it here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// First of 14 enable/handler pairs. The serializer does not run constructors, and these
        /// members are not marked required, so a member missing from an older stream stays at its
        /// CLR default: false for flags and null for handler strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        
        /// <summary>
        /// Holds any text, including null or empty. Nothing here checks that the name is non-empty
        /// or matches anything.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// The second pair that is not tied to a channel. Together with the counter flow limit
        /// pair, it brings the block-wide sources to two, and the remaining twelve sources are per
        /// channel.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Halt_Input_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Halt_Input_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// From here on, each of the six channels contributes two sources, capture/compare and
        /// intermediate overflow, each with a flag and a handler. That gives 24 members, which with
        /// the 4 above makes the 28 interrupt members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// The intermediate overflow flag is separate from the capture/compare flag above it, so a
        /// channel can have either source, both or neither enabled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// Channel 1's pair follows the same layout as channel 0's. Only the channel number in the
        /// member names differs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        /// <summary>
        /// The handler string is stored even when the matching enable flag is false, so a disabled
        /// source can still carry a saved name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// Channel 2's interrupt members, in the same flag-then-handler order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// Channel 3's interrupt members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// Channel 4's interrupt members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// Channel 5's interrupt members, the last of the interrupt block.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        
        /// <summary>
        /// Last interrupt member. The per-channel configuration groups start below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// Channel 0's configuration group has 14 members: a mode part (output function, PWM width,
        /// differential generator, operating mode) and a control part (edge capture, compare value,
        /// initial phase states, and DMA/sync flags). Enum-typed members default to numeric zero
        /// when absent from a stream. Whether zero is a named member depends on the enum's
        /// declaration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        /// <summary>
        /// A 64-bit field with no range check in this class. Any long, including a negative one, is
        /// stored and serialized as is, and a missing value reads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        /// <summary>
        /// Independent of the output function and operating mode selections. This record keeps no
        /// consistency between them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        /// <summary>
        /// Each channel has its own enum type for this setting. A channel 0 value cannot be
        /// assigned to another channel's member without a cast.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        /// <summary>
        /// The positive and negative edge flags are independent bools, so all four combinations,
        /// including both true and both false, can be stored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Stored as a long with no bounds. A value such as 70000 is kept exactly, and any limit to
        /// the hardware width is not applied here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        /// <summary>
        /// The three initial-state settings (Y phase, active channel, X phase) each use a separate
        /// enum type. Changes to those enums' members affect how saved values of these fields are
        /// read back.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        /// <summary>
        /// The next four flags give DMA request and sync signal options for both the
        /// capture/compare event and the intermediate overflow event. Each flag is set on its own,
        /// and no combination is rejected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 1's group repeats channel 0's 14 members in the same order, with Ch1-specific
        /// enum types. A new setting added to one channel has to be added to all six to keep the
        /// groups aligned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Like channel 0's compare value, this accepts any long. It is independent of the PWM
        /// width member in the same group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 2's group of 14 members, the same shape as channel 0's.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Channel 2's compare value. A missing value reads as 0, like every other numeric member
        /// here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 3's group. With no Order set on any member, the serializer writes members
        /// alphabetically rather than in declaration order, so reordering these declarations does
        /// not change the stream.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Channel 3's compare value, stored without any range check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 4's group, again with its own enum types for the four enum-valued settings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Channel 4's compare value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 5's group, the last of the six. It has the same 14 members as the others.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Channel 5's compare value, also an unbounded long.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L157_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        /// <summary>
        /// Last data member of the record. Any member added after it must also carry the data
        /// member attribute, or the serializer ignores it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion
    }
    #endregion
    #endregion
}
