/*
 * Models the EPCA0 timer peripheral and its saved settings. A partial abstract base adds a channel
 * 5 output-function enum whose members carry AppBuilderEnum attributes. A concrete class registers
 * one shared PeripheralInfo and, on construction, sets PeripheralTypeInfo before expanding base
 * signals. A data-contract class holds the saved-state values as a property bag grouped by
 * register: one counter interrupt block, an interrupt block for each of channels 0 to 5, and a
 * capture/compare block for each of channels 0 to 5 with the same properties per channel. Its Name
 * and Version are constants that keep those values even after deserialization.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2 {
	using System.ComponentModel.Composition;
	using System.Windows;
	using ApplicationBuilder.Model;
	using Common.Peripherals;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;

	public abstract partial class SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{

		#region Enums
		/// <summary>
		/// Output-function choices for capture/compare channel 5. Each member pairs a Description
		/// display text with an AppBuilderEnum attribute, and all four use the same BasePtr string.
		/// The serializable Ch5_Capture_Compare_Modes_Output_Function_Select property stores a
		/// value of this type.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum {
			/// <summary>
			/// Toggle is the only member whose AppBuilderEnum passes true as the fourth argument;
			/// Set, Clear and None pass false there. Because Toggle is 0, it is also the enum's
			/// default, so an unset field of this type reads as Toggle.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Toggle")]
			Toggle	= 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Set")]
			Set	= 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Clear")]
			Clear	= 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("None")]
			None	= 3,
		}
		#endregion
	}

	/// <summary>
	/// Concrete EPCA0 model. Its own members are only the static Info, a Validate that defers to
	/// the base, and a constructor that wires the type info in.
	/// </summary>
	public class SIM3U146_B_GM_EPCA_A_0_v1_1_2 : SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base {

		/// <summary>
		/// Returns the one shared PeripheralInfo, so every instance of this class reports the same
		/// object.
		/// </summary>
		public static PeripheralInfo Info {
			get {
				return infoStatic;
			}
		}

		/// <summary>
		/// Adds no checks of its own; all validation runs in the base implementation.
		/// </summary>
		public override void Validate() {
			base.Validate(); //Do not delete this line of code.
		}

		/// <summary>
		/// Static field initializers run before the first instance constructor, so Info already
		/// returns infoStatic here rather than null.
		/// </summary>
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2() {

			//Building the base signal name.
			PeripheralTypeInfo = Info;
			// Called only after PeripheralTypeInfo has been assigned, so the type info is already
			// in place when base signals are expanded.
			ExpandBaseSignals();
		}

		/// <summary>
		/// Created once, when the class is first used, and shared by all instances through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo( "EPCA0", "EPCA", "Timers", typeof(SIM3U146_B_GM_EPCA_A_0_v1_1_2));
	}

	/// <summary>
	/// Legacy Saved State object class for: 'SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base' class.
	/// </summary>
	[DataContract]
	public class SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
		#region Serializable Properties
		/// <summary>
		/// Written out as a data member, but the getter always yields the base class name as text.
		/// </summary>
		[DataMember]
		public string Name {
			get {
				return "SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base";
			}
			// The empty setter gives the serializer a writable member but discards the incoming
			// value. A stored Name that differs does not change what this property returns.
			set { }
		}

		/// <summary>
		/// Layout number of this saved-state class; it reads 1 for every instance.
		/// </summary>
		[DataMember]
		public int Version {
			get {
				return 1;
			}
			// Ignores the stored value just as Name does, so a deserialized object reports 1
			// whatever number the stored data held.
			set { }
		}

		#region Serializable EPCA0:CNT0CF
		/// <summary>
		/// Counter-level interrupt settings: each enable flag is paired with a handler name string.
		/// On a new object both flags are false and both handler names are null.
		/// </summary>
		[DataMember]
		public bool Counter_Flow_Limit_Interrupt_Enable {
			get;
			set;
		}

		[DataMember]
		public string Counter_Flow_Limit_Interrupt_Handler {
			get;
			set;
		}

		[DataMember]
		public bool Halt_Input_Interrupt_Enable {
			get;
			set;
		}

		[DataMember]
		public string Halt_Input_Interrupt_Handler {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:CH0CN

		/// <summary>
		/// Interrupt settings for channel 0. The same four properties repeat for channels 1 to 5 in
		/// the regions that follow: an enable flag and a handler name for capture/compare, and the
		/// same pair for intermediate overflow.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable {
		  get;
		  set;
		}

		/// <summary>
		/// The handler name is stored as free text with no format check in this class; it stays
		/// null unless set.
		/// </summary>
		[DataMember]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler {
		  get;
		  set;
		}

		[DataMember]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable {
		  get;
		  set;
		}

		[DataMember]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler {
		  get;
		  set;
		}
		#endregion

		#region Serializable EPCA0:CH1CN

		[DataMember]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable {
		  get;
		  set;
		}

		[DataMember]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler {
		  get;
		  set;
		}

		[DataMember]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable {
		  get;
		  set;
		}

		[DataMember]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler {
		  get;
		  set;
		}
		#endregion

		#region Serializable EPCA0:CH2CN

		[DataMember]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable {
		  get;
		  set;
		}

		[DataMember]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler {
		  get;
		  set;
		}

		[DataMember]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable {
		  get;
		  set;
		}

		[DataMember]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler {
		  get;
		  set;
		}
		#endregion

		#region Serializable EPCA0:CH3CN

		[DataMember]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable {
		  get;
		  set;
		}

		[DataMember]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler {
		  get;
		  set;
		}

		[DataMember]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable {
		  get;
		  set;
		}

		[DataMember]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler {
		  get;
		  set;
		}
		#endregion

		#region Serializable EPCA0:CH4CN

		[DataMember]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable {
		  get;
		  set;
		}

		[DataMember]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler {
		  get;
		  set;
		}

		[DataMember]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable {
		  get;
		  set;
		}

		[DataMember]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler {
		  get;
		  set;
		}
		#endregion

		#region Serializable EPCA0:CH5CN

		/// <summary>
		/// This is the last of the six per-channel interrupt groups. The mode and control
		/// properties that follow use Ch0 to Ch5 prefixes instead of the EPCA0_CHn prefix used
		/// here.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable {
		  get;
		  set;
		}

		[DataMember]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler {
		  get;
		  set;
		}

		[DataMember]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable {
		  get;
		  set;
		}

		[DataMember]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler {
		  get;
		  set;
		}
		#endregion
		#region Serializable EPCA0:EPCA_CH0CMD_8BIT_RELOAD_VALUE_MODE
		/// <summary>
		/// Typed with a channel 0 enum nested in the base class; it holds that enum's zero value
		/// until set.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {
			get;
			set;
		}

		/// <summary>
		/// The width is kept as a long, and this class applies no range check when it is stored.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
			get;
			set;
		}

		/// <summary>
		/// Starts false on a new object, like every bool in this class.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH0CMD_8BIT_CAPTURE_HIGH_MODE_MASK
		/// <summary>
		/// Channel 0 operating mode, saved as the base class's channel 0 enum and defaulting to its
		/// zero value.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH0CMD_8BIT_CAPTURE_LOW_MODE_MASK
		#endregion

		#region Serializable EPCA0:EPCA0_CH0_COMMAND_REGISTER_SHADOW
		/// <summary>
		/// Positive-edge and negative-edge capture are separate flags, so both, either or neither
		/// can be stored at once.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {
			get;
			set;
		}

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {
			get;
			set;
		}

		/// <summary>
		/// Capture/compare value as a long; it starts at 0 and is not range-checked here.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value {
			get;
			set;
		}

		/// <summary>
		/// Each of the four initial-state settings below uses its own enum from the base class, so
		/// a value of one cannot be assigned to another without a cast.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH0CNTL
		#endregion

		#region Serializable EPCA0:CH0DMACN
		/// <summary>
		/// DMA request and sync signal are stored separately for the capture/compare event and for
		/// the intermediate overflow event, giving four independent flags per channel.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {
			get;
			set;
		}

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal {
			get;
			set;
		}

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
			get;
			set;
		}

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:CH0CPT
		#endregion

		#region Serializable EPCA0:EPCA_CH1CMD_8BIT_RELOAD_VALUE_MODE
		/// <summary>
		/// Channel 1 block, shaped like channel 0 but typed with the Ch1 enums of the base class.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {
			get;
			set;
		}

		[DataMember]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
			get;
			set;
		}

		[DataMember]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH1CMD_8BIT_CAPTURE_HIGH_MODE_MASK
		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH1CMD_8BIT_CAPTURE_LOW_MODE_MASK
		#endregion

		#region Serializable EPCA0:EPCA0_CH1_COMMAND_REGISTER_SHADOW
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
			get;
			set;
		}

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
			get;
			set;
		}

		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH1CNTL
		#endregion

		#region Serializable EPCA0:CH1DMACN
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {
			get;
			set;
		}

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {
			get;
			set;
		}

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
			get;
			set;
		}

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:CH1CPT
		#endregion

		#region Serializable EPCA0:EPCA_CH2CMD_8BIT_RELOAD_VALUE_MODE
		/// <summary>
		/// Channels 2 to 5 repeat the same properties. Editing one block without the others leaves
		/// channels with different sets of saved fields.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {
			get;
			set;
		}

		[DataMember]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
			get;
			set;
		}

		[DataMember]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH2CMD_8BIT_CAPTURE_HIGH_MODE_MASK
		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH2CMD_8BIT_CAPTURE_LOW_MODE_MASK
		#endregion

		#region Serializable EPCA0:EPCA0_CH2_COMMAND_REGISTER_SHADOW
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {
			get;
			set;
		}

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {
			get;
			set;
		}

		[DataMember]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH2CNTL
		#endregion

		#region Serializable EPCA0:CH2DMACN
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {
			get;
			set;
		}

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {
			get;
			set;
		}

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
			get;
			set;
		}

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:CH2CPT
		#endregion

		#region Serializable EPCA0:EPCA_CH3CMD_8BIT_RELOAD_VALUE_MODE
		/// <summary>
		/// Channel 3 block; its property names differ from the other channels only in the Ch3
		/// prefix and Ch3 enum types.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {
			get;
			set;
		}

		[DataMember]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
			get;
			set;
		}

		[DataMember]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH3CMD_8BIT_CAPTURE_HIGH_MODE_MASK
		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH3CMD_8BIT_CAPTURE_LOW_MODE_MASK
		#endregion

		#region Serializable EPCA0:EPCA0_CH3_COMMAND_REGISTER_SHADOW
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {
			get;
			set;
		}

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {
			get;
			set;
		}

		[DataMember]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH3CNTL
		#endregion

		#region Serializable EPCA0:CH3DMACN
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {
			get;
			set;
		}

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {
			get;
			set;
		}

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
			get;
			set;
		}

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:CH3CPT
		#endregion

		#region Serializable EPCA0:EPCA_CH4CMD_8BIT_RELOAD_VALUE_MODE
		/// <summary>
		/// Channel 4 block, following the same layout with Ch4 enum types.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {
			get;
			set;
		}

		[DataMember]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
			get;
			set;
		}

		[DataMember]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH4CMD_8BIT_CAPTURE_HIGH_MODE_MASK
		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH4CMD_8BIT_CAPTURE_LOW_MODE_MASK
		#endregion

		#region Serializable EPCA0:EPCA0_CH4_COMMAND_REGISTER_SHADOW
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {
			get;
			set;
		}

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {
			get;
			set;
		}

		[DataMember]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH4CNTL
		#endregion

		#region Serializable EPCA0:CH4DMACN
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {
			get;
			set;
		}

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {
			get;
			set;
		}

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
			get;
			set;
		}

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:CH4CPT
		#endregion

		#region Serializable EPCA0:EPCA_CH5CMD_8BIT_RELOAD_VALUE_MODE
		/// <summary>
		/// This channel 5 property is typed with the enum declared in this file. Its stored choices
		/// are therefore Toggle, Set, Clear and None, and it defaults to Toggle.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {
			get;
			set;
		}

		[DataMember]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
			get;
			set;
		}

		[DataMember]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH5CMD_8BIT_CAPTURE_HIGH_MODE_MASK
		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH5CMD_8BIT_CAPTURE_LOW_MODE_MASK
		#endregion

		#region Serializable EPCA0:EPCA0_CH5_COMMAND_REGISTER_SHADOW
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {
			get;
			set;
		}

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {
			get;
			set;
		}

		/// <summary>
		/// Channel 5 capture/compare value, a long starting at 0 like the other channels' values.
		/// </summary>
		[DataMember]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {
			get;
			set;
		}

		[DataMember]
		public SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:EPCA_CH5CNTL
		#endregion

		#region Serializable EPCA0:CH5DMACN
		/// <summary>
		/// DMA and sync flags of the last channel; like every bool here they start false on a new
		/// object.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {
			get;
			set;
		}

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {
			get;
			set;
		}

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
			get;
			set;
		}

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
			get;
			set;
		}
		#endregion

		#region Serializable EPCA0:CH5CPT
		#endregion
		#endregion
	}
}
