/*
 * Stores the EPCA peripheral's saved settings as a flat data contract, so a data contract
 * serializer writes and reads them by property name. Name and Version are fixed identifiers whose
 * setters drop incoming values, so a loaded object reports the same name and version 1 whatever
 * the stored data says. The other members are plain auto-properties with no validation or
 * cross-checks. First come interrupt enable flags paired with handler strings, then fourteen
 * settings per capture/compare channel, repeated for channels 0 through 5. The class only holds
 * values; any transfer to or from a peripheral model happens outside it.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    /// <summary>
    /// As a data contract, only members marked DataMember are serialized, each under its property
    /// name by default. Renaming a property changes its element name, so a value saved under the
    /// old name is not read back and the property keeps its default.
    /// </summary>
    [DataContract]
    public  class SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Serialized even though it is computed, so every output carries this layout name beside
        /// the data.
        /// </summary>
        [DataMember]
        public string Name
        {
           // A constant with no namespace prefix, so it does not equal the Type.FullName of the
           // like-named class.
           get { return "SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base" ;}
           // The empty setter exists because a data contract serializer needs a set accessor on a
           // DataMember property. Any stored value is dropped, so loading cannot change Name.
           set { }
        }
        /// <summary>
        /// Version reads 1 on every instance, including deserialized ones. A stored object carrying
        /// another number still reports 1 after loading, because the setter below discards it.
        /// </summary>
        [DataMember]
        public int Version
        {
           get { return 1 ;}
           set { }
        }
    
        #region Member variables

        /// <summary>
        /// Every member below is an auto-property with no initializer. A new instance therefore
        /// starts with false flags, null handler strings, zero widths and values, and each enum at
        /// its zero value. A deserialized object missing an element keeps that same default.
        /// </summary>
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set ; }
        /// <summary>
        /// The handler text is stored as given. Nothing here requires a handler when the matching
        /// enable flag is true, so an enabled interrupt with a null handler can be represented and
        /// serialized.
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set ; }
        [DataMember]
        public bool Halt_Input_Interrupt_Enable { get; set ; }
        [DataMember]
        public string Halt_Input_Interrupt_Handler { get; set ; }
        /// <summary>
        /// From here the enable/handler pair repeats for channels 0 to 5, two pairs per channel
        /// (capture compare and intermediate overflow). That gives twelve channel pairs after the
        /// two module-level pairs above.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set ; }
        [DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set ; }
        [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set ; }
        [DataMember]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set ; }
        [DataMember]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set ; }
        [DataMember]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set ; }
        [DataMember]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set ; }
        [DataMember]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set ; }
        [DataMember]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set ; }
        [DataMember]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set ; }
        [DataMember]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set ; }
        [DataMember]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set ; }
        [DataMember]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set ; }
        [DataMember]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set ; }
        [DataMember]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set ; }
        [DataMember]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set ; }
        [DataMember]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set ; }
        [DataMember]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set ; }
        [DataMember]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set ; }
        [DataMember]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set ; }
        [DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set ; }
        [DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set ; }
        [DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set ; }
        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set ; }

        /// <summary>
        /// Channel settings start here: fourteen properties per channel, in the same order for Ch0
        /// through Ch5. Each channel has its own enum types declared under
        /// SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base, so a Ch0 enum value cannot be assigned to a Ch1
        /// property without an explicit cast.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set ; }
        /// <summary>
        /// Any Int64 is stored unchanged, including zero and negative numbers; this class applies
        /// no range check.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set ; }
        /// <summary>
        /// An independent flag; setting it changes no other property of the channel.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set ; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set ; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set ; }
        /// <summary>
        /// Also stored as given, with no check against the width above. For example, a width of 8
        /// and a value of 1000 are both kept exactly as assigned.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set ; }
        /// <summary>
        /// The three Initial_* enums (Y phase, active channel, X phase) are separate fields. No
        /// code here keeps them consistent with each other or with the operating mode.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set ; }
        /// <summary>
        /// The four DMA request and sync signal flags, two for capture compare and two for
        /// intermediate overflow, are independent booleans; enabling one sets none of the others.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set ; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set ; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set ; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set ; }
        /// <summary>
        /// Channel 1 repeats channel 0's fourteen settings with its own enum types, and channels 2
        /// to 5 below do the same. The six blocks stay parallel only if they are edited together.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set ; }
        [DataMember]
        public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set ; }
        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set ; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set ; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set ; }
        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set ; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set ; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set ; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set ; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set ; }
        /// <summary>
        /// Channel 2 block, same fourteen members and order as channel 0.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set ; }
        [DataMember]
        public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set ; }
        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set ; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set ; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set ; }
        [DataMember]
        public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set ; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set ; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set ; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set ; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set ; }
        /// <summary>
        /// Channel 3 block, same fourteen members and order as channel 0.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set ; }
        [DataMember]
        public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set ; }
        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set ; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set ; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set ; }
        [DataMember]
        public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set ; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set ; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set ; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set ; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set ; }
        /// <summary>
        /// Channel 4 block, same fourteen members and order as channel 0.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set ; }
        [DataMember]
        public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set ; }
        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set ; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set ; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set ; }
        [DataMember]
        public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set ; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set ; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set ; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set ; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set ; }
        /// <summary>
        /// Channel 5 is the last block; this layout has no settings for any channel beyond it.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set ; }
        [DataMember]
        public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set ; }
        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set ; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set ; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set ; }
        [DataMember]
        public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set ; }
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set ; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set ; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set ; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set ; }
        /// <summary>
        /// Adding a property changes the saved layout. Older stored data lacking the new element
        /// loads with that property at its default, while Version still reads 1.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set ; }
        #endregion
    }
}
