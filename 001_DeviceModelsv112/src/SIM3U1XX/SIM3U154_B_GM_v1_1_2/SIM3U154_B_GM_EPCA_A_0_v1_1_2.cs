/*
 * Describes the EPCA0 timer peripheral of this device model for the application builder, and
 * defines a flat data contract that can carry its settings. The abstract partial Base class adds a
 * channel 5 output-function enum whose members carry code-generation attributes and display text.
 * The concrete class derives from it, attaches one static PeripheralInfo, and expands base signals
 * when constructed. The serializable object does not derive from either class. It refers only to
 * enum types nested in the Base class, and holds interrupt enable/handler pairs plus fifteen
 * settings for each of channels 0 to 5.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;

// Base Class: DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
	public abstract partial class SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base
		: DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		/// <summary>
		/// These values 0 to 3 are what the Ch5 output-function property stores. Because Toggle is
		/// 0, a property of this type that was never set reads as Toggle.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Each member's AppBuilderEnum gives a symbol string tied to the SI32_EPCA_0_CH5 base
			/// pointer, and Description supplies the label text. Toggle is the only member whose
			/// first boolean argument is true.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]	[Description("Toggle")]
			Toggle	= 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]	[Description("Set")]
			Set	= 1,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]	[Description("Clear")]
			Clear	= 2,
			/// <summary>
			/// The numbers are explicit, so reordering the members leaves what a stored 3 maps to
			/// unchanged. Changing the numbers would alter how existing stored values read back.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]	[Description("None")]
			None	= 3,
		}
	}

	/// <summary>
	/// Concrete, instantiable form of the Base class, adding only the shared peripheral info and
	/// the constructor steps.
	/// </summary>
	public class SIM3U154_B_GM_EPCA_A_0_v1_1_2 
		: SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Created once for the type and shared by every instance. It records the instance name
		/// EPCA0, the kind EPCA, the category Timers and this class's Type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"EPCA0",
			"EPCA",
			"Timers",
			typeof(SIM3U154_B_GM_EPCA_A_0_v1_1_2));

		/// <summary>
		/// Static, so callers can read the peripheral info without creating an instance. The
		/// constructor hands this same object to each instance.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
				{	return infoStatic;	}
		}

		/// <summary>
		/// Adds no checks of its own, so every validation result comes from base.Validate.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// Runs after the base class constructors. It assigns the shared type info and then expands
		/// the base signals, in that order.
		/// </summary>
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	
	/// <summary>
	/// Under DataContract, DataContractSerializer writes only members marked DataMember, and every
	/// property in this class carries that mark.
	/// </summary>
	[DataContract()]
	public class SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 
		: SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// The getter always returns the Base class name and the setter discards its input. A
		/// deserialized object therefore reports this constant whatever the stored data held.
		/// </summary>
		[DataMember()]
		public string Name
			{ get{ return "SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base";} set{}}
		/// <summary>
		/// Version follows the same pattern: it always reads 1, matching the V1 suffix of the class
		/// name.
		/// </summary>
		[DataMember()]
		public int Version
			{ get{ return 1;} set{}}

		/// <summary>
		/// Interrupt settings come in pairs: a bool enable flag that defaults to false and a
		/// handler string that stays null until set. The counter flow limit and halt input pairs
		/// cover the whole peripheral, and the pairs below repeat for each channel.
		/// </summary>
		[DataMember()]
		public bool Counter_Flow_Limit_Interrupt_Enable
			{ get; set; }
		[DataMember()]
		public string Counter_Flow_Limit_Interrupt_Handler
			{ get; set; }
		[DataMember()]
		public bool Halt_Input_Interrupt_Enable
			{ get; set; }
		[DataMember()]
		public string Halt_Input_Interrupt_Handler
			{ get; set; }
		/// <summary>
		/// Channels 0 to 5 each get two pairs, capture/compare and intermediate overflow. That
		/// makes 12 per-channel pairs plus the 2 peripheral-wide ones, 28 interrupt properties in
		/// all.
		/// </summary>
		[DataMember()]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
			{ get; set; }
		[DataMember()]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler
			{ get; set; }
		[DataMember()]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
			{ get; set; }
		[DataMember()]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
			{ get; set; }
		[DataMember()]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
			{ get; set; }
		[DataMember()]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler
			{ get; set; }
		[DataMember()]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
			{ get; set; }
		[DataMember()]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
			{ get; set; }
		[DataMember()]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
			{ get; set; }
		[DataMember()]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler
			{ get; set; }
		[DataMember()]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
			{ get; set; }
		[DataMember()]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
			{ get; set; }
		[DataMember()]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
			{ get; set; }
		[DataMember()]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler
			{ get; set; }
		[DataMember()]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
			{ get; set; }
		[DataMember()]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
			{ get; set; }
		[DataMember()]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
			{ get; set; }
		[DataMember()]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler
			{ get; set; }
		[DataMember()]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
			{ get; set; }
		[DataMember()]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
			{ get; set; }
		[DataMember()]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
			{ get; set; }
		[DataMember()]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler
			{ get; set; }
		[DataMember()]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
			{ get; set; }
		[DataMember()]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
			{ get; set; }
		/// <summary>
		/// From here each channel has the same 15 settings in the same order, Ch0 through Ch5, 90
		/// properties in total. Mode settings come first, then the capture/compare control
		/// settings.
		/// </summary>
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
			{ get; set; }
		/// <summary>
		/// Width is stored as a long, and nothing here checks its range. A value such as -1 or 100
		/// is kept exactly as given.
		/// </summary>
		[DataMember()]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
			{ get; set; }
		[DataMember()]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
			{ get; set; }
		/// <summary>
		/// The enum type is nested in the Base class. An unset value reads as that enum's zero
		/// value.
		/// </summary>
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
			{ get; set; }
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
			{ get; set; }
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
			{ get; set; }
		/// <summary>
		/// The compare value is also a long with no range check, so any 64-bit signed value
		/// round-trips unchanged.
		/// </summary>
		[DataMember()]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value
			{ get; set; }
		/// <summary>
		/// Each of the four Initial_* properties takes the zero value of its own enum when it has
		/// not been assigned.
		/// </summary>
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
			{ get; set; }
		/// <summary>
		/// These four flags are independent of each other: a DMA request and a sync signal for the
		/// capture/compare event and for the intermediate overflow event. All four are false by
		/// default.
		/// </summary>
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
			{ get; set; }
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
			{ get; set; }
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
			{ get; set; }
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
			{ get; set; }
		/// <summary>
		/// Channel 1 repeats channel 0's fifteen settings with its own Ch1 enum types. Channels 2
		/// to 5 follow the same layout.
		/// </summary>
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
			{ get; set; }
		[DataMember()]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
			{ get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
			{ get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
			{ get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
			{ get; set; }
		[DataMember()]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
			{ get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
			{ get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
			{ get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
			{ get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
			{ get; set; }
		[DataMember()]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
			{ get; set; }
		[DataMember()]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
			{ get; set; }
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
			{ get; set; }
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
			{ get; set; }
		[DataMember()]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
			{ get; set; }
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
			{ get; set; }
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
			{ get; set; }
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
			{ get; set; }
		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
			{ get; set; }
		/// <summary>
		/// Channel 3 block, same order and types as the channels before it.
		/// </summary>
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
			{ get; set; }
		[DataMember()]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
			{ get; set; }
		[DataMember()]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
			{ get; set; }
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
			{ get; set; }
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
			{ get; set; }
		[DataMember()]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
			{ get; set; }
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
			{ get; set; }
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
			{ get; set; }
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
			{ get; set; }
		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
			{ get; set; }
		[DataMember()]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
			{ get; set; }
		[DataMember()]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
			{ get; set; }
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
			{ get; set; }
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
			{ get; set; }
		[DataMember()]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
			{ get; set; }
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
			{ get; set; }
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
			{ get; set; }
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
			{ get; set; }
		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
			{ get; set; }
		/// <summary>
		/// Channel 5's output function uses the enum declared at the top of this file. Its default
		/// value 0 maps to Toggle.
		/// </summary>
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
			{ get; set; }
		/// <summary>
		/// Same unchecked long width as on the other channels.
		/// </summary>
		[DataMember()]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
			{ get; set; }
		[DataMember()]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
			{ get; set; }
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
			{ get; set; }
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
			{ get; set; }
		[DataMember()]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
			{ get; set; }
		[DataMember()]
		public SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
			{ get; set; }
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
			{ get; set; }
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
			{ get; set; }
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
			{ get; set; }
		/// <summary>
		/// This is the last member. A property added without DataMember is left out when the object
		/// is serialized.
		/// </summary>
		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
			{ get; set; }
	}
}
