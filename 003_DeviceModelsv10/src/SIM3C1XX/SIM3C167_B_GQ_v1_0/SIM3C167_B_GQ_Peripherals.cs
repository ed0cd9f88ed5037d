/*
 * Handles device-specific persistence and registration for three peripherals of the SIM3C167_B_GQ
 * model: EPCA, EXTVREG and FLASHCTRL. Each peripheral's state is carried by a [DataContract] class
 * whose Name and Version are fixed constants, so a stored object identifies itself whatever a
 * serializer writes into it. For EXTVREG and FLASHCTRL, an abstract base class overrides SaveState
 * and LoadState. Each override first chains to the common peripheral base, then adds or fetches
 * its own state object under its type's full name, and the constructor sets revision and base
 * pointer defaults. A concrete subclass supplies a static PeripheralInfo, assigns it as the
 * instance's type info and expands the base signals. The EPCA class only holds data: interrupt
 * settings plus per-channel mode and control settings for channels 0 through 5.
 */
using System;
using System.Windows;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
	#region Serializable Object Specification version 1

	/// <summary>
	/// Plain data holder for EPCA settings; every property other than Name and Version is
	/// auto-implemented with no validation, so any value written by a caller or a serializer is
	/// kept exactly as given.
	/// </summary>
	[DataContract()]
	public class SIM3C167_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns the same literal and the setter discards its argument, so the
		/// member can be written during deserialization while reading it back still yields this
		/// class's own identity string.
		/// </summary>
		[DataMember()]
		public string Name { get { return "SIM3C167_B_GQ_EPCA_A_0_v1_0_Base"; } set {} }

		/// <summary>
		/// Follows the same fixed-value pattern as Name: the version always reads 1 whatever was
		/// stored, marking this as the first layout of the contract.
		/// </summary>
		[DataMember()]
		public int Version { get { return 1; } set {} }

		/// <summary>
		/// Interrupt settings come in pairs, a bool enable followed by a string handler name; the
		/// two are independent here, so an enabled interrupt can have a null handler and a disabled
		/// one can keep a name.
		/// </summary>
		[DataMember()]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

		[DataMember()]
		public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

		[DataMember()]
		public bool Halt_Input_Interrupt_Enable { get; set; }

		[DataMember()]
		public string Halt_Input_Interrupt_Handler { get; set; }

		/// <summary>
		/// The EPCA0 channel interrupt pairs repeat for channels 0 to 5, each with a
		/// capture/compare pair and an intermediate-overflow pair, giving twelve channel pairs
		/// after the two top-level ones.
		/// </summary>
		[DataMember()]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember()]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember()]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember()]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

		[DataMember()]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember()]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember()]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember()]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

		[DataMember()]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember()]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember()]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember()]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

		[DataMember()]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember()]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember()]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember()]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

		[DataMember()]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember()]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember()]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember()]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

		[DataMember()]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember()]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember()]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember()]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

		/// <summary>
		/// Each channel block has the same fourteen members: four Capture_Compare_Modes settings
		/// and ten Capture_Compare_Control settings. Enum-typed members use types nested in
		/// SIM3C167_B_GQ_EPCA_A_0_v1_0_Base, so those enums must keep these names for this class to
		/// compile.
		/// </summary>
		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

		/// <summary>
		/// Stored as Int64 with no bounds check here, so any width limit has to be applied by
		/// whoever reads or writes the value.
		/// </summary>
		[DataMember()]
		public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember()]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		/// <summary>
		/// Positive and negative edge capture are separate flags, so both, either or neither may be
		/// set at once.
		/// </summary>
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// Also Int64 and unchecked; an unset value stays 0, the default for a new instance.
		/// </summary>
		[DataMember()]
		public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		/// <summary>
		/// DMA request and sync signal flags are kept separately for the capture/compare event and
		/// the intermediate-overflow event, giving four independent bools per channel.
		/// </summary>
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Channel 1 mirrors channel 0 member for member, as do channels 2 to 5, each using its own
		/// channel-prefixed enum types.
		/// </summary>
		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember()]
		public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember()]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember()]
		public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember()]
		public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember()]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember()]
		public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember()]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember()]
		public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember()]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember()]
		public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember()]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember()]
		public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember()]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember()]
		public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember()]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember()]
		public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember()]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember()]
		public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember()]
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember()]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// The empty constructor leaves every bool false, every string null, every Int64 0 and
		/// every enum at its zero value until properties are assigned.
		/// </summary>
		public SIM3C167_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1()
		{
		}
	}

	#endregion Serializable Object Specification version 1

	#region Radio Board Generator Class

	/// <summary>
	/// Abstract base that adds only a versioned, empty state object and device defaults on top of
	/// the common EXTVREG peripheral; the concrete class below derives from it.
	/// </summary>
	public abstract class SIM3C167_B_GQ_EXTVREG_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EXTVREG_A_v1_0
	{
		#region Private Data
		#endregion Private Data

		#region IPersistable<T> methods

		/// <summary>
		/// Chains to the common base first, so that level's state is recorded before this level's
		/// object is added under its own key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// NameToken must be unique
			SIM3C167_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C167_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();

			// The key is the full name of this base type, not of the runtime subclass, so every
			// subclass saves under the same key that LoadState reads.
			base.AddStateObject(typeof(SIM3C167_B_GQ_EXTVREG_A_0_v1_0_Base).FullName, obj);
		}

		/// <summary>
		/// Restores in the same order as SaveState: the common base first, then this level's
		/// object.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
	
			// The as cast yields null rather than throwing when the stored object is absent or of
			// another type.
			SIM3C167_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 obj =
				GetStateObject(typeof(SIM3C167_B_GQ_EXTVREG_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;

			// Nothing follows the null check because the state object holds only its fixed Name
			// and Version, so there are no fields to copy back.
			if (obj == null)
				return;
		}
		#endregion IPersistable<T> methods

		#region Serialization Helper Methods


		#endregion Seriallization Helper Methods

		/// <summary>
		/// Runs before any subclass constructor body, so InitializationPriority, Revision and
		/// BasePtrAddress are already set when the concrete constructor assigns type info and
		/// expands signals.
		/// </summary>
		public SIM3C167_B_GQ_EXTVREG_A_0_v1_0_Base()
		{
			// Set properties to defaults
			InitializationPriority = 0;

			// Set specialization properties
			this.Revision = "A";

			// Set PtrAddress default
			this.BasePtrAddress = "SI32_EXTVREG_0";
		}
	}

	/// <summary>
	/// Concrete EXTVREG peripheral for this device; it adds static type information and otherwise
	/// relies on its base classes.
	/// </summary>
	public class SIM3C167_B_GQ_EXTVREG_A_0_v1_0 : SIM3C167_B_GQ_EXTVREG_A_0_v1_0_Base
	{
		#region Static Helper Properties

		/// <summary>
		/// A single PeripheralInfo is built once for the type and shared by every instance. It
		/// holds the instance name, peripheral kind, category and this concrete type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C167_B_GQ_EXTVREG_A_0_v1_0));

		/// <summary>
		/// Declared with new so it hides the base class's static Info; code reaching Info through
		/// the base type gets that member, not this one.
		/// </summary>
		new public static PeripheralInfo Info { get { return infoStatic; } }

		#endregion Static Helper Properties

		#region Runtime properties

		#endregion Runtime properties

		#region Contained Peripheral Properties

		#endregion Contained Peripheral Properties

		#region Peripheral Resource Properties

		#endregion Peripheral Resource Properties

		#region IPersistable<T> methods

		#endregion IPersistable<T> methods

		#region Other IPeripheral methods

		/// <summary>
		/// Adds no checks of its own; validation is whatever the base classes perform.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		#endregion Other IPeripheral methods

		
		#region Class Maintenance Methods

		public SIM3C167_B_GQ_EXTVREG_A_0_v1_0()
		{
			// Type info is assigned before ExpandBaseSignals, so that call runs with this
			// peripheral's info already in place.
			PeripheralTypeInfo = Info;
			
		    ExpandBaseSignals();
		}
		#endregion Class Maintenance Methods
	}
	#endregion Radio Board Generator Class

	#region Serializable Object Specification version 1

	/// <summary>
	/// The EXTVREG state object carries only the fixed Name and Version, so no EXTVREG-specific
	/// settings are stored at this level.
	/// </summary>
	[DataContract()]
	public class SIM3C167_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Fixed identity string with a setter that ignores writes, matching the pattern of the
		/// EPCA contract.
		/// </summary>
		[DataMember()]
		public string Name { get { return "SIM3C167_B_GQ_EXTVREG_A_0_v1_0_Base"; } set {} }

		[DataMember()]
		public int Version { get { return 1; } set {} }

		public SIM3C167_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1()
		{
		}
	}

	#endregion Serializable Object Specification version 1

	#region Radio Board Generator Class

	/// <summary>
	/// Applies the same pattern as the EXTVREG base to the flash controller, with its own key and
	/// base pointer default.
	/// </summary>
	public abstract class SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.FLASHCTRL_A_v1_0
	{
		#region Private Data
		#endregion Private Data

		#region IPersistable<T> methods

		/// <summary>
		/// Saves the base state first, then adds an empty versioned object under this type's full
		/// name.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// NameToken must be unique
			SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();

			base.AddStateObject(typeof(SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();
	
			// Looks up the object that SaveState stored under the identical key; a null result
			// ends the method early.
			SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 obj =
				GetStateObject(typeof(SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;

			if (obj == null)
				return;
		}
		#endregion IPersistable<T> methods

		#region Serialization Helper Methods


		#endregion Seriallization Helper Methods

		/// <summary>
		/// Uses the same defaults as the EXTVREG base except the base pointer, which names the
		/// flash controller instance.
		/// </summary>
		public SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_Base()
		{
			// Set properties to defaults
			InitializationPriority = 0;

			// Set specialization properties
			this.Revision = "A";

			// Set PtrAddress default
			this.BasePtrAddress = "SI32_FLASHCTRL_0";
		}
	}

	public class SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0 : SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_Base
	{
		#region Static Helper Properties

		/// <summary>
		/// Registers the instance name, peripheral kind, the Memory category and this type; like
		/// the EXTVREG info, it is shared by all instances.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0));

		new public static PeripheralInfo Info { get { return infoStatic; } }

		#endregion Static Helper Properties

		#region Runtime properties

		#endregion Runtime properties

		#region Contained Peripheral Properties

		#endregion Contained Peripheral Properties

		#region Peripheral Resource Properties

		#endregion Peripheral Resource Properties

		#region IPersistable<T> methods

		#endregion IPersistable<T> methods

		#region Other IPeripheral methods

		public override void Validate()
		{
			base.Validate();
		}
		#endregion Other IPeripheral methods

		
		#region Class Maintenance Methods

		public SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0()
		{
			// Uses the same ordering as EXTVREG: type info is set before signal expansion.
			PeripheralTypeInfo = Info;
			
		    ExpandBaseSignals();
		}
		#endregion Class Maintenance Methods
	}
	#endregion Radio Board Generator Class

	#region Serializable Object Specification version 1

	/// <summary>
	/// Holds only Name and Version, so nothing flash-specific is persisted through it.
	/// </summary>
	[DataContract()]
	public class SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember()]
		public string Name { get { return "SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_Base"; } set {} }

		[DataMember()]
		public int Version { get { return 1; } set {} }

		/// <summary>
		/// Has nothing to initialise, since both members return fixed values.
		/// </summary>
		public SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1()
		{
		}
	}

	#endregion Serializable Object Specification version 1
}
