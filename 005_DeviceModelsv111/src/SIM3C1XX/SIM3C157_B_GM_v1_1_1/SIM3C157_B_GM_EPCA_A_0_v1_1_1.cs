/*
 * Describes the EPCA0 timer peripheral of one device for a configuration model. A nested enum
 * lists the four output functions that channel 5 can select. Each of its values carries a readable
 * label and an AppBuilderEnumAttribute with a symbol name and the base pointer SI32_EPCA_0_CH5.
 * The concrete class gives each new instance a single static PeripheralInfo descriptor and then
 * calls ExpandBaseSignals. A DataContract class holds the peripheral's settings as flat
 * properties: interrupt enable/handler pairs, then the same block of mode and control fields for
 * each of channels 0 through 5. Its Name and Version are fixed constants whose setters discard any
 * input.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public abstract partial class SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base : EPCA_A_v1_1_1
    {
        /// <summary>
        /// The explicit values 0 to 3 keep each member's number stable even if the members are
        /// reordered or new ones are inserted. Toggle is the only member that passes true as the
        /// fourth positional argument of AppBuilderEnumAttribute; the other three pass false.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle has the value 0, so it is also default(enum). A
            /// Ch5_Capture_Compare_Modes_Output_Function_Select property that has never been
            /// assigned therefore reads Toggle, not None.
            /// </summary>
            [System.ComponentModel.Description("Toggle")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Toggle = 0,
            /// <summary>
            /// The Description text ("Set") is separate from the symbol string in the next
            /// attribute, so the label and the symbol can be changed independently.
            /// </summary>
            [System.ComponentModel.Description("Set")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            Set = 1,
            [System.ComponentModel.Description("Clear")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            Clear = 2,
            /// <summary>
            /// All four members repeat the same BasePtr string, so pointing this enum at a
            /// different channel means editing every attribute, not just one.
            /// </summary>
            [System.ComponentModel.Description("None")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            None = 3,
        }
    }

    /// <summary>
    /// Concrete peripheral type. It adds only a static descriptor, a pass-through Validate and a
    /// constructor to the abstract base.
    /// </summary>
    public class SIM3C157_B_GM_EPCA_A_0_v1_1_1 : SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Gives callers the descriptor without creating an instance. It returns the same object
        /// that the constructor assigns to each instance's PeripheralTypeInfo.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Created once, when the type is initialized. Its arguments are the instance name "EPCA0",
        /// the peripheral kind "EPCA", the category "Timers" and this concrete class, not the
        /// abstract base.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C157_B_GM_EPCA_A_0_v1_1_1));

        /// <summary>
        /// Adds no checks of its own, so the result is exactly what the inherited Validate decides.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Sets the descriptor before calling ExpandBaseSignals, so that call runs with
        /// PeripheralTypeInfo already set.
        /// </summary>
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Because of [DataContract], only the members marked [DataMember] are serialized. Any property
    /// added later without that attribute is silently left out of the saved form.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The value is written out when the object is serialized. On deserialization the empty
        /// setter discards it, so a stream that holds any other name still reads back
        /// "SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base".
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base"; }
            set { }
        }

        /// <summary>
        /// Always reports 1, whatever the incoming data says, because the setter ignores assigned
        /// values.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Peripheral-wide interrupts come first: two enable flags, each paired with a handler
        /// name. The handler strings stay null until they are assigned.
        /// </summary>
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable {get; set;}
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler {get; set;}
        [DataMember]
        public bool Halt_Input_Interrupt_Enable {get; set;}
        [DataMember]
        public string Halt_Input_Interrupt_Handler {get; set;}
        /// <summary>
        /// Per-channel interrupt pairs follow for CH0 through CH5. Each channel has a
        /// capture/compare enable and handler and an intermediate-overflow enable and handler. That
        /// makes 6 × 2 × 2 = 24 properties, after the 4 peripheral-wide ones.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable {get; set;}
        [DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler {get; set;}
        [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable {get; set;}
        [DataMember]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler {get; set;}
        [DataMember]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable {get; set;}
        [DataMember]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler {get; set;}
        [DataMember]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable {get; set;}
        [DataMember]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler {get; set;}
        [DataMember]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable {get; set;}
        [DataMember]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler {get; set;}
        [DataMember]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable {get; set;}
        [DataMember]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler {get; set;}
        [DataMember]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable {get; set;}
        [DataMember]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler {get; set;}
        [DataMember]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable {get; set;}
        [DataMember]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler {get; set;}
        [DataMember]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable {get; set;}
        [DataMember]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler {get; set;}
        [DataMember]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable {get; set;}
        [DataMember]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler {get; set;}
        [DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable {get; set;}
        [DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler {get; set;}
        [DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable {get; set;}
        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler {get; set;}
        /// <summary>
        /// Channel 0's mode and control block starts here: 15 properties. Channels 1 to 5 repeat
        /// the same 15 in the same order, so a field added to one channel must be added to all six
        /// to keep the blocks aligned.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {get; set;}
        /// <summary>
        /// Stored as a long with no bounds check in this class. Any value, including 0 or a
        /// negative number, is kept exactly as set.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
        /// <summary>
        /// Like the PWM width, this value is held unchecked as a long and defaults to 0.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value {get; set;}
        /// <summary>
        /// The enum types for these properties are nested in SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base, so
        /// every channel's fields are typed by that base class.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
        /// <summary>
        /// The last four fields of each channel block pair a DMA-request flag with a sync-signal
        /// flag for two events: capture/compare and intermediate overflow.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
        /// <summary>
        /// Channel 1 block: the same 15 fields as channel 0, in the same order.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {get; set;}
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
        /// <summary>
        /// Channel 2 block, in the same layout.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {get; set;}
        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
        /// <summary>
        /// Channel 3 block, in the same layout.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {get; set;}
        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
        /// <summary>
        /// Channel 4 block, in the same layout.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {get; set;}
        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
        /// <summary>
        /// Uses the enum declared at the top of this file. A new instance holds Toggle (value 0)
        /// until this property is assigned.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {get; set;}
        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
        /// <summary>
        /// Channel 5's compare value, unchecked like the others.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
        /// <summary>
        /// Last field of the channel 5 block, which closes the six-channel layout.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
    }
}
