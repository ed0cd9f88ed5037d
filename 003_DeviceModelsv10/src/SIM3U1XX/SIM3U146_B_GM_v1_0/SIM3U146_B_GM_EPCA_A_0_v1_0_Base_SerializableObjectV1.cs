/*
 * Holds one serializable snapshot of an EPCA peripheral's settings: a bool enable flag and a
 * string handler name for each interrupt source, then one capture/compare block per channel for
 * six channels, numbered 0 through 5. Each property is a plain auto-property with a public setter,
 * so the class stores and returns whatever it is given, with no checks or defaults of its own.
 * Name and Version are fixed identifiers rather than settings. The channel blocks use enum types
 * nested in SIM3U146_B_GM_EPCA_A_0_v1_0_Base, which ties this class's shape to that type.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;



namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// DataContract means a data contract serializer writes only the members marked DataMember, and
    /// every property here is marked. With no explicit Name on the attributes, each element is
    /// named after its property, so renaming a property changes the stored form and stops older
    /// saved data from loading into it. A data contract serializer does not run the constructor, so
    /// any member absent from the input keeps its CLR default: false, null, 0, or the enum's zero
    /// value.
    /// </summary>
    [DataContract()]
    public class SIM3U146_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same literal, and the empty setter throws away whatever is
        /// assigned, including a value read back from saved data. The name therefore always reports
        /// this class, whatever the stored text was. It is the Base class name without the
        /// "_SerializableObjectV1" suffix, matching the naming used by the EXTVREG and FLASHCTRL
        /// state objects in this namespace.
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3U146_B_GM_EPCA_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// Pinned to 1 in the same way as Name, which matches the V1 suffix of the class. Because
        /// the setter ignores its input, a loaded object reports 1 even if the stored data held
        /// another number.
        /// </summary>
        [DataMember()]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The interrupt settings come in pairs: a bool that enables the source and a string naming
        /// its handler. The string is kept as given, so a null or empty handler is stored and
        /// returned unchanged.
        /// </summary>
        [DataMember()]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        [DataMember()]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        /// <summary>
        /// This is the same flag-and-handler pair as above, here for the halt input source.
        /// </summary>
        [DataMember()]
        public bool Halt_Input_Interrupt_Enable { get; set; }
        [DataMember()]
        public string Halt_Input_Interrupt_Handler { get; set; }
        /// <summary>
        /// Each EPCA0 channel from 0 to 5 has two interrupt pairs, capture/compare and intermediate
        /// overflow, so this run has four members per channel, 24 in all. Adding a channel means
        /// adding all four members alongside the others.
        /// </summary>
        [DataMember()]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember()]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember()]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember()]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember()]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember()]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember()]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember()]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember()]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember()]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember()]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember()]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember()]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember()]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember()]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember()]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember()]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember()]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember()]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember()]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember()]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember()]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember()]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember()]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// Channel 0's configuration begins here with 14 members: output function, PWM width,
        /// differential generator, operating mode, two edge-capture flags, compare value, three
        /// initial-state enums and four DMA/sync flags. The same 14-member layout repeats for
        /// channels 1 through 5. Each channel uses its own nested enum types, so a channel 0 value
        /// cannot be assigned to a channel 1 property without a cast.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// The PWM width is stored as a long with no range limit here. Any value, including zero or
        /// a negative number, is saved and restored unchanged.
        /// </summary>
        [DataMember()]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// The mode is held as the nested enum type. An enum property accepts any underlying
        /// integer, so a value that matches no named member is still stored as given.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Positive-edge and negative-edge capture are two separate bools. Both can be true at
        /// once, and this class does nothing to combine them.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The compare value is a long with no bounds check, set independently of the PWM width
        /// above.
        /// </summary>
        [DataMember()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The Y phase, the active channel and the X phase each have their own enum. Nothing here
        /// links them, so any combination can be stored.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// These four bools come in two pairs, one for the capture/compare event and one for the
        /// intermediate overflow event. In each pair, one flag asks for a DMA request and the other
        /// for a sync signal.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 1 repeats channel 0's 14 members in the same order, using the Ch1 enum types. A
        /// change to one channel's layout has to be made in every channel block to keep them
        /// uniform.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember()]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// This is channel 2's block, with the same members and order as channel 0 and the Ch2 enum
        /// types.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember()]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember()]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// This is channel 3's block, with the same layout, typed by the Ch3 enums.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember()]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember()]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// This is channel 4's block, with the same layout, typed by the Ch4 enums.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember()]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember()]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 5's block is the last of the six, and its final member is also the last member
        /// of the class.
        /// </summary>
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember()]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember()]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// As in the other channels, the intermediate overflow DMA and sync flags are separate from
        /// the capture/compare pair above them.
        /// </summary>
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
