using System;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0 {
/// <summary>
/// Data contract holding the saved settings of this EPCA instance. Each member is read and written
/// by name, so renaming a property breaks reading of files saved under the old name.
/// </summary>
[DataContract]
public class SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
{
  /// <summary>
  /// Identifies which peripheral base class this saved object belongs to.
  /// </summary>
  [DataMember]
  public string Name
  {
    get { return "SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base"; }
    // The empty setter lets the serializer assign a value on read, but the stored value is
    // dropped. The getter always reports this class's own name, whatever the file held.
    set { }
  }
  /// <summary>
  /// Format number of this saved object. It is tied to the V1 suffix in the class name.
  /// </summary>
  [DataMember]
  public int Version 
  { 
    get { return 1; }
    // The empty setter means a loaded object always reports 1, even if the file held another
    // number. The stored version therefore cannot be compared after reading.
    set { } 
  }
	/// <summary>
	/// Interrupt settings come in pairs: an enable flag and the name of the handler that goes with
	/// it. A handler string may be null when nothing is set, because strings default to null.
	/// </summary>
	[DataMember]
	public Boolean Counter_Flow_Limit_Interrupt_Enable { get; set; }
	[DataMember]
	public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
	[DataMember]
	public Boolean Halt_Input_Interrupt_Enable { get; set; }
	[DataMember]
	public string Halt_Input_Interrupt_Handler { get; set; }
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
	/// Each channel, CH0 to CH5, repeats the same block of fourteen members in the same order. When
	/// adding a field, add it to every channel so the six blocks stay alike.
	/// </summary>
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
	/// <summary>
	/// Stored as a long with no range check here, so any bounds on the width must be applied
	/// elsewhere.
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
	/// Also an unchecked long. Whatever limit the counter width places on this value is not
	/// enforced in this class.
	/// </summary>
	[DataMember]
	public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	/// <summary>
	/// The enum types are nested in the base class below, so the saved form depends on their names
	/// and member values.
	/// </summary>
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
	[DataMember]
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
	[DataMember]
	public Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
	[DataMember]
	public Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
	[DataMember]
	public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
	[DataMember]
	public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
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
/// <summary>
/// Device-specific layer over the common EPCA model. It fixes the revision and register base name
/// and registers its own saved object.
/// </summary>
public abstract partial class SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.EPCA_A_v1_1_0
{
	/// <summary>
	/// Runs the base save first, then adds this layer's object under its own key.
	/// </summary>
	protected override void SaveState()
	{
		// Must stay first so the common model's state is stored before this layer adds to it.
		base.SaveState();
		// A new object is created here, so every member has its default value: false, 0, null or
		// the first enum value.
		var epca_0_saveObj = new SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1();
		// The key is the full type name, namespace included. Moving or renaming this class changes
		// the key and breaks lookup in files saved earlier.
		base.AddStateObject(typeof(SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base).FullName, epca_0_saveObj);
	}
	/// <summary>
	/// Restores base state first, then fetches this layer's object by the same key used in
	/// SaveState.
	/// </summary>
	protected override void LoadState()
	{
		base.LoadState();
		// A direct cast throws InvalidCastException if the stored object has another type. A null
		// result passes through the cast without error.
		var epca_0_saveObj = (SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1)base.GetStateObject(typeof(SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base).FullName);

	}
	/// <summary>
	/// The constructor sets the defaults that apply to every EPCA0 instance on this device.
	/// </summary>
	public SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base() : base()
	{
		// Initialization priority, set to the same value used by the other peripherals in this
		// file set.
		this.InitializationPriority = 0;
		this.Revision = "A";
		// Name of the register base pointer for instance 0, kept as a string rather than a numeric
		// address.
		this.BasePtrAddress = "SI32_EPCA_0";
	}
}

/// <summary>
/// Concrete class that the setup tool creates. It ties the static peripheral info to the model.
/// </summary>
public class SIM3C136_B_GM_EPCA_A_0_v1_1_0 : SIM3C136_B_GM_EPCA_A_0_v1_1_0_Base
{
	/// <summary>
	/// Built once per type and shared by all instances. The arguments are the instance name,
	/// peripheral kind, category and concrete type.
	/// </summary>
	private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EPCA0", "EPCA", "Timing", typeof(SIM3C136_B_GM_EPCA_A_0_v1_1_0));
	public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
	
	/// <summary>
	/// Adds no checks of its own. All validation comes from the base chain.
	/// </summary>
	public override void Validate()
	{
		base.Validate();
	}

	public SIM3C136_B_GM_EPCA_A_0_v1_1_0() : base()
	{
		//set up the info instance
		this.PeripheralTypeInfo = Info;
		// Runs after PeripheralTypeInfo is assigned, so the signal expansion can already see the
		// info.
		this.ExpandBaseSignals();
	}
}

}
