/*
 * Holds a data-contract snapshot of EPCA0 settings. It starts with two global interrupt switches
 * and their handler names. Then, for each of channels 0 to 5, it has interrupt enables and handler
 * names for the capture/compare and intermediate overflow events, plus a block of mode and control
 * settings. Name and Version are fixed identity values that every serialized copy carries. Every
 * other member is a plain auto-property with no checks, so whatever a caller assigns is written
 * and read back unchanged. The enum-typed members use enums nested in
 * SIM3U144_B_GM_EPCA_A_0_v1_0_Base, so that type must stay in step with this one.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
    using DeviceModels.v1_0.Common;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Every member carries [DataMember] with no explicit Name or Order, so the data contract
    /// serializer writes elements under the property names in alphabetical order. Renaming a
    /// property changes its stored element name, and data saved under the old name then loads with
    /// that member left at its default value.
    /// </summary>
    [DataContract()]
    public class SIM3U144_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        // System metadata 
        
        [DataMember()]
        public string Name
        {
            // Always returns this fixed label, whatever was assigned, so a loaded object reports
            // the constant even if the stored Name differed.
            get { return "SIM3U144_B_GM_EPCA_A_0_v1_0_Base"; }
            // The empty setter lets the serializer treat Name as a read-write data member on load
            // while it discards the incoming value.
            set { }
        }
        
        [DataMember()]
        public int Version
        {
            // Version is always 1. A stored value is accepted on load and dropped by the empty
            // setter, so the object itself keeps no record of the version that produced the data.
            get { return 1; }
            set { }
        }
        
        // Instance state attributes
        
        [DataMember()]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        
        /// <summary>
        /// Handler names are plain strings with no format or emptiness check, and they stay null
        /// until a caller assigns them.
        /// </summary>
        [DataMember()]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        
        [DataMember()]
        public bool Halt_Input_Interrupt_Enable { get; set; }
        
        [DataMember()]
        public string Halt_Input_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// From here the members repeat one layout per channel, CH0 through CH5. Each channel has a
        /// bool enabling the capture/compare interrupt and a string naming its handler, then the
        /// same pair for the intermediate overflow interrupt. Nothing ties an enable flag to its
        /// handler, so an enabled interrupt with a null handler is accepted as is.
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
        /// Channel 0's mode and control block starts here with fourteen members, and the same
        /// fourteen repeat for channels 1 to 5 with only the prefix changed. On a newly constructed
        /// object each enum member holds underlying value 0, each bool is false and each long is 0.
        /// </summary>
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        /// <summary>
        /// The width is a long with no range check in this class, so any value, including zero or a
        /// negative number, is stored and serialized as given.
        /// </summary>
        [DataMember()]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember()]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        /// <summary>
        /// Positive-edge and negative-edge capture are two independent flags. Both true and both
        /// false are stored without complaint.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// The capture/compare value is also an unrestricted long. Whatever range the peripheral
        /// itself supports is not enforced here.
        /// </summary>
        [DataMember()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        /// <summary>
        /// The three initial-state settings (Y phase, active channel, X phase) are separate enum
        /// properties, and this class does not check them against each other.
        /// </summary>
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        /// <summary>
        /// DMA request and sync signal are kept apart for the capture/compare event and for the
        /// intermediate overflow event, which gives four independent bools per channel.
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
        /// Channel 1 repeats channel 0's block member for member. A setting added to one channel
        /// has to be added to every channel block for all six to serialize the same set.
        /// </summary>
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [DataMember()]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 2 block. Each channel's values are independent of the others, so nothing relates
        /// this channel's width, compare value or modes to another channel's.
        /// </summary>
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [DataMember()]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [DataMember()]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [DataMember()]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 5 is the last block. Channels exist only as named properties, so there is no
        /// index to range-check and no channel beyond 5.
        /// </summary>
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [DataMember()]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Like every channel's compare value, this long is stored exactly as given. A
        /// default-constructed object holds 0 here.
        /// </summary>
        [DataMember()]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember()]
        public SIM3U144_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        /// <summary>
        /// Adding a member after this one does not stop data saved before it existed from loading.
        /// Data members are optional by default, so the missing element leaves the new property at
        /// its default.
        /// </summary>
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
