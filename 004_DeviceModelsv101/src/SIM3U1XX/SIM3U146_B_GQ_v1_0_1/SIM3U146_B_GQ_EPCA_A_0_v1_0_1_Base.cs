using System;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common;
using DeviceModels.v1_0_1;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1 {
  /// <summary>
  /// Serialized through DataContract, so only members marked DataMember take part in saved state.
  /// </summary>
  [DataContract]
  public abstract partial class SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EPCA_A_v1_0_1 {
    /// <summary>
    /// Base settings are saved first. This class's own state object is then stored alongside them
    /// under its own key.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      
      // The object is stored as constructed. Its members hold their type defaults (false, 0, null,
      // or the first enum value) unless something sets them before serialization.
      var stateObj = new SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base_SerializableObjectV1();
      // The key is the full name of this abstract base type, not of the runtime subclass. Every
      // subclass therefore reads and writes the same entry, and LoadState must use the identical
      // key.
      AddStateObject(typeof(SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base).FullName,stateObj);
    }

    /// <summary>
    /// Restores base settings before reading this class's entry, mirroring the order used in
    /// SaveState.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // The "as" cast yields null when no entry exists under the key or the stored object is of
      // another type. Older projects without this entry load without throwing here.
      var stateObj = GetStateObject(typeof(SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base).FullName) as SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base_SerializableObjectV1;
    }

    /// <summary>
    /// Fixed identity of this peripheral instance on the chip variant, applied before any saved
    /// state is loaded over it.
    /// </summary>
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base()
    {
      this.InitializationPriority = 0;
      this.Revision = "A";
      // Register block symbol used for this instance; the "_0" suffix matches the instance index
      // in the type name.
      this.BasePtrAddress = "SI32_EPCA_0";
    }
  }

  /// <summary>
  /// Concrete, instantiable model for the first EPCA instance. It adds the static type information
  /// and the base signal expansion.
  /// </summary>
  public class SIM3U146_B_GQ_EPCA_A_0_v1_0_1 : SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base
  {
    /// <summary>
    /// A single PeripheralInfo is shared by every instance of this type. Its strings give the
    /// instance name, the peripheral kind and the category it is grouped under.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3U146_B_GQ_EPCA_A_0_v1_0_1)); 
    public static PeripheralInfo Info { get { return infoStatic; } }

    /// <summary>
    /// Adds no checks of its own; all validation comes from the base classes.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// PeripheralTypeInfo is assigned before ExpandBaseSignals is called, so the expansion runs
    /// with this type's info already in place.
    /// </summary>
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1()
    {    
      // Commit stock parameters for peripheral type information
      this.PeripheralTypeInfo = Info;

      // Expand base class EPCA_A_v1_0_1 signal groups
      this.ExpandBaseSignals();    
    }
  }

  /// <summary>
  /// Version-1 snapshot of this peripheral's settings. Members are matched by name during
  /// DataContract serialization, so renaming one drops its value from existing saved projects.
  /// </summary>
  [DataContract]
  public class SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The setter discards its input, so the getter always returns this constant, even after
    /// deserializing a file that holds another name.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base"; } set {} }
    /// <summary>
    /// Fixed at 1 for this class for the same reason. A changed layout needs a new class rather
    /// than a new number here.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set {} }

    /// <summary>
    /// Interrupt options come in pairs: an enable flag, then the name of its handler. A null
    /// handler string means none was stored.
    /// </summary>
    [DataMember]
    public bool Counter_Flow_Limit_Interrupt_Enable { get; set; } 
    [DataMember]
    public string Counter_Flow_Limit_Interrupt_Handler { get; set; } 
    [DataMember]
    public bool Halt_Input_Interrupt_Enable { get; set; } 
    [DataMember]
    public string Halt_Input_Interrupt_Handler { get; set; } 
    /// <summary>
    /// The same enable-and-handler pair repeats for each of channels 0 through 5: one pair for
    /// capture/compare and one for intermediate overflow.
    /// </summary>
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
    /// Per-channel mode block. The same fourteen members repeat for channels 0 through 5, each
    /// using that channel's own nested enum types.
    /// </summary>
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; } 
    /// <summary>
    /// Stored as long. Nothing in this class limits the width to a range.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; } 
    [DataMember]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; } 
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 
    /// <summary>
    /// Stored as long with no range check here. Any limit on the compare value must come from
    /// elsewhere.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; } 
    /// <summary>
    /// The initial Y and X phase states and the initial active channel are separate enums. Each
    /// defaults to its first declared value when absent from the file.
    /// </summary>
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; } 
    /// <summary>
    /// DMA request and sync signal flags are kept separately for the capture/compare event and the
    /// intermediate overflow event.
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
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; } 
    [DataMember]
    public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; } 
    [DataMember]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; } 
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; } 
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; } 
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; } 
    [DataMember]
    public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; } 
    [DataMember]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; } 
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 
    [DataMember]
    public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; } 
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; } 
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; } 
    [DataMember]
    public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; } 
    [DataMember]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; } 
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 
    [DataMember]
    public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; } 
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; } 
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; } 
    [DataMember]
    public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; } 
    [DataMember]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; } 
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 
    [DataMember]
    public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; } 
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; } 
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; } 
    [DataMember]
    public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; } 
    [DataMember]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; } 
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 
    [DataMember]
    public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; } 
    [DataMember]
    public SIM3U146_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; } 
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; } 
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; } 
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; } 
  }
}
