/*
 * Holds a flat, serializable snapshot of the EPCA settings for this device as public get/set
 * properties marked as data members, with no logic of its own. The properties start with interrupt
 * enable flags, each paired with a handler name string. These cover the counter flow limit, the
 * halt input, and the capture/compare and intermediate overflow events of six channels. Fourteen
 * settings per channel follow, for Ch0 through Ch5. Name and Version report fixed values and
 * discard anything assigned, so only the remaining properties carry real state from a save to a
 * later load.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GQ_v1_0_1
{
    /// <summary>
    /// The attribute gives no Name or Namespace, so the data contract name comes from the class
    /// name and its namespace from the CLR namespace. Renaming or moving this class changes the
    /// contract, and data written under the old one no longer matches it.
    /// </summary>
    [DataContractAttribute]
    public class SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {      
        /// <summary>
        /// Name has a setter so that it can be read back as a data member, but the setter is empty.
        /// Whatever name sits in the stored data is dropped, and the getter keeps returning the
        /// constant.
        /// </summary>
        [DataMemberAttribute()]
        public string Name
        {
            // The returned text is the class name minus the SerializableObjectV1 suffix. The
            // EXTVREG and FLASHCTRL state objects further down follow the same pattern.
            get { return "SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base"; }
            set { }
        }
        
        /// <summary>
        /// The setter ignores its input, so a stored number other than 1 is lost on reading, and
        /// the next write records 1 again.
        /// </summary>
        [DataMemberAttribute()]
        public int Version
        {
            get { return 1;} // This is here for legacy support. This property serves no purpose
            set { } // This is here for legacy support
        }
        
        /// <summary>
        /// No Order is given, so data contract serialization writes these members alphabetically
        /// rather than in source order. Regrouping the declarations does not change the output, but
        /// renaming a property does, because the property name becomes the element name.
        /// </summary>
        [DataMemberAttribute()]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

        /// <summary>
        /// The handler name is a free string with no check here, and a new instance holds null
        /// until it is set. It is stored apart from the enable flag, so a handler can be named
        /// while its interrupt is disabled, or the other way round.
        /// </summary>
        [DataMemberAttribute()]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

        /// <summary>
        /// The halt input uses the same enable/handler pairing as the counter flow limit, and its
        /// flag starts false in a new instance.
        /// </summary>
        [DataMemberAttribute()]
        public bool Halt_Input_Interrupt_Enable { get; set; }

        [DataMemberAttribute()]
        public string Halt_Input_Interrupt_Handler { get; set; }

        /// <summary>
        /// From here the channel interrupts repeat one pattern for EPCA0_CH0 through EPCA0_CH5.
        /// Each channel has a capture/compare pair and an intermediate overflow pair, which makes
        /// twenty-four properties in all.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMemberAttribute()]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// The intermediate overflow pair is independent of the capture/compare pair on the same
        /// channel, so either event can be enabled alone.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMemberAttribute()]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMemberAttribute()]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMemberAttribute()]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMemberAttribute()]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMemberAttribute()]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMemberAttribute()]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMemberAttribute()]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMemberAttribute()]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMemberAttribute()]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMemberAttribute()]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMemberAttribute()]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMemberAttribute()]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMemberAttribute()]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// The CH4 pairs have the same shape as CH0; only the prefix differs.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMemberAttribute()]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMemberAttribute()]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMemberAttribute()]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMemberAttribute()]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMemberAttribute()]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// The CH5 intermediate overflow pair ends the interrupt block. The channel configuration
        /// below uses a Chn_ prefix rather than EPCA0_CHn_, so each channel appears under two
        /// different prefixes.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMemberAttribute()]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// The enum types are qualified by SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base, so this object
        /// depends on that type's definitions. Data contract serialization writes enum values by
        /// member name, so renaming an enum member breaks reading older stored values. A new
        /// instance holds the enum value numbered zero.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// The width is an Int64 with no range check in this class, so zero, negative or very large
        /// values are stored as given.
        /// </summary>
        [DataMemberAttribute()]
        public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// The differential signal generator is a plain flag, false in a new instance.
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// The operating mode and the output function select are separate fields, and nothing here
        /// keeps them consistent, so any pairing of the two is saved and restored as set.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Positive and negative edge capture are separate flags, so both, either or neither can be
        /// stored.
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// The capture/compare value is also an unchecked Int64 and starts at 0 in a new instance.
        /// </summary>
        [DataMemberAttribute()]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// The initial Y phase, the initial active channel and the initial X phase are three
        /// independent enum values per channel. Their order in the source does not change the
        /// serialized order.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// Each channel has four request flags: DMA and sync for the capture/compare event, and DMA
        /// and sync for the intermediate overflow event. They are stored apart from the interrupt
        /// enables above.
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Ch1 repeats the fourteen-property Ch0 block with only the prefix changed. A setting
        /// added to one channel is not added to the others.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMemberAttribute()]
        public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Each channel keeps its own capture/compare value, so the channels do not share one.
        /// </summary>
        [DataMemberAttribute()]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// The Ch2 block uses the same layout as Ch0.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMemberAttribute()]
        public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMemberAttribute()]
        public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// The Ch3 block uses the same layout as Ch0.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMemberAttribute()]
        public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMemberAttribute()]
        public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// The Ch4 block uses the same layout as Ch0.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMemberAttribute()]
        public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMemberAttribute()]
        public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// The Ch5 block is the last channel, matching the six EPCA0_CH interrupt groups above.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMemberAttribute()]
        public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMemberAttribute()]
        public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMemberAttribute()]
        public SIM3C146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// This is the final member. The class holds two fixed members, twenty-eight interrupt
        /// members and eighty-four channel members, 114 properties in total.
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }

} // End namespace SIM3C146_B_GQ_v1_0_1
