/*
 * Holds the saved settings of one EPCA peripheral model as a data contract. It starts with a fixed
 * name and version, then an enable flag and handler name for each interrupt source, then the same
 * set of capture/compare mode and control values for each of channels 0 through 5. The type only
 * stores values and has no constructor logic or checks. Every bool starts false, every string
 * null, every Int64 zero and every enum at its zero value until a caller or the serializer writes
 * them. Name and Version ignore writes, so a record read back always reports the constants set
 * here.
 */
#region Using Directives
using System;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;
#endregion

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
  /// <summary>
  /// Under DataContractSerializer only members marked DataMember are written, and each is stored
  /// under its property name. Renaming a property changes its element name, so records saved
  /// earlier no longer fill it. An element missing on read leaves the member at its default value.
  /// With no Order given, members are written in alphabetical order rather than declaration order.
  /// </summary>
  [DataContract]
	public class SIM3C164_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject 
	{
		/// <summary>
		/// The getter returns a constant and the setter discards its value, so the serializer can
		/// assign this member on load without effect. For example, a record whose Name element
		/// holds any other text still reports SIM3C164_B_GM_EPCA_A_0_v1_0_Base afterwards.
		/// </summary>
		[DataMember]
		public string Name
		{
            get { return "SIM3C164_B_GM_EPCA_A_0_v1_0_Base"; }
            set {}
        }

		/// <summary>
		/// Fixed at 1 in the same way as Name: a stored Version of 2 is read and thrown away, and
		/// the getter still returns 1.
		/// </summary>
		[DataMember]
		public Int32 Version
		{
            get { return 1; }
            set {}
		}

		/// <summary>
		/// Interrupt settings come in pairs of an enable flag and a handler name string. The two
		/// are separate members, so nothing here ties a handler name to its flag or requires a name
		/// when the flag is true.
		/// </summary>
		[DataMember]
		public bool Counter_Flow_Limit_Interrupt_Enable {get; set;}
		/// <summary>
		/// The handler name is a plain string with no format check here. It stays null when never
		/// set, and empty names or the same name on several interrupts are accepted as is.
		/// </summary>
		[DataMember]
		public string Counter_Flow_Limit_Interrupt_Handler {get; set;}
		[DataMember]
		public bool Halt_Input_Interrupt_Enable {get; set;}
		[DataMember]
		public string Halt_Input_Interrupt_Handler {get; set;}
		/// <summary>
		/// From here each channel CH0 to CH5 has two interrupt pairs, the capture/compare pair
		/// followed by the intermediate overflow pair, in that order for every channel.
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
		/// Per-channel configuration starts here. Each channel has fourteen members: four from the
		/// Modes group followed by ten from the Control group. Channels 1 to 5 repeat channel 0's
		/// list with only the prefix changed.
		/// </summary>
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {get; set;}
		/// <summary>
		/// Stored as a signed 64-bit integer with no range check, so a negative or very large width
		/// is kept exactly as given; this type enforces no limit.
		/// </summary>
		[DataMember]
		public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		/// <summary>
		/// Defaults to false. Like the other flags it is independent of the operating mode, so
		/// nothing here clears it when the mode changes.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		/// <summary>
		/// The operating mode uses an enum type declared under the EPCA base type. If never set, it
		/// holds that enum's zero value.
		/// </summary>
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		/// <summary>
		/// Positive and negative edge capture are two separate flags, so both, either or neither
		/// may be set; this type rejects no combination.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		/// <summary>
		/// The compare value is an Int64 with no bounds check; for example, 70000 is stored and
		/// serialized unchanged here.
		/// </summary>
		[DataMember]
		public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		/// <summary>
		/// The three initial-state values (Y phase, active channel and X phase) each use their own
		/// enum type, so each is set and stored on its own.
		/// </summary>
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		/// <summary>
		/// The DMA request and sync signal flags appear once for the capture/compare event and once
		/// for the intermediate overflow event, four flags per channel in total.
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
		/// Channel 1 repeats channel 0's members, but its enum types are distinct types named for
		/// channel 1. A channel 0 enum value can only be assigned here with an explicit cast.
		/// </summary>
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {get; set;}
		[DataMember]
		public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		/// <summary>
		/// Each channel's compare value is a separate member. Copying one channel's settings to
		/// another means copying all fourteen members one by one, since no per-channel grouping
		/// type exists here.
		/// </summary>
		[DataMember]
		public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
		/// <summary>
		/// Channel 2 group, laid out exactly like channels 0 and 1 and using its own channel 2 enum
		/// types.
		/// </summary>
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {get; set;}
		[DataMember]
		public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		[DataMember]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		[DataMember]
		public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
		/// <summary>
		/// Channel 3 group with the same fourteen members and its own channel 3 enum types.
		/// </summary>
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {get; set;}
		[DataMember]
		public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		[DataMember]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		[DataMember]
		public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
		/// <summary>
		/// Channel 4 group with the same fourteen members and its own channel 4 enum types.
		/// </summary>
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {get; set;}
		[DataMember]
		public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		[DataMember]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		[DataMember]
		public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
		/// <summary>
		/// Channel 5 is the last group. A further channel would need all fourteen members, each
		/// marked DataMember, or the serializer skips them.
		/// </summary>
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {get; set;}
		[DataMember]
		public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {get; set;}
		[DataMember]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {get; set;}
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}
		[DataMember]
		public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {get; set;}
		[DataMember]
		public SIM3C164_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {get; set;}
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {get; set;}
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {get; set;}
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {get; set;}
		/// <summary>
		/// Last member. Any member added after it also needs DataMember to be saved, and records
		/// written without it load with false here.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {get; set;}
	}
}
