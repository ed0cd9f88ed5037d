/*
 * Models the EPCA0 timer peripheral of this device and declares the shapes used to describe and
 * persist its settings. An empty abstract partial base inherits everything from the common EPCA
 * model. A concrete class attaches one static PeripheralInfo to every instance and expands base
 * signals when constructed. A data-contract snapshot class holds two module interrupts, the
 * interrupt pairs of channels 0 to 5, and a fifteen-member settings block for each of those six
 * channels. A nested enum for the channel 5 output function carries display and code-generation
 * attributes on each value.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
 namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{

	public abstract partial class SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
	}
/// <summary>
/// Concrete EPCA0 model for this device; it adds no state of its own, only the shared peripheral
/// description and the signal expansion done at construction.
/// </summary>
public class SIM3U136_B_GM_EPCA_A_0_v1_1_2 : SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base
{
    #region PeripheralInfo
    /// <summary>
    /// Every instance gets the same PeripheralInfo object, because the getter returns the single
    /// static field rather than building a new one.
    /// </summary>
    public static PeripheralInfo Info
    {
        get
        {
            return infoStatic;
        }
    }

    /// <summary>
    /// Built once per type when the class is first used, from the instance name "EPCA0", the kind
    /// "EPCA", the group "Timers" and this concrete type, so every object of the class reports
    /// identical info.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3U136_B_GM_EPCA_A_0_v1_1_2));

    #endregion PeripheralInfo

        #region Validate
    /// <summary>
    /// Adds no checks of its own and defers entirely to the inherited validation, so behaviour
    /// matches the common EPCA model.
    /// </summary>
    public override void Validate()
    {
        base.Validate();
    }
    #endregion //Validate

    /// <summary>
    /// Base constructors run first, then PeripheralTypeInfo is assigned before ExpandBaseSignals is
    /// called, so that call already sees the type info on the object; swapping the two lines
    /// changes what state it runs against.
    /// </summary>
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2()
    {
        this.PeripheralTypeInfo = Info;
        this.ExpandBaseSignals();
    }

}

/// <summary>
/// Only members marked DataMember are serialized by the data-contract serializer. Name and Version
/// have empty setters, so a deserialized object always reports "SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base"
/// and 1, whatever the input held.
/// </summary>
[DataContract]
public class SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
{
    /// <summary>
    /// This name property is used to ensure that the JSON object
    /// is being passed to the correct de-serialization method.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base"; } set { } }

    /// <summary>
    /// This version is used by the serialization class to permit time/version shifting 
    /// of peripheral serialization information.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

    /// <summary>
    /// Each interrupt source is stored as a pair: a bool enable flag followed by a string handler
    /// name. The pairs cover counter flow limit, halt input, then capture/compare and intermediate
    /// overflow for each channel from 0 to 5. That makes sixteen pairs in all.
    /// </summary>
    [DataMember]
    public bool Counter_Flow_Limit_Interrupt_Enable {get;set;}
    /// <summary>
    /// Handler names are plain strings that nothing here checks, and on a newly constructed
    /// snapshot they are null, not empty.
    /// </summary>
    [DataMember]
    public string Counter_Flow_Limit_Interrupt_Handler {get;set;}
    [DataMember]
    public bool Halt_Input_Interrupt_Enable {get;set;}
    [DataMember]
    public string Halt_Input_Interrupt_Handler {get;set;}
    /// <summary>
    /// Per-channel interrupt pairs follow the same order for every channel, capture/compare first
    /// and intermediate overflow second, from EPCA0_CH0 up to EPCA0_CH5.
    /// </summary>
    [DataMember]
    public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable {get;set;}
    [DataMember]
    public string EPCA0_CH0_Capture_Compare_Interrupt_Handler {get;set;}
    [DataMember]
    public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable {get;set;}
    [DataMember]
    public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler {get;set;}
    [DataMember]
    public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable {get;set;}
    [DataMember]
    public string EPCA0_CH1_Capture_Compare_Interrupt_Handler {get;set;}
    [DataMember]
    public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable {get;set;}
    [DataMember]
    public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler {get;set;}
    [DataMember]
    public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable {get;set;}
    [DataMember]
    public string EPCA0_CH2_Capture_Compare_Interrupt_Handler {get;set;}
    [DataMember]
    public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable {get;set;}
    [DataMember]
    public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler {get;set;}
    [DataMember]
    public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable {get;set;}
    [DataMember]
    public string EPCA0_CH3_Capture_Compare_Interrupt_Handler {get;set;}
    [DataMember]
    public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable {get;set;}
    [DataMember]
    public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler {get;set;}
    [DataMember]
    public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable {get;set;}
    [DataMember]
    public string EPCA0_CH4_Capture_Compare_Interrupt_Handler {get;set;}
    [DataMember]
    public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable {get;set;}
    [DataMember]
    public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler {get;set;}
    [DataMember]
    public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable {get;set;}
    [DataMember]
    public string EPCA0_CH5_Capture_Compare_Interrupt_Handler {get;set;}
    [DataMember]
    public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable {get;set;}
    [DataMember]
    public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler {get;set;}
    /// <summary>
    /// Channel 0 settings block: four mode members followed by eleven control members, fifteen in
    /// all. The enum-typed members use types nested in the base class, so changing one of those
    /// enums changes what this snapshot can hold. Each later channel repeats the same fifteen
    /// members in the same order.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {get;set;}
    /// <summary>
    /// Stored as a long with no range checks here; a new snapshot holds 0 until it is assigned.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get;set;}
    [DataMember]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {get;set;}
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
    /// <summary>
    /// Capture/compare value is also an unchecked long, so any range limit must be enforced outside
    /// this class.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value {get;set;}
    /// <summary>
    /// Four initial-state enums (Y phase, active channel, X phase, output state) come next. Each
    /// defaults to the enum member whose value is 0 on a fresh object.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {get;set;}
    /// <summary>
    /// Four flags close each channel block: DMA request and sync signal for the capture/compare
    /// event, then the same two for intermediate overflow.
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {get;set;}
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal {get;set;}
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get;set;}
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get;set;}
    /// <summary>
    /// Channel 1 block, same fifteen members and order as channel 0.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {get;set;}
    [DataMember]
    public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get;set;}
    [DataMember]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {get;set;}
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {get;set;}
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {get;set;}
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {get;set;}
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get;set;}
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get;set;}
    /// <summary>
    /// Channel 2 block, mirroring channel 0 member for member.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {get;set;}
    [DataMember]
    public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get;set;}
    [DataMember]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {get;set;}
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
    [DataMember]
    public long Ch2_Capture_Compare_Control_Capture_Compare_Value {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {get;set;}
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {get;set;}
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {get;set;}
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get;set;}
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get;set;}
    /// <summary>
    /// Channel 3 block, mirroring channel 0 member for member.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {get;set;}
    [DataMember]
    public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get;set;}
    [DataMember]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {get;set;}
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
    [DataMember]
    public long Ch3_Capture_Compare_Control_Capture_Compare_Value {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {get;set;}
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {get;set;}
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {get;set;}
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get;set;}
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get;set;}
    /// <summary>
    /// Channel 4 block, mirroring channel 0 member for member.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {get;set;}
    [DataMember]
    public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get;set;}
    [DataMember]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {get;set;}
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
    [DataMember]
    public long Ch4_Capture_Compare_Control_Capture_Compare_Value {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {get;set;}
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {get;set;}
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {get;set;}
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get;set;}
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get;set;}
    /// <summary>
    /// Channel 5 block. Its output function member uses the enum declared below, so a newly built
    /// snapshot starts at Toggle, the value 0.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {get;set;}
    [DataMember]
    public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get;set;}
    [DataMember]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {get;set;}
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {get;set;}
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {get;set;}
    [DataMember]
    public long Ch5_Capture_Compare_Control_Capture_Compare_Value {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {get;set;}
    [DataMember]
    public SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State {get;set;}
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {get;set;}
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {get;set;}
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get;set;}
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get;set;}

}

	public abstract partial class SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base 
	{
	    /// <summary>
	    /// Values are fixed at 0 to 3. Each member carries a Description with its display text and
	    /// an AppBuilderEnum with a symbol string, an empty string, -1, two booleans and BasePtr
	    /// "SI32_EPCA_0_CH5". Every member shares that same BasePtr.
	    /// </summary>
	    public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
	    {
            /// <summary>
            /// Toggle is 0, the default of the enum type, and it is the only member whose first
            /// boolean argument to AppBuilderEnum is true.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
		    Toggle = 0,
            /// <summary>
            /// Set is 1, and both of its boolean attribute arguments are false.
            /// </summary>
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
		    Set = 1,
            /// <summary>
            /// Clear is 2, with the same false/false attribute arguments as Set.
            /// </summary>
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
		    Clear = 2,
            /// <summary>
            /// None is 3, the highest value, and again has both boolean attribute arguments false.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
		    None = 3,
	    }

	}
}
