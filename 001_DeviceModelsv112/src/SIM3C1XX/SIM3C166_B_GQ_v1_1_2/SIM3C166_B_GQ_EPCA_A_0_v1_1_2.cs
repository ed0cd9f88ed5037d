/*
 * Describes one timer-category peripheral instance for a device model and gives it a serializable
 * settings record. The abstract partial base adds an output-function enum for channel 5 whose
 * attributes pair each choice with a symbol string and a base pointer name. The concrete class
 * keeps static metadata and, on construction, assigns that metadata to the new instance before
 * expanding its signals. The data-contract class is a flat record of interrupt enable flags,
 * handler names and capture/compare settings for channels 0 to 5, with a fixed name and version
 * that identify the record format.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.ComponentModel.Composition;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition.Hosting;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
	public abstract partial class SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base: EPCA_A_v1_1_2
	{
		/// <summary>
		/// Members take the implicit values 0 to 3 in declaration order, so Toggle is the value a
		/// field of this type holds when nothing sets it; adding a member above Toggle would change
		/// that default. All four attributes carry the same channel 5 base pointer, and they differ
		/// only in the symbol string and in the first boolean, which is true only for Toggle.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[Description("Toggle"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
			Toggle,

			[Description("Set"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
			Set,

			[Description("Clear"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
			Clear,

			[Description("None"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
			None			
		}
	}

	/// <summary>
	/// The instantiable peripheral type: it adds no settings of its own and only binds the static
	/// metadata to each new instance.
	/// </summary>
	public class SIM3C166_B_GQ_EPCA_A_0_v1_1_2: SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base
	{				
		/// <summary>
		/// The new modifier hides the inherited static Info, and static members are chosen by
		/// compile-time type, so code that reads Info through this class gets the EPCA0 record
		/// while code that reads it through a base type gets the base's member.
		/// </summary>
		public new static PeripheralInfo Info 
		{
			get { return infoStatic; }
		}	

		/// <summary>
		/// Adds no checks of its own, so every rule applied here comes from the base class chain.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
			
		#region Constructor
		/// <summary>
		/// The base constructor chain runs before either statement, so anything it sets is already
		/// in place when the type info is assigned and the signals are expanded.
		/// </summary>
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2()
			: base()
		{
			// Info returns infoStatic, and the static initializer fills that field before any
			// static member of this class is read, so the value is non-null here even though the
			// field is declared below the constructor.
			PeripheralTypeInfo = Info;
			// Expand base description enum into full enum
			ExpandBaseSignals();
		}
		#endregion		
		// Peripheral meta data. This is used by Application Builder do display
		// peripherals in the UI, and to instantiate the peripheral in a project.
		private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C166_B_GQ_EPCA_A_0_v1_1_2));
	}	

	#region Serialization
	/// <summary>
	/// The data contract serializer fills this record without running its constructor, so any
	/// member missing from a stored stream keeps its type default: false, null, 0 or the enum
	/// member numbered 0.
	/// </summary>
	[DataContract]
	public class SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter returns the base class name every time and the setter discards whatever is
		/// written, so a loaded record reports this name even if the stored value differed; the
		/// empty setter is there because a data member property needs both accessors to be
		/// serialized.
		/// </summary>
		[DataMember]
		public string Name 
		{ 
			get
			{
				return "SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base";
			}

			set
			{
			}
		}
	
		/// <summary>
		/// Fixed at 1 in the same way as Name: a value read back from storage is dropped, so this
		/// property reports the format version this code writes, not the one that was stored.
		/// </summary>
		[DataMember]
		public int Version 
		{ 
			get
			{
				return 1;
			}
			
			set
			{
			}
		}
	
		/// <summary>
		/// Interrupt settings come in pairs, an enable flag followed by a handler name, first for
		/// the counter flow limit and halt input sources and then for capture/compare and
		/// intermediate overflow on each channel 0 to 5.
		/// </summary>
		[DataMember]
		public bool Counter_Flow_Limit_Interrupt_Enable
		{ get; set; }		
		
		/// <summary>
		/// Handler names are plain strings with no format check in this record; after loading, an
		/// entry that was never written is null.
		/// </summary>
		[DataMember]
		public string Counter_Flow_Limit_Interrupt_Handler
		{ get; set; }		
		
		[DataMember]
		public bool Halt_Input_Interrupt_Enable
		{ get; set; }		
		
		[DataMember]
		public string Halt_Input_Interrupt_Handler
		{ get; set; }		
		
		/// <summary>
		/// These channel entries carry the EPCA0 prefix while the channel settings further down use
		/// a bare Ch prefix; serialized member names come from the property names, so renaming
		/// either group changes the stored format.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
		{ get; set; }		
		
		[DataMember]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler
		{ get; set; }		
		
		[DataMember]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
		{ get; set; }		
		
		[DataMember]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
		{ get; set; }		
		
		[DataMember]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
		{ get; set; }		
		
		[DataMember]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler
		{ get; set; }		
		
		[DataMember]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
		{ get; set; }		
		
		[DataMember]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
		{ get; set; }		
		
		[DataMember]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
		{ get; set; }		
		
		[DataMember]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler
		{ get; set; }		
		
		[DataMember]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
		{ get; set; }		
		
		[DataMember]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
		{ get; set; }		
		
		[DataMember]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
		{ get; set; }		
		
		[DataMember]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler
		{ get; set; }		
		
		[DataMember]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
		{ get; set; }		
		
		[DataMember]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
		{ get; set; }		
		
		[DataMember]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
		{ get; set; }		
		
		[DataMember]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler
		{ get; set; }		
		
		[DataMember]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
		{ get; set; }		
		
		[DataMember]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
		{ get; set; }		
		
		[DataMember]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
		{ get; set; }		
		
		[DataMember]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler
		{ get; set; }		
		
		[DataMember]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
		{ get; set; }		
		
		[DataMember]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
		{ get; set; }		
		
		/// <summary>
		/// Each channel contributes the same fifteen settings in the same order. The enum-typed
		/// ones use types nested in the base class and are stored by member name, so renaming an
		/// enum member stops records holding that name from loading.
		/// </summary>
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum  Ch0_Capture_Compare_Modes_Output_Function_Select
		{ get; set; }		
		
		/// <summary>
		/// Width and compare value are held as long, and nothing in this record limits them to a
		/// narrower range.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{ get; set; }		
		
		[DataMember]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch0_Capture_Compare_Modes_Channel_Operating_Mode
		{ get; set; }		
		
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }		
		
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }		
		
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch0_Capture_Compare_Control_Initial_Active_Channel
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch0_Capture_Compare_Control_Initial_X_Phase_State
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{ get; set; }		
		
		/// <summary>
		/// DMA request and sync signal flags are kept separately for the capture/compare event and
		/// for the intermediate overflow event, giving four independent flags per channel.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		{ get; set; }		
		
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{ get; set; }		
		
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{ get; set; }		
		
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum  Ch1_Capture_Compare_Modes_Output_Function_Select
		{ get; set; }		
		
		[DataMember]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{ get; set; }		
		
		[DataMember]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		{ get; set; }		
		
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }		
		
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }		
		
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch1_Capture_Compare_Control_Initial_Active_Channel
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch1_Capture_Compare_Control_Initial_X_Phase_State
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{ get; set; }		
		
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		{ get; set; }		
		
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{ get; set; }		
		
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{ get; set; }		
		
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum  Ch2_Capture_Compare_Modes_Output_Function_Select
		{ get; set; }		
		
		[DataMember]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{ get; set; }		
		
		[DataMember]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		{ get; set; }		
		
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }		
		
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }		
		
		[DataMember]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch2_Capture_Compare_Control_Initial_Active_Channel
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		{ get; set; }		
		
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{ get; set; }		
		
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{ get; set; }		
		
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{ get; set; }		
		
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum  Ch3_Capture_Compare_Modes_Output_Function_Select
		{ get; set; }		
		
		[DataMember]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{ get; set; }		
		
		[DataMember]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{ get; set; }		
		
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }		
		
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }		
		
		[DataMember]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch3_Capture_Compare_Control_Initial_Active_Channel
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		{ get; set; }		
		
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{ get; set; }		
		
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{ get; set; }		
		
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{ get; set; }		
		
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum  Ch4_Capture_Compare_Modes_Output_Function_Select
		{ get; set; }		
		
		[DataMember]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{ get; set; }		
		
		[DataMember]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{ get; set; }		
		
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }		
		
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }		
		
		[DataMember]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch4_Capture_Compare_Control_Initial_Active_Channel
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		{ get; set; }		
		
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{ get; set; }		
		
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{ get; set; }		
		
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{ get; set; }		
		
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{ get; set; }		
		
		/// <summary>
		/// Channel 5's output function uses the enum declared at the top of this file, so a record
		/// that lacks this member loads as Toggle, value 0.
		/// </summary>
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum  Ch5_Capture_Compare_Modes_Output_Function_Select
		{ get; set; }		
		
		[DataMember]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{ get; set; }		
		
		[DataMember]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{ get; set; }		
		
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ get; set; }		
		
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ get; set; }		
		
		[DataMember]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch5_Capture_Compare_Control_Initial_Y_Phase_State
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch5_Capture_Compare_Control_Initial_Active_Channel
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch5_Capture_Compare_Control_Initial_X_Phase_State
		{ get; set; }		
		
		[DataMember]
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch5_Capture_Compare_Control_Initial_Channel_Output_State
		{ get; set; }		
		
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{ get; set; }		
		
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{ get; set; }		
		
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{ get; set; }		
		
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{ get; set; }		
		
		/// <summary>
		/// Empty, because both fixed properties are computed and every other member starts at its
		/// type default.
		/// </summary>
		public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1(): base()
		{
		}
	}	
	#endregion
}
