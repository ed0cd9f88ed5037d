/*
 * Holds one saved set of settings for the enhanced capture/compare block, as a flat data contract
 * whose members a serializer reads and writes by name. The record carries a fixed Name and
 * Version, then interrupt enable flags paired with handler name strings, then a repeated group of
 * mode and control settings for each of channels 0 through 5. No logic links the members and
 * nothing checks their values, so any combination can be stored, including an enabled interrupt
 * whose handler string is null. Behaviour comes from the data contract serializer and from
 * whatever code copies values in and out of the nested enum types.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0;
    using DeviceModels.v1_1_0.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using System.Windows;

    /// <summary>
    /// Every member is marked as a data member with no explicit name or order, so the property name
    /// is the element name in the serialized form and the serializer sorts members alphabetically,
    /// not in the order written here. Renaming a property changes its element name, so data written
    /// under the old name is not read back into it. A freshly created instance has false flags,
    /// null handler strings, zero numbers and the zero value of each enum, because no constructor
    /// or initializer sets anything. Members missing from an input document keep those defaults
    /// after reading.
    /// </summary>
    [DataContract()]
    public class SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
        {
           /// <summary>
           /// The getter returns a constant, so each serialized instance writes this same
           /// identifying string whatever was stored before.
           /// </summary>
           [DataMember()]
            public string Name
            {
                get { return "SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base"; }
                // The setter is empty because the data contract serializer needs a set accessor on
                // a property data member. When a stored record is read, any Name it contains is
                // dropped and the getter still returns the constant.
                set { }
            }

            /// <summary>
            /// The getter returns 1 whatever the record held. After a record is read, Version
            /// therefore reports 1 even if the stored value was different.
            /// </summary>
            [DataMember()]
            public int Version
            {
                get { return 1; }
                // The setter is empty for the same reason as the Name setter. A stored version
                // number is accepted and then discarded.
                set { }
            }

            /// <summary>
            /// The block-level interrupts each come as two members, a bool enable flag followed by
            /// a string handler name. The flag and the string are separate values with no link
            /// between them.
            /// </summary>
            [DataMember()]
            
            public bool Counter_Flow_Limit_Interrupt_Enable {get; set;} 

            /// <summary>
            /// Reading and writing pass this string through unchanged, with no check on its
            /// content. An unset handler is null, and with default data member settings it is still
            /// written out, as a nil element, rather than left out.
            /// </summary>
            [DataMember()]
            
            public string Counter_Flow_Limit_Interrupt_Handler {get; set;} 

            /// <summary>
            /// This is the second block-level enable and handler pair. It follows the same rules as
            /// the one above: a bool flag and a free-form string, both defaulting to false and
            /// null.
            /// </summary>
            [DataMember()]
            
            public bool Halt_Input_Interrupt_Enable {get; set;} 

            [DataMember()]
            
            public string Halt_Input_Interrupt_Handler {get; set;} 

            [DataMember()]
            
            public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable {get; set;} 

            [DataMember()]
            
            public string EPCA0_CH0_Capture_Compare_Interrupt_Handler {get; set;} 

            /// <summary>
            /// The intermediate overflow pair has the same shape as the capture/compare pair above
            /// it. Changing one of the two does not touch the other.
            /// </summary>
            [DataMember()]
            
            public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable {get; set;} 

            [DataMember()]
            
            public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler {get; set;} 

            [DataMember()]
            
            public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable {get; set;} 

            [DataMember()]
            
            public string EPCA0_CH1_Capture_Compare_Interrupt_Handler {get; set;} 

            [DataMember()]
            
            public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable {get; set;} 

            [DataMember()]
            
            public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler {get; set;} 

            [DataMember()]
            
            public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable {get; set;} 

            [DataMember()]
            
            public string EPCA0_CH2_Capture_Compare_Interrupt_Handler {get; set;} 

            [DataMember()]
            
            public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable {get; set;} 

            [DataMember()]
            
            public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler {get; set;} 

            [DataMember()]
            
            public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable {get; set;} 

            [DataMember()]
            
            public string EPCA0_CH3_Capture_Compare_Interrupt_Handler {get; set;} 

            [DataMember()]
            
            public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable {get; set;} 

            [DataMember()]
            
            public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler {get; set;} 

            /// <summary>
            /// Channel 4 follows the same four-member pattern as channels 0 to 3. Any new channel
            /// added to this list needs matching members in the per-channel configuration groups
            /// below it.
            /// </summary>
            [DataMember()]
            
            public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable {get; set;} 

            [DataMember()]
            
            public string EPCA0_CH4_Capture_Compare_Interrupt_Handler {get; set;} 

            [DataMember()]
            
            public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable {get; set;} 

            [DataMember()]
            
            public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler {get; set;} 

            [DataMember()]
            
            public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable {get; set;} 

            [DataMember()]
            
            public string EPCA0_CH5_Capture_Compare_Interrupt_Handler {get; set;} 

            [DataMember()]
            
            public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable {get; set;} 

            /// <summary>
            /// This is the last interrupt member, for channel 5 intermediate overflow. The
            /// per-channel configuration groups start after it.
            /// </summary>
            [DataMember()]
            
            public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler {get; set;} 

            /// <summary>
            /// Each channel from 0 to 5 has a group of 13 settings, starting here with channel 0.
            /// The enum-typed members use types nested in SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base, so
            /// renaming or removing an enum member there changes what this contract can read and
            /// write.
            /// </summary>
            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {get; set;} 

            /// <summary>
            /// This width is a plain long, and nothing here bounds or checks it. Whatever number is
            /// assigned, including zero or a negative value, is stored and serialized as given.
            /// </summary>
            [DataMember()]
            
            public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;} 

            [DataMember()]
            
            public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator {get; set;} 

            /// <summary>
            /// The operating mode is an enum, unlike the neighbouring bool and long members. The
            /// default serializer writes enum values by member name, so stored text stays tied to
            /// the enum's member names.
            /// </summary>
            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {get; set;} 

            /// <summary>
            /// Positive-edge and negative-edge capture are two independent bools. Both can be true
            /// at once, and nothing in this class stops that.
            /// </summary>
            [DataMember()]
            
            public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;} 

            [DataMember()]
            
            public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;} 

            /// <summary>
            /// This capture/compare value is also an unchecked long that defaults to 0 on a new
            /// instance.
            /// </summary>
            [DataMember()]
            
            public long Ch0_Capture_Compare_Control_Capture_Compare_Value {get; set;} 

            /// <summary>
            /// The three initial-state settings, Y phase, active channel and X phase, are each a
            /// separate enum type per channel. A value from Ch0's enum therefore cannot be assigned
            /// to Ch1's property without a conversion.
            /// </summary>
            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {get; set;} 

            /// <summary>
            /// The last four members of each channel group are bools for DMA requests and sync
            /// signals, split between capture/compare and intermediate overflow events. They are
            /// independent of the interrupt enable flags declared earlier.
            /// </summary>
            [DataMember()]
            
            public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;} 

            [DataMember()]
            
            public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;} 

            [DataMember()]
            
            public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;} 

            [DataMember()]
            
            public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;} 

            /// <summary>
            /// Channel 1's group repeats channel 0's 13 members with the Ch1 prefix and its own
            /// nested enum types. A change to one channel's group needs the same change in all six
            /// groups to keep them alike.
            /// </summary>
            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {get; set;} 

            [DataMember()]
            
            public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;} 

            [DataMember()]
            
            public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {get; set;} 

            [DataMember()]
            
            public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;} 

            [DataMember()]
            
            public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;} 

            [DataMember()]
            
            public long Ch1_Capture_Compare_Control_Capture_Compare_Value {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {get; set;} 

            [DataMember()]
            
            public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;} 

            [DataMember()]
            
            public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;} 

            [DataMember()]
            
            public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;} 

            [DataMember()]
            
            public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;} 

            /// <summary>
            /// Channel 2's group follows the same pattern and rules as channel 0's.
            /// </summary>
            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {get; set;} 

            [DataMember()]
            
            public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;} 

            [DataMember()]
            
            public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {get; set;} 

            [DataMember()]
            
            public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;} 

            [DataMember()]
            
            public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;} 

            [DataMember()]
            
            public long Ch2_Capture_Compare_Control_Capture_Compare_Value {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {get; set;} 

            [DataMember()]
            
            public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;} 

            [DataMember()]
            
            public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;} 

            [DataMember()]
            
            public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;} 

            [DataMember()]
            
            public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;} 

            /// <summary>
            /// Channel 3's group follows the same pattern and rules as channel 0's.
            /// </summary>
            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {get; set;} 

            [DataMember()]
            
            public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;} 

            [DataMember()]
            
            public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {get; set;} 

            [DataMember()]
            
            public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;} 

            [DataMember()]
            
            public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;} 

            [DataMember()]
            
            public long Ch3_Capture_Compare_Control_Capture_Compare_Value {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {get; set;} 

            [DataMember()]
            
            public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;} 

            [DataMember()]
            
            public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;} 

            [DataMember()]
            
            public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;} 

            [DataMember()]
            
            public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;} 

            /// <summary>
            /// Channel 4's group follows the same pattern and rules as channel 0's.
            /// </summary>
            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {get; set;} 

            [DataMember()]
            
            public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;} 

            [DataMember()]
            
            public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {get; set;} 

            [DataMember()]
            
            public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;} 

            [DataMember()]
            
            public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;} 

            [DataMember()]
            
            public long Ch4_Capture_Compare_Control_Capture_Compare_Value {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {get; set;} 

            [DataMember()]
            
            public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;} 

            [DataMember()]
            
            public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;} 

            [DataMember()]
            
            public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;} 

            [DataMember()]
            
            public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;} 

            /// <summary>
            /// Channel 5's group is the last of the six and follows the same pattern and rules as
            /// channel 0's.
            /// </summary>
            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {get; set;} 

            [DataMember()]
            
            public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;} 

            [DataMember()]
            
            public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {get; set;} 

            [DataMember()]
            
            public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;} 

            [DataMember()]
            
            public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;} 

            /// <summary>
            /// As on every channel, this value is an unchecked long, and a record without this
            /// element reads back as 0.
            /// </summary>
            [DataMember()]
            
            public long Ch5_Capture_Compare_Control_Capture_Compare_Value {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {get; set;} 

            [DataMember()]
            
            public SIM3C146_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {get; set;} 

            [DataMember()]
            
            public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;} 

            [DataMember()]
            
            public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;} 

            [DataMember()]
            
            public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;} 

            /// <summary>
            /// This is the final data member. The serialized order still comes from alphabetical
            /// sorting, so its place at the end here does not mean it is written last.
            /// </summary>
            [DataMember()]
            
            public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;} 
        }
}
