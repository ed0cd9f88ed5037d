/*
 * Holds the saved settings of one EPCA block as a flat data-contract object: interrupt enable
 * flags with handler names, then capture/compare settings for six channels. Every member is marked
 * for serialization, so a data-contract serializer writes each one through its getter and restores
 * it through its setter, with no checks or conversions in between. Name and Version are the
 * exceptions: they always report fixed values and ignore what is assigned, so they label the
 * layout of the stored data rather than carrying any of it. No method links the properties, so any
 * rule tying an enable flag to its handler name, or a mode to the values it needs, must be kept by
 * the code that fills or reads the object.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utility;


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
    /// <summary>
    /// Only members marked DataMember are serialized. No Order is set on any of them, so
    /// DataContractSerializer writes them in alphabetical order, not declaration order. Reordering
    /// these lines leaves the output unchanged. Each element name is the property name, so renaming
    /// a property makes previously saved data for it unreadable: on load that member just keeps its
    /// default.
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Reports the same constant string on every instance, whatever was assigned or
        /// deserialized into it.
        /// </summary>
        [DataMember] public string Name
        {
            get { return "SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base"; }
            // The empty setter exists because DataContractSerializer needs a setter on a
            // DataMember property to deserialize it. The stored value is read and then thrown
            // away, so a saved document naming some other block still loads here and the instance
            // keeps reporting its own name.
            set { }
        }

        /// <summary>
        /// Fixed layout number of this contract. It is written out with the data so a reader can
        /// tell which set of members to expect.
        /// </summary>
        [DataMember] public int Version
        {
            get { return 1; }
            // The assigned value is discarded, just as for Name. If a saved document holds Version
            // 2, deserialization runs this setter with 2 and Version still reads 1 afterwards. Any
            // check of a stored version against this one has to read the raw data, not this
            // property.
            set { }
        }

        // Available Properties

        [DataMember] public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        /// <summary>
        /// Handler names are stored exactly as given. They are null on a new instance and stay null
        /// on load if the element is absent. Nothing here requires a name when the matching Enable
        /// flag is true, or clears it when the flag is false.
        /// </summary>
        [DataMember] public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        [DataMember] public bool Halt_Input_Interrupt_Enable { get; set; }
        [DataMember] public string Halt_Input_Interrupt_Handler { get; set; }
        /// <summary>
        /// From here on, each of the six channels CH0 to CH5 has two interrupt sources,
        /// capture/compare and intermediate overflow. Each source has its own enable flag and
        /// handler-name pair, giving 24 properties that follow the same pattern as the two
        /// module-level pairs above.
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
        /// Each channel's settings take 14 consecutive properties in a fixed layout, and the same
        /// layout repeats for Ch1 through Ch5. Every channel uses its own enum types, qualified by
        /// SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base, so a value from one channel's enum cannot be
        /// assigned to another channel's property without a cast.
        /// </summary>
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Stored as a long with no range check. Any value, including 0 or a negative number,
        /// round-trips unchanged, and 0 is what a new or partly loaded instance holds.
        /// </summary>
        [DataMember] public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// An enum property starts at the numeric value 0, which C# allows even if 0 is not a named
        /// member. That value is also what remains when the element is missing from saved data.
        /// </summary>
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// The positive-edge and negative-edge capture flags are independent booleans. Both, either
        /// or neither may be true, and nothing here checks them against the operating mode.
        /// </summary>
        [DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Held as a long with no bound. If a value is wider than the hardware field that receives
        /// it, the code consuming this object has to deal with that, since this property keeps
        /// whatever it is given.
        /// </summary>
        [DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The initial Y phase state, initial active channel and initial X phase state each use
        /// their own enum types. They are stored independently, so any required combination of the
        /// three is not enforced here.
        /// </summary>
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// These four flags request DMA or a sync signal for the capture/compare and intermediate
        /// overflow events separately. They mirror the per-channel interrupt pairs above but stay
        /// independent of them.
        /// </summary>
        [DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Ch1 repeats Ch0's 14-member layout exactly. Any change to one channel's members has to
        /// be made for all six channels to keep the layout uniform.
        /// </summary>
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Ch2 block, same 14-member layout as Ch0.
        /// </summary>
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Ch3 block, same 14-member layout as Ch0.
        /// </summary>
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Ch4 block, same 14-member layout as Ch0.
        /// </summary>
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Ch5 block, the last of the six channels, with the same 14-member layout as Ch0.
        /// </summary>
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3C134_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Last serialized member. Added to the 28 interrupt properties above, the six channel
        /// blocks of 14 bring the total to 112 configurable properties, plus Name and Version.
        /// </summary>
        [DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
