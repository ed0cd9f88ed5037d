/*
 * Models the EPCA0 instance of the EPCA peripheral for the SIM3C146_B_GM device, on top of the
 * shared EPCA_A_v1_0 model. The abstract base sets the instance's revision, register base name and
 * initialization priority. During save and load it lets the shared model act first, then stores or
 * fetches a per-instance state object under its own full type name. The concrete class attaches a
 * static PeripheralInfo and expands signals after the base constructor has run. The data-contract
 * class lists the persisted fields: interrupt enables and handler names for the counter, the halt
 * input and six channels, then fourteen capture/compare settings per channel.
 */
using System;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
	public abstract partial class SIM3C146_B_GM_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
	{

		/// <summary>
		/// Calls the shared model's SaveState first, so its state objects are added before this
		/// one, then registers a new state object. The key is typeof of the abstract base, not
		/// GetType(), so the concrete class and any other subclass all store under the same key,
		/// DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0.SIM3C146_B_GM_EPCA_A_0_v1_0_Base.
		/// LoadState must use exactly this key to find it again.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			// The object is freshly constructed and no property is assigned here. Every field
			// therefore holds its type's default when it is handed to AddStateObject: false for
			// bools, null for handler strings, 0 for longs and the zero value for each enum.
			SIM3C146_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 saveStateScript = new SIM3C146_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C146_B_GM_EPCA_A_0_v1_0_Base).FullName, saveStateScript);
		}
		/// <summary>
		/// Mirrors SaveState: the shared model loads first, then the object stored under the same
		/// full type name is fetched.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();
			// The as cast yields null instead of throwing when the returned object is of another
			// type, so a foreign entry under this key raises no cast exception here.
			SIM3C146_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 saveStateScript = GetStateObject(typeof(SIM3C146_B_GM_EPCA_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1;
		}
		/// <summary>
		/// C# runs the EPCA_A_v1_0 constructor before this body, so these values replace any the
		/// shared model gave the same properties. This body in turn finishes before the concrete
		/// constructor sets PeripheralTypeInfo and expands signals.
		/// </summary>
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			// Verbatim string naming the register block for instance 0; the EXTVREG and FLASHCTRL
			// models use the same SI32_<name>_0 form.
			this.BasePtrAddress = @"SI32_EPCA_0";
			// Called last in this constructor, after revision and base pointer are set, and before
			// the concrete constructor calls ExpandBaseSignals.
			AddSignalsAndInterruptHandlers();
		}
	}
	/// <summary>
	/// Instantiable form of the abstract base; it adds the type description and signal expansion
	/// but no state of its own, so saved state still goes under the base's key.
	/// </summary>
	public class SIM3C146_B_GM_EPCA_A_0_v1_0 : DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0.SIM3C146_B_GM_EPCA_A_0_v1_0_Base
	{
		/// <summary>
		/// Static field initialised once per type, so every instance shares the same
		/// PeripheralInfo; it passes the labels EPCA0, EPCA and Digital together with this concrete
		/// type.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Digital", typeof(SIM3C146_B_GM_EPCA_A_0_v1_0));
		/// <summary>
		/// Returns that shared instance on every call rather than building a new one.
		/// </summary>
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// Adds no checks of its own; the results are exactly those of the base chain.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		/// <summary>
		/// Runs after both base constructors, so PeripheralTypeInfo is assigned only after
		/// revision, base pointer and AddSignalsAndInterruptHandlers have been handled.
		/// </summary>
		public SIM3C146_B_GM_EPCA_A_0_v1_0()
		{
			this.PeripheralTypeInfo = Info;
			// Comes last, after PeripheralTypeInfo has been assigned from the static Info.
			this.ExpandBaseSignals();
		}
	}
	/// <summary>
	/// Data contract for this instance's saved state; only members carrying DataMember are
	/// serialized. The members form two groups: interrupt enable/handler pairs, then per-channel
	/// settings for channels 0 to 5.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute]
	public class SIM3C146_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
		/// <summary>
		/// The getter returns a constant and the setter discards its value, so deserializing cannot
		/// change Name. It is the short class name, unlike the namespace-qualified key used in
		/// SaveState.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public string Name { get { return "SIM3C146_B_GM_EPCA_A_0_v1_0_Base"; } set { ; } }
		/// <summary>
		/// Same pattern: always reports 1, matching the V1 suffix, whatever a loaded document
		/// holds.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public int Version { get { return 1; } set { ; } }
		/// <summary>
		/// Counter-level interrupt pair: a bool enable followed by the handler name as a string.
		/// The halt input pair below has the same shape.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
		/// <summary>
		/// Handler names are plain strings and nothing here ties them to the enable flag, so a
		/// handler name may be set while its enable is false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Halt_Input_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public string Halt_Input_Interrupt_Handler { get; set; }
		/// <summary>
		/// Per-channel interrupt pairs start here. Each of CH0 to CH5 has a capture/compare enable
		/// and handler and an intermediate overflow enable and handler: four members per channel,
		/// 24 in all.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
		/// <summary>
		/// Per-channel configuration starts here: fourteen members for Ch0, repeated in the same
		/// order for Ch1 through Ch5, 84 in all. Enum-typed members use enums nested in the
		/// abstract base class.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
		/// <summary>
		/// The PWM width is held as a long rather than an enum, so any integer serializes; this
		/// class enforces no range.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		/// <summary>
		/// Positive and negative edge capture are separate bools, so both may be true at the same
		/// time.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// The capture/compare value is also a long, with no bounds applied here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		/// <summary>
		/// The three initial-state settings (Y phase, active channel, X phase) each use their own
		/// channel-specific enum type. A value of one channel's enum cannot be assigned to another
		/// channel's member without a cast.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		/// <summary>
		/// Four flags close each channel's block: capture/compare DMA request and sync signal, then
		/// intermediate overflow DMA request and sync signal.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Ch1 block, identical in shape to Ch0 but typed with Ch1's own nested enums.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Ch2 block, same fourteen members in the same order.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Ch3 block, same layout again with Ch3 enum types.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Ch4 block, same layout with Ch4 enum types.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Ch5 block, the last channel, matching the CH5 interrupt pair above.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public SIM3C146_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		/// <summary>
		/// Last persisted member; any field added after it needs the DataMember attribute to be
		/// serialized at all.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	}
}
