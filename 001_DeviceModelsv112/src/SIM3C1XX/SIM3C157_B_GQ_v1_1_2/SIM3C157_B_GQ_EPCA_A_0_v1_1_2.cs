/*
 * Describes the EPCA0 timer peripheral of the SIM3C157_B_GQ model in two parts. The first is a
 * data-contract object whose properties hold an enable flag and a handler name for each interrupt
 * source, plus the capture/compare settings for channels 0 through 5. The second is a concrete
 * peripheral class described by a shared PeripheralInfo built from the names EPCA0 and EPCA and
 * the group Timers. The data-contract object reports a fixed Name and Version whose setters throw
 * away any incoming value. The Ch5 output-function enum is declared in the abstract base and used
 * as a property type by the data-contract object. Constructing the concrete class first runs the
 * base constructor chain, then sets the type info, then expands base signals.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    #region SerializableObject

    /// <summary>
    /// Under the data-contract serializer, only properties marked DataMember are written and read,
    /// so a new setting must carry that attribute or it will not round-trip.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base class name as a literal, and the empty setter lets
        /// the serializer assign a value without effect. A deserialized object therefore reports
        /// this string whatever the stored data held. If the base class is renamed, this literal
        /// must be changed by hand.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// The version is fixed at 1, matching the V1 suffix in the class name, and like Name it
        /// ignores assignment during deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } }
        [System.Runtime.Serialization.DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        /// <summary>
        /// The halt-input pair follows the same enable and handler pattern as the counter
        /// flow-limit pair above it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Halt_Input_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Halt_Input_Interrupt_Handler { get; set; }
        /// <summary>
        /// From here the channel interrupts repeat per channel, 0 through 5, with two sources per
        /// channel: capture/compare and intermediate overflow. Each source has its own enable and
        /// handler, so each channel adds four properties.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// The handler string is stored exactly as set; this object does not trim it or check it
        /// against any list of known names.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        #region RegisterEnums
        /// <summary>
        /// Each channel's register settings form a block of 15 properties in the same order: four
        /// mode fields, then eleven control fields. An enum property left unset takes the enum
        /// member whose value is 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// The PWM width is a plain long with no range check here, so any value, including zero or
        /// a negative number, is kept as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// The differential signal generator flag sits between the two enum-typed mode fields, and
        /// every channel block keeps this same order.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// The operating-mode enum type is nested in the base class, so renaming or moving that
        /// enum breaks this property's type reference.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// The positive-edge and negative-edge capture flags are independent bools. Both may be
        /// true or both false, and no rule here ties them together.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The capture/compare value is an unchecked long, like the PWM width. Limiting it to the
        /// register's width is not done in this object.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The four initial-state settings each use their own per-channel enum type. Their defaults
        /// come from whichever member of each enum has value 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// The DMA-request and sync-signal flags come in two pairs, one for capture/compare events
        /// and one for intermediate overflow. All four default to false.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 1 repeats channel 0's 15 properties with the Ch1 prefix and Ch1 enum types.
        /// Channels 2 to 5 follow the same layout, so a field added to one channel should be added
        /// to all six.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [System.Runtime.Serialization.DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 2's block matches channel 0's field for field, differing only in prefix and enum
        /// types.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [System.Runtime.Serialization.DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 3's block follows the same fifteen-field layout.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [System.Runtime.Serialization.DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 4's block follows the same fifteen-field layout.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [System.Runtime.Serialization.DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 5's output-function type is the enum declared below in the base class, so its
        /// default is the member whose value is 0, Toggle.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// As in the other channels, the channel 5 PWM width and compare value are unchecked longs.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// The channel 5 DMA and sync flags close the last channel block; nothing follows them in
        /// the serialized layout.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion
    }

    #endregion

    /// <summary>
    ///  Base class for the EPCA_A peripheral (v1_1_2) of model SIM3C157_B_GQ.
    /// </summary>
    ///
    public abstract partial class SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
    #region RegisterEnums

        /// <summary>
        /// The members carry no explicit values, so they are numbered by order: Toggle 0, Set 1,
        /// Clear 2, None 3. Reordering them changes the number stored for an existing choice and
        /// the default of any property of this type.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Description gives the display text. AppBuilderEnum links the member to a register
            /// constant name and to the SI32_EPCA_0_CH5 base pointer. Toggle is the only member
            /// that passes true as the fourth argument.
            /// </summary>
            [System.ComponentModel.Description("Toggle")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Toggle,
            /// <summary>
            /// Set keeps the same base pointer as the other members but passes false as the fourth
            /// argument, as do Clear and None.
            /// </summary>
            [System.ComponentModel.Description("Set")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Set,
            [System.ComponentModel.Description("Clear")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Clear,
            /// <summary>
            /// None is the last member, so it has the highest underlying value, 3.
            /// </summary>
            [System.ComponentModel.Description("None")]
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            None
        }

    #endregion
    }

    /// <summary>
    ///  Class for the fully expanded EPCA_A peripheral (v1_1_2) of model SIM3C157_B_GQ.
    /// </summary>
    ///
    public class SIM3C157_B_GQ_EPCA_A_0_v1_1_2 : SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base
    {
        /// <summary>
        /// The static field is built once for the type, so every instance shares one PeripheralInfo
        /// object. The typeof argument points it at this concrete class rather than at the base.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C157_B_GQ_EPCA_A_0_v1_1_2));

        /// <summary>
        /// The getter performs no work beyond returning the shared static object, so repeated calls
        /// give the same reference.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return SIM3C157_B_GQ_EPCA_A_0_v1_1_2.infoStatic;
            }
        }

        /// <summary>
        ///   Validate Action
        /// </summary>
        public override void Validate()
        {
            // Validation adds no checks of its own and defers entirely to the parent class.
            base.Validate();
        }

        /// <summary>
        ///   Constructor
        /// </summary>
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2() :
            base()
        {
            // All instances receive the same shared Info reference rather than a copy per
            // instance.
            this.PeripheralTypeInfo = Info;

            // Signal expansion is the last step of construction, after the base constructor chain
            // and the type-info assignment have both completed.
            this.ExpandBaseSignals();
        }

    }
}
