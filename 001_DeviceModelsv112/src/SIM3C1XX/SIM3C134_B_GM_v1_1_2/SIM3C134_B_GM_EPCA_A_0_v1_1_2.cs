/*
 * Models the EPCA0 timer peripheral of one device and keeps a serializable snapshot of its
 * settings. An abstract partial base class derives from EPCA_A_v1_1_2 and adds the Channel 5
 * output-function enum, whose members carry code-generation attributes. A concrete class builds
 * one shared PeripheralInfo. Its constructor attaches that PeripheralInfo to each new instance and
 * then calls ExpandBaseSignals. A separate DataContract class holds a flat set of values:
 * interrupt enables and handler names, plus fifteen settings for each of channels 0 through 5.
 */
using System.Runtime.Serialization; 
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using Microsoft.Win32;
using System.Windows.Controls;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2 {
	public abstract partial class SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2 {



		/// <summary>
		/// The int values 0 to 3 are what a cast of the Ch5 output-function setting yields. The
		/// snapshot class stores this enum type directly in
		/// Ch5_Capture_Compare_Modes_Output_Function_Select.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum : int {
			/// <summary>
			/// Each member's AppBuilderEnum attribute names a symbol and a BasePtr of
			/// SI32_EPCA_0_CH5. Toggle is the only member whose fourth positional argument is true;
			/// every other member passes false there. The Description attribute supplies the
			/// display text.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Toggle")]
			Toggle = 0,
			/// <summary>
			/// Set keeps the same attribute shape as Toggle, but its fourth argument is false. Only
			/// the symbol string and the description differ otherwise.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Set")]
			Set = 1,
			/// <summary>
			/// DataContractSerializer writes enum values by member name, so renaming Toggle, Set,
			/// Clear or None changes saved snapshots and stops older ones from loading into the
			/// renamed member.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("Clear")]
			Clear = 2,
			/// <summary>
			/// None has the highest value, 3. A snapshot that omits this setting comes back as 0,
			/// which is Toggle, not None.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[System.ComponentModel.Description("None")]
			None = 3,
		}
	}

	/// <summary>
	/// This concrete, instantiable model is the type that infoStatic records through typeof. As a
	/// result, the PeripheralInfo it exposes points back at this class rather than at the abstract
	/// base.
	/// </summary>
	public class SIM3C134_B_GM_EPCA_A_0_v1_1_2 : SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base {
		/// <summary>
		/// Info is static, so the peripheral's description can be read without creating an
		/// instance. Every call returns the same object held in infoStatic.
		/// </summary>
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// The override adds no checks of its own. Validation results come entirely from
		/// base.Validate, so new rules for this peripheral would go after that call.
		/// </summary>
		public override void Validate() {
			base.Validate();
		}
		/// <summary>
		/// The constructor runs the two steps in a fixed order. It first points PeripheralTypeInfo
		/// at the shared static Info object, then calls ExpandBaseSignals, so that call runs with
		/// PeripheralTypeInfo already set. All instances share one PeripheralInfo object, so a
		/// change made through one instance's PeripheralTypeInfo is visible through all of them.
		/// </summary>
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2() {
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		/// <summary>
		/// This static initializer runs before Info can be read, even though it is declared after
		/// the property. The four arguments are "EPCA0", "EPCA", "Timers" and the concrete type, so
		/// the description refers to SIM3C134_B_GM_EPCA_A_0_v1_1_2.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C134_B_GM_EPCA_A_0_v1_1_2));
	}

	
	/// <summary>
	/// The snapshot holds only auto-properties plus two fixed-value properties; it has no
	/// constructor logic and no link to a model instance. When the DataContractSerializer reads one
	/// back, it does not run constructors. Any member missing from the input therefore keeps its
	/// type default: false, 0, null, or the enum member with value 0.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
		/// <summary>
		/// Name always returns the base class name. The empty setter exists because
		/// DataContractSerializer requires a set accessor on DataMember properties; it discards
		/// whatever name is read in, so a deserialized object still reports
		/// "SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base".
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name { get { return "SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base"; } set {} }
		
		/// <summary>
		/// Version follows the same pattern and always reads 1. If a stream holds a Version of 2,
		/// the value is dropped by the empty setter, and reading Version afterwards still returns
		/// 1.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Version { get { return 1; } set {} }
		
		/// <summary>
		/// The peripheral-wide interrupt settings come as pairs: a bool enable followed by a string
		/// handler name, here for the counter flow-limit source. A handler string absent from the
		/// input deserializes as null, not as an empty string.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// The halt-input interrupt uses the same enable and handler pair as the counter flow-limit
		/// interrupt above.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Halt_Input_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Halt_Input_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Each channel from EPCA0_CH0 to EPCA0_CH5 has two interrupt sources, capture/compare and
		/// intermediate overflow, and each source has its own enable and handler. That gives 4
		/// members per channel and 24 in total, ending at
		/// EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// The intermediate-overflow pair is separate from the capture/compare pair, so either
		/// source can be enabled without the other.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Channel 5's interrupt members follow the same layout as channels 0 to 4. They are the
		/// last interrupt fields before the per-channel mode settings begin.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
		
		/// <summary>
		/// Each channel's mode and control settings form a block of 15 members in the same order: 4
		/// Modes members, then 11 Control members. This Ch0 block is repeated with the same shape
		/// for Ch1 to Ch5, each typed with that channel's own nested enums.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		/// <summary>
		/// The PWM width is stored as Int64. Nothing here limits its range, so any bound is
		/// enforced outside the snapshot.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		/// <summary>
		/// The operating mode and the output function are separate members. A snapshot can
		/// therefore store any pairing of the two; the snapshot itself does not check that they fit
		/// together.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		/// <summary>
		/// Positive-edge and negative-edge capture are independent bools, so a snapshot can have
		/// both set, neither set, or either one alone.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// The capture/compare value is also Int64 with no range check. A missing element
		/// deserializes to 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		/// <summary>
		/// Each of the four initial-state members is typed with its channel's nested enum: Y phase,
		/// active channel, X phase and channel output. An omitted member takes that enum's value-0
		/// member.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		
		/// <summary>
		/// The last four control bools split DMA requests and sync signals between the
		/// capture/compare event and the intermediate-overflow event. That gives each channel four
		/// independent flags.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
		/// <summary>
		/// The Ch1 block starts here. It uses the Ch1-prefixed nested enums, so a Ch0 enum value
		/// cannot be assigned to it without a cast.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
		/// <summary>
		/// The Ch2 block keeps the same 15-member order as Ch0 and Ch1.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
		/// <summary>
		/// The Ch3 block repeats the layout. Within the XML, DataContractSerializer orders these
		/// members alphabetically because no Order is given, not in declaration order.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
		/// <summary>
		/// The Ch4 block follows the same pattern and its own Ch4 enums.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
		/// <summary>
		/// Ch5 is the channel whose output-function enum is declared in this file. A snapshot
		/// missing this element loads as Toggle, the member with value 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
		/// <summary>
		/// The Ch5 width and mode members match the other channels' types, so code that handles one
		/// channel's block can be applied to any of them by name prefix.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
		/// <summary>
		/// The Ch5 capture/compare value, like the others, has no limit at this level.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		
		/// <summary>
		/// The Ch5 DMA and sync flags close the channel block. Any new channel setting has to be
		/// added to every channel block to keep the six blocks aligned.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
		/// <summary>
		/// This is the final snapshot member. Adding members after it changes only the stored data,
		/// since the class has no version logic beyond the fixed Version of 1.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		
	}

	
}
