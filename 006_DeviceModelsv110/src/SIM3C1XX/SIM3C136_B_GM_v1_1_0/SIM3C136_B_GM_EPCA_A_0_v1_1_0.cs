/*
 * Describes the EPCA0 peripheral of this device for the application builder and persists its
 * settings. The base class constructor registers a header and a HAL source file, six CEX signals
 * plus the ECI input, and one first-level interrupt handler, EPCA0_IRQHandler, carrying fourteen
 * second-level handlers. SaveState copies the interrupt options and six identical channel blocks
 * from backing fields into a DataContract object and stores it under the base class's full type
 * name. LoadState fetches the object by that same key and writes each value back through the
 * public properties. The concrete class adds a static PeripheralInfo and sets it on each instance
 * before expanding the base signals.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0 {
/// <summary>
/// Snapshot of every saved EPCA0 setting, built by SaveState and read by LoadState. Each member
/// carries [DataMember], and DataContractSerializer writes only members marked that way, so a new
/// member without the attribute would not survive a save and reload. Members are grouped as
/// interrupt options first, then one fourteen-member block per channel, CH0 through CH5.
/// </summary>
[DataContract]
public class SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
{
  /// <summary>
  /// The getter returns a constant. DataContractSerializer needs a setter on a data member
  /// property, and this empty one lets deserialization finish while dropping whatever name the
  /// stream held, so a reloaded object still reports the constant.
  /// </summary>
  [DataMember]
  public string Name
  {
    get { return "SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base"; }
    set { }
  }
  /// <summary>
  /// Always 1. The setter ignores its input, so after deserialization this reads 1 whatever number
  /// was stored, and it cannot be used to tell two stored layouts apart.
  /// </summary>
  [DataMember]
  public int Version 
  { 
    get { return 1; }
    set { } 
  }
	/// <summary>
	/// Interrupt options come as pairs of an enable flag and a handler name string. The counter
	/// flow/limit and halt-input pairs come first, then a capture/compare pair and an
	/// intermediate-overflow pair for each channel from CH0 to CH5, twenty-eight members in all. A
	/// handler string never assigned stays null and is saved as null.
	/// </summary>
	[DataMember]
	public Boolean Counter_Flow_Limit_Interrupt_Enable { get; set; }
	[DataMember]
	public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
	[DataMember]
	public Boolean Halt_Input_Interrupt_Enable { get; set; }
	[DataMember]
	public string Halt_Input_Interrupt_Handler { get; set; }
	/// <summary>
	/// Channel-level interrupt pairs use the EPCA0_CHn prefix, while the per-channel mode settings
	/// further down use the shorter Chn prefix; both naming schemes must match the property names
	/// used in SaveState and LoadState.
	/// </summary>
	[DataMember]
	public Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
	[DataMember]
	public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
	[DataMember]
	public Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
	[DataMember]
	public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
	[DataMember]
	public Boolean EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
	[DataMember]
	public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
	[DataMember]
	public Boolean EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
	[DataMember]
	public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
	[DataMember]
	public Boolean EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
	[DataMember]
	public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
	[DataMember]
	public Boolean EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
	[DataMember]
	public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
	[DataMember]
	public Boolean EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
	[DataMember]
	public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
	[DataMember]
	public Boolean EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
	[DataMember]
	public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
	[DataMember]
	public Boolean EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
	[DataMember]
	public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
	[DataMember]
	public Boolean EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
	[DataMember]
	public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
	[DataMember]
	public Boolean EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
	[DataMember]
	public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
	[DataMember]
	public Boolean EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
	[DataMember]
	public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
	/// <summary>
	/// First of the six channel blocks. The enumerated settings use enum types nested in the Base
	/// class, one set of enum types per channel, while the PWM width and the capture/compare value
	/// are long and the remaining settings are booleans.
	/// </summary>
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
	/// <summary>
	/// A 64-bit long with no range limit in this object; any bound on the width has to be enforced
	/// where the property is set, not here.
	/// </summary>
	[DataMember]
	public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
	[DataMember]
	public Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
	[DataMember]
	public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	[DataMember]
	public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
	/// <summary>
	/// Also a long with no range check at this level, so whatever value the backing field held at
	/// save time is written out as is.
	/// </summary>
	[DataMember]
	public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	/// <summary>
	/// The three initial-state members sit in the order Y phase, active channel, X phase, the same
	/// order SaveState writes them and LoadState restores them.
	/// </summary>
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
	/// <summary>
	/// Each channel block ends with two request/sync pairs: DMA request and sync signal for
	/// capture/compare events, then the same two for intermediate overflow.
	/// </summary>
	[DataMember]
	public Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
	[DataMember]
	public Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
	[DataMember]
	public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
	[DataMember]
	public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	/// <summary>
	/// CH1 repeats the CH0 member list with the Ch1 prefix. Because each channel has its own enum
	/// types, assigning a CH0 enum value to a CH1 member does not compile without a cast.
	/// </summary>
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
	[DataMember]
	public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
	[DataMember]
	public Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
	[DataMember]
	public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	[DataMember]
	public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
	[DataMember]
	public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
	[DataMember]
	public Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
	[DataMember]
	public Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
	[DataMember]
	public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
	[DataMember]
	public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	/// <summary>
	/// CH2 block, the same fourteen members in the same order.
	/// </summary>
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
	[DataMember]
	public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
	[DataMember]
	public Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
	[DataMember]
	public Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	[DataMember]
	public Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
	[DataMember]
	public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
	[DataMember]
	public Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
	[DataMember]
	public Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
	[DataMember]
	public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
	[DataMember]
	public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	/// <summary>
	/// CH3 block, the same fourteen members in the same order.
	/// </summary>
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
	[DataMember]
	public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
	[DataMember]
	public Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
	[DataMember]
	public Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	[DataMember]
	public Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
	[DataMember]
	public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
	[DataMember]
	public Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
	[DataMember]
	public Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
	[DataMember]
	public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
	[DataMember]
	public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	/// <summary>
	/// CH4 block, the same fourteen members in the same order.
	/// </summary>
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
	[DataMember]
	public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
	[DataMember]
	public Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
	[DataMember]
	public Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	[DataMember]
	public Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
	[DataMember]
	public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
	[DataMember]
	public Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
	[DataMember]
	public Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
	[DataMember]
	public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
	[DataMember]
	public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	/// <summary>
	/// CH5 block, the last one; the object has no members for any channel beyond CH5.
	/// </summary>
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
	[DataMember]
	public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
	[DataMember]
	public Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
	[DataMember]
	public Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	[DataMember]
	public Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
	[DataMember]
	public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
	[DataMember]
	public Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
	[DataMember]
	public Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
	[DataMember]
	public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
	[DataMember]
	public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
}
public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.EPCA_A_v1_1_0
{
	/// <summary>
	/// Calls the base SaveState first, then fills a new state object from the backing fields and
	/// stores it under the Base class's full type name. Reading fields rather than properties means
	/// no getter logic runs during a save. LoadState looks the object up with the identical key, so
	/// renaming the class or moving it to another namespace changes FullName and objects stored
	/// under the old name no longer match.
	/// </summary>
	protected override void SaveState()
	{
		// The inherited state is saved before this class's own object is built.
		base.SaveState();
		// A new object on each call, so nothing from an earlier save carries over into this one.
		var epca_0_saveObj = new SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1();
		// The two peripheral-wide interrupts come first, each as enable flag then handler name,
		// followed by the capture/compare and intermediate-overflow pairs for CH0 to CH5, matching
		// the member order of the state object.
		epca_0_saveObj.Counter_Flow_Limit_Interrupt_Enable = _Counter_Flow_Limit_Interrupt_Enable;
		epca_0_saveObj.Counter_Flow_Limit_Interrupt_Handler = _Counter_Flow_Limit_Interrupt_Handler;
		epca_0_saveObj.Halt_Input_Interrupt_Enable = _Halt_Input_Interrupt_Enable;
		epca_0_saveObj.Halt_Input_Interrupt_Handler = _Halt_Input_Interrupt_Handler;
		// Channel interrupt pairs: for each channel, capture/compare enable and handler, then
		// intermediate-overflow enable and handler.
		epca_0_saveObj.EPCA0_CH0_Capture_Compare_Interrupt_Enable = _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
		epca_0_saveObj.EPCA0_CH0_Capture_Compare_Interrupt_Handler = _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
		epca_0_saveObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
		epca_0_saveObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
		epca_0_saveObj.EPCA0_CH1_Capture_Compare_Interrupt_Enable = _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
		epca_0_saveObj.EPCA0_CH1_Capture_Compare_Interrupt_Handler = _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
		epca_0_saveObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
		epca_0_saveObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
		epca_0_saveObj.EPCA0_CH2_Capture_Compare_Interrupt_Enable = _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
		epca_0_saveObj.EPCA0_CH2_Capture_Compare_Interrupt_Handler = _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
		epca_0_saveObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
		epca_0_saveObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
		epca_0_saveObj.EPCA0_CH3_Capture_Compare_Interrupt_Enable = _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
		epca_0_saveObj.EPCA0_CH3_Capture_Compare_Interrupt_Handler = _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
		epca_0_saveObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
		epca_0_saveObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
		epca_0_saveObj.EPCA0_CH4_Capture_Compare_Interrupt_Enable = _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
		epca_0_saveObj.EPCA0_CH4_Capture_Compare_Interrupt_Handler = _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
		epca_0_saveObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
		epca_0_saveObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
		epca_0_saveObj.EPCA0_CH5_Capture_Compare_Interrupt_Enable = _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
		epca_0_saveObj.EPCA0_CH5_Capture_Compare_Interrupt_Handler = _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
		epca_0_saveObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
		epca_0_saveObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
		// Each channel contributes the same fourteen settings in the same order: four mode
		// fields, two edge-capture flags, the capture/compare value, three initial-state
		// fields, then DMA request and sync signal for capture/compare and for intermediate
		// overflow. Six channels at fourteen fields each give eighty-four assignments. A setting
		// added to one channel block needs adding to all six, and to the state object, or it
		// silently drops out of the saved state.
		epca_0_saveObj.Ch0_Capture_Compare_Modes_Output_Function_Select = _Ch0_Capture_Compare_Modes_Output_Function_Select;
		epca_0_saveObj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		epca_0_saveObj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
		epca_0_saveObj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
		epca_0_saveObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		epca_0_saveObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		// Copied unchanged; for example a backing value of 1000 is stored as 1000 and comes back
		// as 1000 when LoadState assigns it through the CH0 property.
		epca_0_saveObj.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		// The initial X and Y phase states and the initial active channel are saved as three
		// independent fields. Nothing here checks them against the
		// differential signal generator setting.
		epca_0_saveObj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
		epca_0_saveObj.Ch0_Capture_Compare_Control_Initial_Active_Channel = _Ch0_Capture_Compare_Control_Initial_Active_Channel;
		epca_0_saveObj.Ch0_Capture_Compare_Control_Initial_X_Phase_State = _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
		// The capture/compare DMA and sync flags come before the intermediate-overflow pair;
		// LoadState restores them in the same grouping.
		epca_0_saveObj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
		epca_0_saveObj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		epca_0_saveObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		epca_0_saveObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		// CH1 block. Each line pairs a backing field with the state member of the same name. For
		// the boolean and long settings a wrong channel prefix still compiles, since only the enum
		// settings have per-channel types, so such a slip would quietly save one channel's value
		// into another's slot.
		epca_0_saveObj.Ch1_Capture_Compare_Modes_Output_Function_Select = _Ch1_Capture_Compare_Modes_Output_Function_Select;
		epca_0_saveObj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		epca_0_saveObj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
		epca_0_saveObj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
		epca_0_saveObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		epca_0_saveObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		epca_0_saveObj.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		epca_0_saveObj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
		epca_0_saveObj.Ch1_Capture_Compare_Control_Initial_Active_Channel = _Ch1_Capture_Compare_Control_Initial_Active_Channel;
		epca_0_saveObj.Ch1_Capture_Compare_Control_Initial_X_Phase_State = _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
		epca_0_saveObj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
		epca_0_saveObj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		epca_0_saveObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		epca_0_saveObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		// CH2 block, fourteen assignments in the same order as CH0.
		epca_0_saveObj.Ch2_Capture_Compare_Modes_Output_Function_Select = _Ch2_Capture_Compare_Modes_Output_Function_Select;
		epca_0_saveObj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		epca_0_saveObj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
		epca_0_saveObj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
		epca_0_saveObj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
		epca_0_saveObj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
		epca_0_saveObj.Ch2_Capture_Compare_Control_Capture_Compare_Value = _Ch2_Capture_Compare_Control_Capture_Compare_Value;
		epca_0_saveObj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
		epca_0_saveObj.Ch2_Capture_Compare_Control_Initial_Active_Channel = _Ch2_Capture_Compare_Control_Initial_Active_Channel;
		epca_0_saveObj.Ch2_Capture_Compare_Control_Initial_X_Phase_State = _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
		epca_0_saveObj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
		epca_0_saveObj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		epca_0_saveObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		epca_0_saveObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		// CH3 block, fourteen assignments in the same order as CH0.
		epca_0_saveObj.Ch3_Capture_Compare_Modes_Output_Function_Select = _Ch3_Capture_Compare_Modes_Output_Function_Select;
		epca_0_saveObj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		epca_0_saveObj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
		epca_0_saveObj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
		epca_0_saveObj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
		epca_0_saveObj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
		epca_0_saveObj.Ch3_Capture_Compare_Control_Capture_Compare_Value = _Ch3_Capture_Compare_Control_Capture_Compare_Value;
		epca_0_saveObj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
		epca_0_saveObj.Ch3_Capture_Compare_Control_Initial_Active_Channel = _Ch3_Capture_Compare_Control_Initial_Active_Channel;
		epca_0_saveObj.Ch3_Capture_Compare_Control_Initial_X_Phase_State = _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
		epca_0_saveObj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
		epca_0_saveObj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		epca_0_saveObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		epca_0_saveObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		// CH4 block, fourteen assignments in the same order as CH0.
		epca_0_saveObj.Ch4_Capture_Compare_Modes_Output_Function_Select = _Ch4_Capture_Compare_Modes_Output_Function_Select;
		epca_0_saveObj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		epca_0_saveObj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
		epca_0_saveObj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
		epca_0_saveObj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
		epca_0_saveObj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
		epca_0_saveObj.Ch4_Capture_Compare_Control_Capture_Compare_Value = _Ch4_Capture_Compare_Control_Capture_Compare_Value;
		epca_0_saveObj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
		epca_0_saveObj.Ch4_Capture_Compare_Control_Initial_Active_Channel = _Ch4_Capture_Compare_Control_Initial_Active_Channel;
		epca_0_saveObj.Ch4_Capture_Compare_Control_Initial_X_Phase_State = _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
		epca_0_saveObj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
		epca_0_saveObj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		epca_0_saveObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		epca_0_saveObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		// CH5 block, the last of the six; after it the object is complete and ready to be stored.
		epca_0_saveObj.Ch5_Capture_Compare_Modes_Output_Function_Select = _Ch5_Capture_Compare_Modes_Output_Function_Select;
		epca_0_saveObj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		epca_0_saveObj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
		epca_0_saveObj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
		epca_0_saveObj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
		epca_0_saveObj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
		epca_0_saveObj.Ch5_Capture_Compare_Control_Capture_Compare_Value = _Ch5_Capture_Compare_Control_Capture_Compare_Value;
		epca_0_saveObj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
		epca_0_saveObj.Ch5_Capture_Compare_Control_Initial_Active_Channel = _Ch5_Capture_Compare_Control_Initial_Active_Channel;
		epca_0_saveObj.Ch5_Capture_Compare_Control_Initial_X_Phase_State = _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
		epca_0_saveObj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
		epca_0_saveObj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		epca_0_saveObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		epca_0_saveObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		// The object is stored only after every member is set. The key comes from typeof of the
		// Base class rather than GetType(), so SaveState and LoadState agree on it even when the
		// running instance is the concrete subclass.
		base.AddStateObject(typeof(SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base).FullName, epca_0_saveObj);
	}
	/// <summary>
	/// Mirror of SaveState: the base loads first, then this class's object is fetched by the same
	/// key. Values go back through the public properties rather than the backing fields SaveState
	/// read, so any setter logic runs during a reload, in the order the assignments are listed.
	/// </summary>
	protected override void LoadState()
	{
		base.LoadState();
		// A direct cast: a null result passes through to the check below, but an object of another
		// type under this key throws InvalidCastException rather than being skipped.
		var epca_0_saveObj = (SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1)base.GetStateObject(typeof(SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base).FullName);

		// With no object under the key, the method returns after the base load and every EPCA
		// setting keeps the value it already had.
		if (epca_0_saveObj == null)
		{
			return;
		}

		// Interrupt options are restored first, in the same order SaveState wrote them; handler
		// names come back exactly as stored, including null.
		Counter_Flow_Limit_Interrupt_Enable = epca_0_saveObj.Counter_Flow_Limit_Interrupt_Enable;
		Counter_Flow_Limit_Interrupt_Handler = epca_0_saveObj.Counter_Flow_Limit_Interrupt_Handler;
		Halt_Input_Interrupt_Enable = epca_0_saveObj.Halt_Input_Interrupt_Enable;
		Halt_Input_Interrupt_Handler = epca_0_saveObj.Halt_Input_Interrupt_Handler;
		// Channel interrupt pairs for CH0 to CH5, capture/compare before intermediate overflow for
		// each channel.
		EPCA0_CH0_Capture_Compare_Interrupt_Enable = epca_0_saveObj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
		EPCA0_CH0_Capture_Compare_Interrupt_Handler = epca_0_saveObj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
		EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = epca_0_saveObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
		EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = epca_0_saveObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
		EPCA0_CH1_Capture_Compare_Interrupt_Enable = epca_0_saveObj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
		EPCA0_CH1_Capture_Compare_Interrupt_Handler = epca_0_saveObj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
		EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = epca_0_saveObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
		EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = epca_0_saveObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
		EPCA0_CH2_Capture_Compare_Interrupt_Enable = epca_0_saveObj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
		EPCA0_CH2_Capture_Compare_Interrupt_Handler = epca_0_saveObj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
		EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = epca_0_saveObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
		EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = epca_0_saveObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
		EPCA0_CH3_Capture_Compare_Interrupt_Enable = epca_0_saveObj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
		EPCA0_CH3_Capture_Compare_Interrupt_Handler = epca_0_saveObj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
		EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = epca_0_saveObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
		EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = epca_0_saveObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
		EPCA0_CH4_Capture_Compare_Interrupt_Enable = epca_0_saveObj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
		EPCA0_CH4_Capture_Compare_Interrupt_Handler = epca_0_saveObj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
		EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = epca_0_saveObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
		EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = epca_0_saveObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
		EPCA0_CH5_Capture_Compare_Interrupt_Enable = epca_0_saveObj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
		EPCA0_CH5_Capture_Compare_Interrupt_Handler = epca_0_saveObj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
		EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = epca_0_saveObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
		EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = epca_0_saveObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

		// Fourteen settings follow for each channel, in the same order for CH0 through CH5.
		// Keep that order when adding a setting so each channel block stays comparable line by
		// line. Any setting left out here silently keeps its default after a reload.
		Ch0_Capture_Compare_Modes_Output_Function_Select = epca_0_saveObj.Ch0_Capture_Compare_Modes_Output_Function_Select;
		// Restored without any range check, so a width saved earlier comes back exactly as it was.
		Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = epca_0_saveObj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		Ch0_Capture_Compare_Modes_Differential_Signal_Generator = epca_0_saveObj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
		Ch0_Capture_Compare_Modes_Channel_Operating_Mode = epca_0_saveObj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
		Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = epca_0_saveObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = epca_0_saveObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		Ch0_Capture_Compare_Control_Capture_Compare_Value = epca_0_saveObj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
		// Assignment order is Y phase, active channel, X phase, so each of these setters runs with
		// the ones before it already restored.
		Ch0_Capture_Compare_Control_Initial_Y_Phase_State = epca_0_saveObj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
		Ch0_Capture_Compare_Control_Initial_Active_Channel = epca_0_saveObj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
		Ch0_Capture_Compare_Control_Initial_X_Phase_State = epca_0_saveObj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
		Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = epca_0_saveObj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
		Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = epca_0_saveObj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = epca_0_saveObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = epca_0_saveObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		// CH1 block; from here each channel repeats the CH0 assignments with its own prefix.
		Ch1_Capture_Compare_Modes_Output_Function_Select = epca_0_saveObj.Ch1_Capture_Compare_Modes_Output_Function_Select;
		Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = epca_0_saveObj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		Ch1_Capture_Compare_Modes_Differential_Signal_Generator = epca_0_saveObj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
		Ch1_Capture_Compare_Modes_Channel_Operating_Mode = epca_0_saveObj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
		Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = epca_0_saveObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = epca_0_saveObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		Ch1_Capture_Compare_Control_Capture_Compare_Value = epca_0_saveObj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
		Ch1_Capture_Compare_Control_Initial_Y_Phase_State = epca_0_saveObj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
		Ch1_Capture_Compare_Control_Initial_Active_Channel = epca_0_saveObj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
		Ch1_Capture_Compare_Control_Initial_X_Phase_State = epca_0_saveObj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
		Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = epca_0_saveObj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
		Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = epca_0_saveObj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = epca_0_saveObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = epca_0_saveObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		// CH2 block, same fourteen assignments.
		Ch2_Capture_Compare_Modes_Output_Function_Select = epca_0_saveObj.Ch2_Capture_Compare_Modes_Output_Function_Select;
		Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = epca_0_saveObj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		Ch2_Capture_Compare_Modes_Differential_Signal_Generator = epca_0_saveObj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
		Ch2_Capture_Compare_Modes_Channel_Operating_Mode = epca_0_saveObj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
		Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = epca_0_saveObj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
		Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = epca_0_saveObj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
		Ch2_Capture_Compare_Control_Capture_Compare_Value = epca_0_saveObj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
		Ch2_Capture_Compare_Control_Initial_Y_Phase_State = epca_0_saveObj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
		Ch2_Capture_Compare_Control_Initial_Active_Channel = epca_0_saveObj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
		Ch2_Capture_Compare_Control_Initial_X_Phase_State = epca_0_saveObj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
		Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = epca_0_saveObj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
		Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = epca_0_saveObj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = epca_0_saveObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = epca_0_saveObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		// CH3 block, same fourteen assignments.
		Ch3_Capture_Compare_Modes_Output_Function_Select = epca_0_saveObj.Ch3_Capture_Compare_Modes_Output_Function_Select;
		Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = epca_0_saveObj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		Ch3_Capture_Compare_Modes_Differential_Signal_Generator = epca_0_saveObj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
		Ch3_Capture_Compare_Modes_Channel_Operating_Mode = epca_0_saveObj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
		Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = epca_0_saveObj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
		Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = epca_0_saveObj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
		Ch3_Capture_Compare_Control_Capture_Compare_Value = epca_0_saveObj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
		Ch3_Capture_Compare_Control_Initial_Y_Phase_State = epca_0_saveObj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
		Ch3_Capture_Compare_Control_Initial_Active_Channel = epca_0_saveObj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
		Ch3_Capture_Compare_Control_Initial_X_Phase_State = epca_0_saveObj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
		Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = epca_0_saveObj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
		Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = epca_0_saveObj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = epca_0_saveObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = epca_0_saveObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		// CH4 block, same fourteen assignments.
		Ch4_Capture_Compare_Modes_Output_Function_Select = epca_0_saveObj.Ch4_Capture_Compare_Modes_Output_Function_Select;
		Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = epca_0_saveObj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		Ch4_Capture_Compare_Modes_Differential_Signal_Generator = epca_0_saveObj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
		Ch4_Capture_Compare_Modes_Channel_Operating_Mode = epca_0_saveObj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
		Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = epca_0_saveObj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
		Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = epca_0_saveObj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
		Ch4_Capture_Compare_Control_Capture_Compare_Value = epca_0_saveObj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
		Ch4_Capture_Compare_Control_Initial_Y_Phase_State = epca_0_saveObj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
		Ch4_Capture_Compare_Control_Initial_Active_Channel = epca_0_saveObj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
		Ch4_Capture_Compare_Control_Initial_X_Phase_State = epca_0_saveObj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
		Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = epca_0_saveObj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
		Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = epca_0_saveObj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = epca_0_saveObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = epca_0_saveObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		// CH5 block, the last restored; once it finishes, every member of the state object has
		// been written back.
		Ch5_Capture_Compare_Modes_Output_Function_Select = epca_0_saveObj.Ch5_Capture_Compare_Modes_Output_Function_Select;
		Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = epca_0_saveObj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		Ch5_Capture_Compare_Modes_Differential_Signal_Generator = epca_0_saveObj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
		Ch5_Capture_Compare_Modes_Channel_Operating_Mode = epca_0_saveObj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
		Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = epca_0_saveObj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
		Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = epca_0_saveObj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
		Ch5_Capture_Compare_Control_Capture_Compare_Value = epca_0_saveObj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
		Ch5_Capture_Compare_Control_Initial_Y_Phase_State = epca_0_saveObj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
		Ch5_Capture_Compare_Control_Initial_Active_Channel = epca_0_saveObj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
		Ch5_Capture_Compare_Control_Initial_X_Phase_State = epca_0_saveObj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
		Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = epca_0_saveObj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
		Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = epca_0_saveObj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = epca_0_saveObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = epca_0_saveObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
	}
	/// <summary>
	/// Builds the static description of EPCA0. It runs before the derived constructor body, so the
	/// signals and the interrupt tree already exist when the concrete class sets PeripheralTypeInfo
	/// and calls ExpandBaseSignals.
	/// </summary>
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base() : base()
	{
		// Header for the channel type, added alongside the source file registered below for every
		// toolchain.
		AddSystemIncludeName("SI32_EPCACH_A_Type.h");
		// The doubled escapes in the literal give two backslash characters between each path
		// part in the stored string.
		AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);

		// BasePtrAddress holds the symbol name SI32_EPCA_0 as text, not a numeric address; the
		// per-channel handlers below use the matching SI32_EPCA_0_CHn names.
		this.InitializationPriority = 0;
		this.Revision = "A";
		this.BasePtrAddress = "SI32_EPCA_0";

		// One signal per channel, CEX0 to CEX5, added without a RequiredIOMode, unlike ECI below.
		AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
		AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
		AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
		AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
		AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
		AddSignal(new Signal(this, "EPCA0_STD_CEX5"));

		// ECI is the only signal here given a required pin mode, and the mode is set before
		// AddSignal so the signal is already configured when it is registered.
		Signal signal_EPCA0_ECI = new Signal(this, "EPCA0_ECI");
		signal_EPCA0_ECI.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
		AddSignal(signal_EPCA0_ECI);

		// One first-level handler for the whole peripheral. Every second-level handler below is
		// attached to it, and it is registered only at the end, after the last one has been added.
		FirstLevelInterruptHandler first_EPCA0 = new FirstLevelInterruptHandler(this);
		first_EPCA0.Name =  "EPCA0";
		first_EPCA0.Function = "EPCA0_IRQHandler";

		// The first two second-level handlers act on the EPCA as a whole: their pending check,
		// enabled check, enable and disable functions take no channel index and set no base
		// address. Every handler in this constructor passes false as its third constructor
		// argument.
		InterruptHandler second_counter_overflow = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
		second_counter_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
		second_counter_overflow.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
		second_counter_overflow.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
		second_counter_overflow.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
		first_EPCA0.AddSecondLevelHandlers(second_counter_overflow);

		// Same shape as the counter handler, using the halt-input functions.
		InterruptHandler second_halt = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
		second_halt.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
		second_halt.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
		second_halt.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
		second_halt.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
		first_EPCA0.AddSecondLevelHandlers(second_halt);

		// Channel handlers differ from the two above. The pending check receives the channel index
		// as a string plus a further argument 1, no enabled-check function is added, and enable
		// and disable use per-channel functions whose base address names this channel.
		InterruptHandler second_channel_0_cc = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
		second_channel_0_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
		second_channel_0_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
		second_channel_0_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
		second_channel_0_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
		second_channel_0_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
		first_EPCA0.AddSecondLevelHandlers(second_channel_0_cc);

		// Same shape as the CH0 capture/compare handler but with the intermediate-overflow
		// functions; both CH0 handlers share the base address SI32_EPCA_0_CH0.
		InterruptHandler second_channel_0_io = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
		second_channel_0_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
		second_channel_0_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
		second_channel_0_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
		second_channel_0_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
		second_channel_0_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
		first_EPCA0.AddSecondLevelHandlers(second_channel_0_io);

		// The index string and the base address suffix must agree, here "1" and SI32_EPCA_0_CH1;
		// if they disagreed, the pending check would look at one channel while enable and disable
		// acted on another.
		InterruptHandler second_channel_1_cc = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
		second_channel_1_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
		second_channel_1_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
		second_channel_1_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
		second_channel_1_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
		second_channel_1_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
		first_EPCA0.AddSecondLevelHandlers(second_channel_1_cc);

		// CH1 intermediate overflow, index "1" with base address SI32_EPCA_0_CH1.
		InterruptHandler second_channel_1_io = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
		second_channel_1_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
		second_channel_1_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
		second_channel_1_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
		second_channel_1_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
		second_channel_1_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
		first_EPCA0.AddSecondLevelHandlers(second_channel_1_io);

		// CH2 capture/compare, index "2" with base address SI32_EPCA_0_CH2.
		InterruptHandler second_channel_2_cc = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
		second_channel_2_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
		second_channel_2_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
		second_channel_2_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
		second_channel_2_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
		second_channel_2_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
		first_EPCA0.AddSecondLevelHandlers(second_channel_2_cc);

		// CH2 intermediate overflow, index "2" with base address SI32_EPCA_0_CH2.
		InterruptHandler second_channel_2_io = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
		second_channel_2_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
		second_channel_2_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
		second_channel_2_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
		second_channel_2_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
		second_channel_2_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
		first_EPCA0.AddSecondLevelHandlers(second_channel_2_io);

		// CH3 capture/compare, index "3" with base address SI32_EPCA_0_CH3.
		InterruptHandler second_channel_3_cc = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
		second_channel_3_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
		second_channel_3_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
		second_channel_3_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
		second_channel_3_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
		second_channel_3_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
		first_EPCA0.AddSecondLevelHandlers(second_channel_3_cc);

		// CH3 intermediate overflow, index "3" with base address SI32_EPCA_0_CH3.
		InterruptHandler second_channel_3_io = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
		second_channel_3_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
		second_channel_3_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
		second_channel_3_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
		second_channel_3_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
		second_channel_3_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
		first_EPCA0.AddSecondLevelHandlers(second_channel_3_io);

		// CH4 capture/compare, index "4" with base address SI32_EPCA_0_CH4.
		InterruptHandler second_channel_4_cc = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
		second_channel_4_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
		second_channel_4_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
		second_channel_4_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
		second_channel_4_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
		second_channel_4_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
		first_EPCA0.AddSecondLevelHandlers(second_channel_4_cc);

		// CH4 intermediate overflow, index "4" with base address SI32_EPCA_0_CH4.
		InterruptHandler second_channel_4_io = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
		second_channel_4_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
		second_channel_4_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
		second_channel_4_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
		second_channel_4_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
		second_channel_4_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
		first_EPCA0.AddSecondLevelHandlers(second_channel_4_io);

		// CH5 capture/compare, index "5" with base address SI32_EPCA_0_CH5.
		InterruptHandler second_channel_5_cc = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
		second_channel_5_cc.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
		second_channel_5_cc.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
		second_channel_5_cc.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
		second_channel_5_cc.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
		second_channel_5_cc.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
		first_EPCA0.AddSecondLevelHandlers(second_channel_5_cc);

		// CH5 intermediate overflow, the last of the fourteen second-level handlers.
		InterruptHandler second_channel_5_io = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
		second_channel_5_io.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
		second_channel_5_io.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
		second_channel_5_io.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
		second_channel_5_io.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
		second_channel_5_io.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
		first_EPCA0.AddSecondLevelHandlers(second_channel_5_io);

		// Attached in this order: counter, halt, then capture/compare and intermediate overflow
		// for each channel from CH0 to CH5. Adding a handler after this line would leave it off
		// the already registered handler only if the registration copies the list; keeping every
		// AddSecondLevelHandlers call above this line avoids depending on that.
		AddFirstLevelInterruptHandler(first_EPCA0);
	}
}

/// <summary>
/// The concrete, instantiable EPCA0 model; the abstract base supplies the settings, state handling
/// and interrupt tree.
/// </summary>
public class SIM3C136_B_GM_EPCA_A_0_v1_1_0 : SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base
{
	/// <summary>
	/// Created once for the type and shared by every instance. It names the peripheral EPCA0 in the
	/// Timing category and refers back to this concrete type.
	/// </summary>
	private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EPCA0", "EPCA", "Timing", typeof(SIM3C136_B_GM_EPCA_A_0_v1_1_0));
	public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
	
	/// <summary>
	/// Adds no checks of its own and defers entirely to the base classes.
	/// </summary>
	public override void Validate()
	{
		base.Validate();
	}

	public SIM3C136_B_GM_EPCA_A_0_v1_1_0() : base()
	{
		//set up the info instance
		this.PeripheralTypeInfo = Info;
		// Called last, after the base constructor has registered the signals and the line above
		// has set the type info.
		this.ExpandBaseSignals();
	}
}

}
