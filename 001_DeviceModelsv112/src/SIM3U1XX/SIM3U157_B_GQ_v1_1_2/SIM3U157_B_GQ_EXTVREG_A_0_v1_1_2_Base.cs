/*
 * Defines device-model classes for two peripherals, an EPCA block filed under Timers and an
 * EXTVREG block filed under Power. Each concrete class publishes one shared static PeripheralInfo,
 * assigns it to PeripheralTypeInfo and then calls ExpandBaseSignals. Next to each model sits a
 * DataContract class that carries settings as plain properties, with a fixed Name and Version. For
 * EXTVREG, SaveState stores such an object under the base type's full name, and LoadState looks it
 * up under that same key, so the two must keep using one key string. The EPCA base here only adds
 * the channel 5 output-function enum, while its serializable object holds interrupt, handler and
 * per-channel capture/compare settings for channels 0 through 5.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
	//-----------------------------------------------------------------
	// Class SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base
	//-----------------------------------------------------------------

	public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		/// <summary>
		/// Each member has an AppBuilderEnum attribute with its own symbol and the same channel 5
		/// BasePtr, plus a Description that gives its display text. No values are assigned, so
		/// Toggle is 0, Set 1, Clear 2 and None 3, and a default-initialized field of this type
		/// reads as Toggle.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Toggle is the only member whose fourth AppBuilderEnum argument is true; Set, Clear
			/// and None all pass false.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, BasePtr="SI32_EPCA_0_CH5")]
			[Description(@"Toggle")]
			Toggle,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, BasePtr="SI32_EPCA_0_CH5")][Description("Set")]
			Set,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, BasePtr="SI32_EPCA_0_CH5")]
			[Description(@"Clear")]
			Clear,

			/// <summary>
			/// If these objects go through DataContractSerializer, enum values are written by
			/// member name, so renaming any member here changes saved output and stops older saved
			/// names from matching.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, BasePtr="SI32_EPCA_0_CH5")]
			[Description(@"None")]
			None,
		}

	} // class SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base

	//-----------------------------------------------------------------
	// Class SIM3U157_B_GQ_EPCA_A_0_v1_1_2
	//-----------------------------------------------------------------
	public class SIM3U157_B_GQ_EPCA_A_0_v1_1_2 : SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Created once for the type and shared by every instance; it holds the strings EPCA0, EPCA
		/// and Timers together with this concrete type.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3U157_B_GQ_EPCA_A_0_v1_1_2));
		/// <summary>
		/// Returns the same object on every call, so all instances of this class point at one
		/// PeripheralInfo, and a change made through it is seen by all of them.
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// Adds no checks of its own, so the outcome is whatever the base class's validation
		/// produces.
		/// </summary>
		public override void Validate()
		{
			base.Validate();

		}
		/// <summary>
		/// PeripheralTypeInfo is assigned before ExpandBaseSignals, so if that call reads it, it
		/// finds this type's Info; swapping the two lines would lose that.
		/// </summary>
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	} // class SIM3U157_B_GQ_EPCA_A_0_v1_1_2

	//=========================================================
	// Serializable Object Class SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1
	//=========================================================
	[DataContract]
	public class SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter returns the base class's type name and the setter discards its argument, so a
		/// deserialized object reports this constant whatever the stored data held.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base"; } set { } }
		/// <summary>
		/// Works the same way as Name and is always 1, so no reader of this class can see a
		/// different version number.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// Interrupt settings come in pairs of a bool enable and a string handler name: first the
		/// counter flow-limit and halt-input sources, then the capture/compare and
		/// intermediate-overflow sources of each channel 0 to 5. A new object has every enable
		/// false and every handler null until they are set.
		/// </summary>
		[DataMember]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

		[DataMember]
		public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

		[DataMember]
		public bool Halt_Input_Interrupt_Enable { get; set; }

		[DataMember]
		public string Halt_Input_Interrupt_Handler { get; set; }

		[DataMember]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

		[DataMember]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

		[DataMember]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

		[DataMember]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

		[DataMember]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

		[DataMember]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

		/// <summary>
		/// From here on, channels 0 to 5 each have the same fifteen properties in the same order:
		/// output function, PWM width, differential generator flag, operating mode, two
		/// input-capture edges, the capture/compare value, four initial-state enums, and DMA and
		/// sync flags for capture/compare and for intermediate overflow. The enum types are nested
		/// in the EPCA base class, with a separate set for each channel.
		/// </summary>
		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

		/// <summary>
		/// Stored as a long with no range check in this class; it reads 0 until assigned.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// Also a long with no bounds applied here, so whatever value the caller sets is carried
		/// unchanged.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		/// <summary>
		/// The two DMA flags and the two sync flags are independent bools, so any combination of
		/// the four can be stored for a channel.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Reads as Toggle, the zero member of the enum defined at the top, when it was never
		/// assigned.
		/// </summary>
		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		/// <summary>
		/// Last member of the channel 5 group. If a member is added later and older data lacking it
		/// is read by DataContractSerializer, the new property keeps its type's default.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

	} // class SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1

	//-----------------------------------------------------------------
	// Class SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2_Base
	//-----------------------------------------------------------------

	public abstract class SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
	{
		/// <summary>
		/// The base's SaveState runs first, and then this level adds its own entry to the state.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// The object carries only Name and Version, so this entry records which class and
			// version saved it and holds no EXTVREG settings.
			SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();
			// The key is the base type's full name,
			// DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2.SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2_Base,
			// rather than GetType(). The concrete subclass therefore saves under the same key that
			// LoadState looks up.
			AddStateObject(typeof(SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName, serializableObject);
		}
		/// <summary>
		/// Mirrors SaveState: the base loads first, and then this level looks up its entry by the
		/// same key.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast gives null instead of throwing when no entry exists for the key or the
			// stored entry is of another type.
			var serializableObject = GetStateObject(typeof(SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
		}
		/// <summary>
		/// Sets fixed values for this peripheral: initialization priority 0, revision A and the
		/// base pointer name SI32_EXTVREG_0.
		/// </summary>
		public SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			Revision = (@"A");
			BasePtrAddress = (@"SI32_EXTVREG_0");
		}
	} // class SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2_Base

	//-----------------------------------------------------------------
	// Class SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2
	//-----------------------------------------------------------------
	public class SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2 : SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Shared in the same way as the EPCA one; it holds EXTVREG0, EXTVREG and Power with this
		/// concrete type.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2));
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
		public override void Validate()
		{
			base.Validate();

		}
		/// <summary>
		/// Takes the same two steps in the same order as the EPCA constructor. The base constructor
		/// has already set priority, Revision and BasePtrAddress before this body runs.
		/// </summary>
		public SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	} // class SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2

	//=========================================================
	// Serializable Object Class SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1
	//=========================================================
	[DataContract]
	public class SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Follows the same fixed Name and Version pattern as the EPCA object; with no other
		/// members, it serializes only those two values.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }

	} // class SIM3U157_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1

}
