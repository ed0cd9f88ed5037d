/*
 * Holds, as a serializable data contract, the stored settings of the EPCA block named by its Name
 * property; it has no behaviour of its own beyond its property accessors. Name and Version are
 * fixed by their getters, so every record of this type reports the same literal and the number 1.
 * The other 112 members form two groups: 14 interrupt enable/handler pairs, then 14 settings
 * repeated for each of channels 0 through 5. The choice-valued settings use types declared under
 * SIM3C167_B_GM_EPCA_A_0_v1_0_Base, so stored records depend on those definitions staying
 * compatible.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools;
    namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    /// <summary>
    /// With [DataContract] on the class, only members carrying [DataMember] take part in
    /// serialization. None of them sets Name or Order, so under the default data-contract rules
    /// each member is stored under its property name and written in alphabetical order, not
    /// declaration order.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this literal and the setter drops its argument. The property
        /// therefore has the set accessor a data member needs, but a value read back during
        /// deserialization is ignored.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_EPCA_A_0_v1_0_Base"; } set {} }
        /// <summary>
        /// Works like Name: a saved record always says 1, and loading cannot change it, so after a
        /// load Version reads 1 whatever the record held.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// Each interrupt is a bool enable flag followed by a string handler. Nothing here links
        /// the two, so a flag can be true while its handler is null, either because it was never
        /// set or because it is absent from the stored record.
        /// </summary>
        [DataMember] public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        [DataMember] public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        [DataMember] public bool Halt_Input_Interrupt_Enable { get; set; }
        [DataMember] public string Halt_Input_Interrupt_Handler { get; set; }
        /// <summary>
        /// From here the pairs are per channel, two for each of CH0 to CH5: capture/compare, then
        /// intermediate overflow. That gives 12 pairs, which with the two above makes 14 pairs and
        /// 28 members.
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
        /// <summary>
        /// The channel block that starts on this line's attribute uses the prefix Ch0_, while the
        /// interrupt members use EPCA0_CH0_. Member names are the stored keys, so renaming either
        /// prefix to make them match would leave values saved under the old names unread.
        /// </summary>
        [DataMember] public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Stored as a signed 64-bit number, and this class applies no range check. Any Int64 is
        /// saved and reloaded unchanged, so no limit on the width is imposed here.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// Operating mode and output function are independent stored fields. Nothing here rejects a
        /// combination, so a record can hold any pairing of the two values.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// The positive-edge and negative-edge capture flags are separate bools, so both, either or
        /// neither can be stored as true.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Like the PWM width, this is an unchecked Int64. For example, 70000 is saved and reloaded
        /// as 70000, with no masking or clamping in this class.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The three initial-state settings (Y phase, active channel and X phase) have a distinct
        /// type for each channel, so Ch0's types differ from Ch1's. Copying a setting from one
        /// channel to another needs an explicit conversion, not a plain assignment.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// The last four settings of each channel are bool flags: DMA request and sync signal for
        /// capture/compare events, then the same two for intermediate overflow events. They mirror
        /// the two interrupt pairs each channel has above.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Channel 1's block starts on this line's attribute and repeats channel 0's 14 members
        /// with the Ch1_ prefix. Channels 2 to 5 follow the same layout, so keeping the channels
        /// symmetric means adding any new per-channel setting six times, with matching names.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Channel 2's block begins on this line's attribute, with the same 14-member layout.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Channel 3's block begins on this line's attribute, with the same 14-member layout.
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Channel 4's block begins on this line's attribute, with the same 14-member layout.
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Channel 5's block begins on this line's attribute, with the same 14-member layout.
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// This is the last member. A property that the class never sets and that a load does not
        /// supply keeps its type's default: false for bools, null for strings, 0 for Int64, and the
        /// default of each choice-valued type.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
