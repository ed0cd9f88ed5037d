/*
 * Holds a flat snapshot of EPCA0 settings marked for data-contract serialization. It has a fixed
 * Name and Version, then peripheral-wide and per-channel interrupt enable flags with handler name
 * strings, then fifteen settings for each of channels 0 through 5. Every property is a plain
 * auto-property with no checks, so any value is accepted. A fresh instance holds false, null, zero
 * or the zero value of each enum. The channel enum types are nested in
 * SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base, so this type depends on those declarations.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2 {
    /// <summary>
    /// DataContract is given no Name or Namespace, so the contract name comes from the class name
    /// and namespace. Renaming or moving the class changes what stored data is matched against.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {

        // Name and Version

        [DataMember]
        public String Name {
            // This string equals the simple name of the EPCA base class, not its full name.
            get {
                return "SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base";
            }
            // The empty setter is still needed because the data contract serializer requires a set
            // accessor on DataMember properties. During deserialization the stored value is
            // dropped, so Name always reads as the constant above.
            set {
                // don't allow changing this
            }
        }

        /// <summary>
        /// Version follows the same pattern as Name. It is a constant 1 that deserialization cannot
        /// overwrite, so an object read from data holding another number still reports 1.
        /// </summary>
        [DataMember]
        public Int32 Version {
            get {
                return 1;
            }
            set {
                // don't allow changing this
            }
        }

        // Class properties

        [DataMember]
        public Boolean Counter_Flow_Limit_Interrupt_Enable { get; set; }

        /// <summary>
        /// Each handler name is a plain string paired with the Boolean just above it. The two are
        /// independent: enabling the flag does not require a handler, and an unset handler stays
        /// null.
        /// </summary>
        [DataMember]
        public String Counter_Flow_Limit_Interrupt_Handler { get; set; }

        /// <summary>
        /// Halt input is the second and last peripheral-wide interrupt pair. The interrupt pairs
        /// that follow repeat per channel.
        /// </summary>
        [DataMember]
        public Boolean Halt_Input_Interrupt_Enable { get; set; }

        [DataMember]
        public String Halt_Input_Interrupt_Handler { get; set; }

        /// <summary>
        /// Each channel has two interrupt sources, capture/compare and intermediate overflow. Each
        /// source is an enable flag followed by its handler name, which gives four properties per
        /// channel and twenty-four across the six channels.
        /// </summary>
        [DataMember]
        public Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

        /// <summary>
        /// DataMember sets no Name, so each element is named after its property. If a property like
        /// this one is renamed, values saved under the old name are skipped on load and the
        /// property stays at its default.
        /// </summary>
        [DataMember]
        public String EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// Intermediate overflow is separate from the capture/compare pair above. Setting one
        /// enable flag leaves the other at whatever value it already had.
        /// </summary>
        [DataMember]
        public Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// CH5 closes the interrupt section. Together with the two peripheral-wide pairs, that
        /// makes 28 interrupt properties before the channel settings begin.
        /// </summary>
        [DataMember]
        public Boolean EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// Channel settings begin here and repeat as a block of fifteen properties per channel, in
        /// the same order for CH0 to CH5. Each enum-typed setting uses a channel-specific nested
        /// type, for example the Ch0 enum here and
        /// Ch5_Capture_Compare_Modes_Output_Function_Select_Enum for channel 5. Because these are
        /// distinct types, a value from one channel cannot be assigned to another channel's
        /// property without an explicit cast.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// The width is an Int64 with no bounds applied here, so negative or very large widths are
        /// kept exactly as given. A new object holds zero.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// This flag sits inside the modes group but does not depend on the other modes settings.
        /// It is false until set.
        /// </summary>
        [DataMember]
        public Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// The operating mode is stored separately from the output function above. The two can hold
        /// any combination, and this object does not reconcile them.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Positive-edge and negative-edge capture are two independent flags, so both, either or
        /// neither may be set. A new object has neither set.
        /// </summary>
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// The capture/compare value is another unchecked Int64. It is stored unchanged whatever
        /// the width property above holds; for example, 70000 is kept as 70000.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// The four initial-state settings (Y phase, active channel, X phase and channel output
        /// state) each use their own enum type. Each defaults to value 0 of that enum.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// The initial channel output state is the last of the four enum-typed initial settings in
        /// the block. The Boolean request flags follow it.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// The last four flags of each block pair a DMA request and a sync signal with each of the
        /// two event kinds, capture/compare and intermediate overflow. These are the same two event
        /// kinds that have interrupt pairs declared for the channel earlier.
        /// </summary>
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        /// <summary>
        /// This flag and the one after it repeat the DMA and sync pair for intermediate overflow.
        /// They are independent of the capture/compare pair just above.
        /// </summary>
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 1 repeats Ch0's fifteen properties in the same order. It differs only in the Ch1
        /// prefix and the Ch1 enum types.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// This is the channel 2 block. Its enum-typed properties use the Ch2 nested enums, which
        /// are distinct types from those of Ch0 and Ch1.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// This is the channel 3 block, with the same fifteen-property layout.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// This is the channel 4 block, with the same layout and Ch4 enum types.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 5's output function uses the enum with Toggle, Set, Clear and None. A value that
        /// was never set, or is missing from stored data, reads as Toggle, its zero member.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// Like every other width, this Int64 is kept as given, with no link to the capture/compare
        /// value below.
        /// </summary>
        [DataMember]
        public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// This value is the same unchecked Int64 as on the other channels. With six channels,
        /// there are 90 channel-setting properties in all.
        /// </summary>
        [DataMember]
        public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// This is the last member of the contract. With Name and Version, the class exposes 120
        /// DataMember properties, and because none sets Order they are serialized alphabetically
        /// rather than in declaration order.
        /// </summary>
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
