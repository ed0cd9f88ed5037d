/*
 * Models two on-chip peripherals for the device-model layer: the EPCA0 timer and the EXTVREG0
 * power block. Each concrete class publishes one static PeripheralInfo. Its constructor assigns
 * that info to the instance and then calls ExpandBaseSignals, after the base constructors have set
 * their defaults. The EXTVREG base class saves and loads its state through the base class's state
 * store, under the full name of its own type. Both peripherals have a DataContract state class
 * with a fixed name and version. The EPCA one also holds interrupt enables and handler names, plus
 * fifteen settings for each of six capture/compare channels.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	#region EPCA_A Peripheral




	// This class encapsulates an instance of the 'EPCA_A' peripheral and adds device specific information
	public class SIM3C136_B_GQ_EPCA_A_0_v1_1_2 : SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Created once, when the type is first used, and shared by every instance. It holds the
		/// strings "EPCA0", "EPCA" and "Timers" and the concrete type. Because it is shared, any
		/// change made through one instance's PeripheralTypeInfo is seen by all of them.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"EPCA0", "EPCA", "Timers",
			typeof(SIM3C136_B_GQ_EPCA_A_0_v1_1_2));

		/// <summary>
		/// Peripheral details
		/// </summary>
		public static PeripheralInfo Info
		{
			// Returns the same static object on every call. The constructor assigns this object to
			// PeripheralTypeInfo, so static lookups and instances refer to one PeripheralInfo.
			get { return infoStatic; }
		}



		/// <summary>
		/// Call validation on the model of this peripheral
		/// </summary>
		public override void Validate()
		{
			// Adds no checks of its own, so the result of validating this peripheral is whatever
			// the base class decides.
			base.Validate();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3C136_B_GQ_EPCA_A_0_v1_1_2"/> class
		/// </summary>
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2()
		{
			// Link this instances to its info
			base.PeripheralTypeInfo = Info;

			// Expand the signals so the manifests are fully defined for building against
			base.ExpandBaseSignals();
		}
	}

	#endregion



	#region Serialization Object

	/// <summary>
	/// DataContractSerializer writes only the members marked DataMember. Every setting here is a
	/// plain auto-property with no checks, so any value round-trips exactly as given, even one
	/// outside its usual range. The enum types are nested in the EPCA base class, and each channel
	/// has its own enum types. For example, a Ch0 mode value cannot be assigned to a Ch1 property
	/// without a cast.
	/// </summary>
	[DataContractAttribute]
	public class SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
	{
		#region Settings
		/// <summary>
		/// Name identifies which state class a stored object belongs to. Its value never comes from
		/// the stored data.
		/// </summary>
		[DataMemberAttribute]
		public string Name
		{
			// Always returns this constant, even right after deserialization has called the setter
			// with some other value.
			get { return  "SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base"; }
			// DataContractSerializer needs a set accessor on a data-member property. The empty
			// body throws the incoming value away, so loading a stored file can never change Name.
			set {} 
		}

		/// <summary>
		/// Version and the V1 suffix of the class name both say 1. A stored object's version can
		/// only be read from the serialized data, because this property always reports the
		/// constant.
		/// </summary>
		[DataMemberAttribute]
		public int Version
		{
			// Fixed at 1 whatever was stored. For example, reading a file that carries Version 2
			// still leaves this property returning 1.
			get { return  1; }
			// The empty setter lets the serializer assign a value without error and then drops it,
			// in the same way as Name.
			set {} 
		}

		/// <summary>
		/// First of the interrupt pairs: a bool enable followed by a string handler name. There are
		/// two counter-level pairs, then two pairs for each of channels 0 to 5. That gives 14
		/// pairs, or 28 members.
		/// </summary>
		[DataMemberAttribute]
		public bool Counter_Flow_Limit_Interrupt_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// Starts out null, like every string auto-property here. Nothing in this class requires a
		/// handler name when the matching enable is true.
		/// </summary>
		[DataMemberAttribute]
		public string Counter_Flow_Limit_Interrupt_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// Halt input uses the same enable-then-handler pattern as the counter flow limit pair just
		/// above.
		/// </summary>
		[DataMemberAttribute]
		public bool Halt_Input_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public string Halt_Input_Interrupt_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// Each channel has a capture/compare pair and then an intermediate-overflow pair, always
		/// in that order, for channels 0 through 5.
		/// </summary>
		[DataMemberAttribute]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// Channel 2's pairs use the same shape as channels 0 and 1. Only the channel number in the
		/// member names changes.
		/// </summary>
		[DataMemberAttribute]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// Channel 5 is the last channel with interrupt pairs. The per-channel configuration block
		/// that follows covers the same six channels.
		/// </summary>
		[DataMemberAttribute]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// Starts channel 0's configuration. Every channel has the same fifteen members in the same
		/// order: output function, PWM width, differential generator, operating mode, both
		/// edge-capture flags, the capture/compare value, four initial-state enums, then four DMA
		/// and sync flags.
		/// </summary>
		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
		{
			get;
			set;
		}

		/// <summary>
		/// Stored as a long with no bounds applied here. Whatever width is set is written and read
		/// back unchanged.
		/// </summary>
		[DataMemberAttribute]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}

		/// <summary>
		/// A plain flag. Nothing here ties it to the output function or the operating mode chosen
		/// for the same channel.
		/// </summary>
		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get;
			set;
		}

		/// <summary>
		/// Positive-edge and negative-edge capture are separate flags. Both can be true, or both
		/// false, at the same time.
		/// </summary>
		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}

		/// <summary>
		/// Any long value is accepted and kept as is. Range limits, if there are any, are not
		/// applied by this class.
		/// </summary>
		[DataMemberAttribute]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}

		/// <summary>
		/// The four initial-state members (Y phase, active channel, X phase, output state) each use
		/// their own enum type nested in the base class.
		/// </summary>
		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get;
			set;
		}

		/// <summary>
		/// Capture/compare and intermediate overflow each get a DMA request flag and a sync signal
		/// flag. That makes four independent bools per channel.
		/// </summary>
		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}

		/// <summary>
		/// Channel 1 repeats channel 0's fifteen members. The only difference is that each enum
		/// property uses a Ch1-specific nested type.
		/// </summary>
		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}

		/// <summary>
		/// Same as channel 0's capture/compare value: a long with no range check.
		/// </summary>
		[DataMemberAttribute]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}

		/// <summary>
		/// Channel 2 block, the same fifteen-member layout.
		/// </summary>
		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}

		/// <summary>
		/// Channel 3 block, the same fifteen-member layout.
		/// </summary>
		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}

		/// <summary>
		/// Channel 4 block, the same fifteen-member layout.
		/// </summary>
		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}

		/// <summary>
		/// Channel 5 block, the last one. DataContract member names come from the property names.
		/// Renaming any property here changes the stored name, and stored data under the old name
		/// is then left at its default when read.
		/// </summary>
		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}

		[DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}

		/// <summary>
		/// The last data member. The class has 120 in total: Name, Version, 28 interrupt members
		/// and 90 channel settings.
		/// </summary>
		[DataMemberAttribute]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}

		#endregion
	}
	#endregion


	#region EXTVREG_A Peripheral

	/// <summary>
	/// Abstract layer between the shared EXTVREG_A peripheral model and the concrete device class.
	/// It sets device defaults and handles this level's state object.
	/// </summary>
	public abstract class SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2_Base: DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
	{
		///<summary>
		/// Called when the model should save its current state to the state engine
		/// </summary>
		protected override void SaveState()
		{
			// The base class saves first, and this level then adds its own object. That object
			// carries only Name and Version, nothing from the model. The key is the full name of
			// this base type rather than GetType(), so every derived instance uses the same key.
			// LoadState reads with the same key, so the two must be changed together.
			base.SaveState();

			// Store the State for the peripheral
			SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();

			// Save the state of the model 
			base.AddStateObject(typeof(SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName, state);
		}
		///<summary>
		/// Called when the model should have its state loaded from the state engine
		/// </summary>
		protected override void LoadState()
		{
			// Mirrors SaveState: the base class's state is restored before this level looks up its
			// own object under the same type-name key.
			base.LoadState();

			// Retrieve the saved state
			SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 state = base.GetStateObject(typeof(SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
		}

		/// <summary>
		/// Sets the defaults for this device. They are applied before the derived constructor's
		/// body runs, so they are already in place when PeripheralTypeInfo is assigned and signals
		/// are expanded.
		/// </summary>
		public SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2_Base()
		{
			// Setup the defaults
			InitializationPriority = 0;
			// Revision is set as a plain string, and nothing here checks it against any other
			// value.
			Revision = "A";
			// The base pointer is stored as a string, not a number, and is used exactly as
			// written.
			BasePtrAddress = "SI32_EXTVREG_0"; 
		}

	}



	// This class encapsulates an instance of the 'EXTVREG_A' peripheral and adds device specific information
	public class SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2 : SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Built once and shared by all EXTVREG instances. It holds "EXTVREG0", "EXTVREG" and
		/// "Power" and the concrete type. The constructor assigns it to PeripheralTypeInfo before
		/// calling ExpandBaseSignals.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"EXTVREG0", "EXTVREG", "Power",
			typeof(SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2));

		/// <summary>
		/// Peripheral details
		/// </summary>
		public static PeripheralInfo Info
		{
			// Returns the single static object every time, so every instance's PeripheralTypeInfo
			// refers to the same info.
			get { return infoStatic; }
		}



		/// <summary>
		/// Call validation on the model of this peripheral
		/// </summary>
		public override void Validate()
		{
			// Adds no checks beyond the base class, so the result depends only on the inherited
			// validation.
			base.Validate();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2"/> class
		/// </summary>
		public SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2()
		{
			// Link this instances to its info
			base.PeripheralTypeInfo = Info;

			// Expand the signals so the manifests are fully defined for building against
			base.ExpandBaseSignals();
		}
	}

	#endregion



	#region Serialization Object

	/// <summary>
	/// State object for the EXTVREG base. It holds no settings, only the fixed Name and Version, so
	/// a saved EXTVREG state records which class and version wrote it and nothing else.
	/// </summary>
	[DataContractAttribute]
	public class SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
	{
		#region Settings
		/// <summary>
		/// The same fixed-name pattern as the EPCA state object: the getter returns a constant and
		/// the setter accepts a value and ignores it.
		/// </summary>
		[DataMemberAttribute]
		public string Name
		{
			// Always this string. The stored value is never read back into the object.
			get { return  "SIM3C136_B_GQ_EXTVREG_A_0_v1_1_2_Base"; }
			// An empty setter so DataContractSerializer can treat this as a data member while the
			// value stays constant.
			set {} 
		}

		/// <summary>
		/// The version is fixed at 1, like the EPCA state object.
		/// </summary>
		[DataMemberAttribute]
		public int Version
		{
			// Returns 1 whatever the serialized data contained.
			get { return  1; }
			// The serializer can assign a stored version here without error, and the value is
			// discarded.
			set {} 
		}

		#endregion
	}
	#endregion

}
