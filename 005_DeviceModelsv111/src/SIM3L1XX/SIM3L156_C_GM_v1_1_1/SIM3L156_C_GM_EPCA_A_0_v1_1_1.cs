/*
 * Describes the EPCA0 timer peripheral for this device in three parts. The abstract partial base
 * class gains an enum of Ch5 output functions, each tied by attributes to an output-mode call on
 * the SI32_EPCA_0_CH5 base pointer. The concrete model derives from that base, hands it a static
 * PeripheralInfo in its constructor and then expands the base signals. A data-contract object with
 * a fixed name and version 1 holds the interrupt settings and the per-channel capture/compare
 * settings for channels 0 to 5.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.Serialization;
using System;
using ApplicationBuilder.Infrastructure.Validation;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L156_C_GM_v1_1_1
{
  public abstract partial class SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.EPCA_A_v1_1_1
  {
    /// <summary>
    /// Output function choices for channel 5, shown to users through the Description text. Each
    /// member's AppBuilderEnum names the SI32_EPCACH_A_select_output_mode_* call and the CH5 base
    /// pointer it maps to. Toggle is the only member whose fourth attribute argument is true. The
    /// explicit values run 0 to 3 in declaration order. The
    /// Ch5_Capture_Compare_Modes_Output_Function_Select member of the serialization class below
    /// uses this type, so renaming or removing a member also changes the data that object holds.
    /// </summary>
    public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      /// @brief
      /// Toggle
      [AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_toggle","", -1, true, false, BasePtr = "SI32_EPCA_0_CH5" )]
      [Description( "Toggle" )]
      Toggle = 0,
      /// @brief
      /// Set
      [AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_set","", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]
      [Description( "Set" )]
      Set = 1,
      /// @brief
      /// Clear
      [Description( "Clear" )]
      [AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_clear","", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]
      Clear = 2,
      /// @brief
      /// None
      [Description( "None" )]
      [AppBuilderEnum( "SI32_EPCACH_A_select_output_mode_none","", -1, false, false, BasePtr = "SI32_EPCA_0_CH5" )]
      None = 3,
    }
  }

  /// <summary>
  /// Concrete EPCA0 model that is instantiated. It adds no behaviour of its own beyond wiring its
  /// static PeripheralInfo in the constructor. Validation, signals and state handling all come from
  /// the base chain, because the custom, ExpandSignal and state regions are empty.
  /// </summary>
  public class SIM3L156_C_GM_EPCA_A_0_v1_1_1 : SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base
  {
    #region Custom Functions, Properties and Methods

    #endregion

    #region Validation

    /// <summary>
    /// Perform validation when model has been loaded.
    /// </summary>
    public override void Validate()
    {
      // The only step in Validate, so every check run on a loaded EPCA0 model comes from the base
      // classes. Any device-specific check would go after this call, so that base rules are
      // applied first.
      base.Validate();

    }

    #endregion

    #region ExpandSignal

    #endregion

    #region State Saving/Loading

    #endregion /State Saving/Loading

    #region Constructors

    /// <summary>
    /// Create SIM3L156_C_GM_EPCA_A_0_v1_1_1 model instance.
    /// </summary>
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1()
      :base()
    {
      // Runs after the base constructor has finished and assigns this type's own Info. Info is
      // declared with new, so it hides any base property of the same name. Through it the model
      // identifies as "EPCA0" of type "EPCA" in the "Timers" group, rather than with whatever the
      // base type would report.
      PeripheralTypeInfo = Info;
      
      // Called last, so PeripheralTypeInfo is already set when ExpandBaseSignals runs. Keep this
      // order if more setup is added to the constructor.
      ExpandBaseSignals();
    }

    #endregion

    #region Info

    /// <summary>
    /// Static field, created once when the type is first used and shared by every instance. The
    /// modifier new hides a base field of the same name rather than overriding it, so base code
    /// reading its own field does not see this value. The typeof argument ties the info record to
    /// this concrete class, not to the abstract base.
    /// </summary>
    private static new PeripheralInfo infoStatic =
      new PeripheralInfo( "EPCA0", "EPCA", "Timers", typeof(SIM3L156_C_GM_EPCA_A_0_v1_1_1));

    /// <summary>
    /// /// Get model peripheral info.
    /// </summary>
    public static new PeripheralInfo Info
    {
      // Read-only accessor with no setter, so the info record cannot be replaced after type
      // initialization.
      get
      {
        return infoStatic;
      }
    }

    #endregion

  } // end of class SIM3L156_C_GM_EPCA_A_0_v1_1_1

  /// <summary>
  /// Serialization class.
  /// </summary>
  [DataContract]
  public class SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The getter always returns the fixed type name. The empty setter discards whatever value is
    /// stored, so a deserialized object reports this constant no matter what the saved data holds.
    /// Without a setter the member could not be written back by the serializer.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base"; } set { } }

    /// <summary>
    /// Same pattern as Name: deserialization cannot change the value, so this class always reports
    /// version 1. Any change to the member set would need a new class with a different version
    /// rather than edits here.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

    [DataMember]
    public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

    /// <summary>
    /// Handler name kept as a plain string. Nothing in this class checks it, so null or empty
    /// values are stored exactly as given.
    /// </summary>
    [DataMember]
    public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

    /// <summary>
    /// Halt input interrupt pair, with the same layout as the counter flow limit pair above.
    /// </summary>
    [DataMember]
    public bool Halt_Input_Interrupt_Enable { get; set; }

    [DataMember]
    public string Halt_Input_Interrupt_Handler { get; set; }

    [DataMember]
    public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

    [DataMember]
    public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

    /// <summary>
    /// Intermediate overflow pair for CH0, following the same enable-then-handler order as the
    /// capture/compare pair.
    /// </summary>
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

    /// <summary>
    /// Last interrupt pair, the CH5 intermediate overflow, ending the interrupt section.
    /// </summary>
    [DataMember]
    public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

    [DataMember]
    public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

    /// <summary>
    /// Channel 0 mode and control block. Each channel from here on has fifteen members in the same
    /// order: output function, PWM width, differential generator and operating mode, then two
    /// edge-capture flags, the compare value, four initial-state enums and four DMA or sync flags.
    /// The enum types are nested in the abstract base class.
    /// </summary>
    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

    /// <summary>
    /// PWM width is held as a long. This class applies no range check, so any limit on valid widths
    /// must be enforced elsewhere before the value is stored.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    /// <summary>
    /// Positive and negative edge capture are separate flags, so both, either or neither edge can
    /// be recorded for a channel.
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    /// <summary>
    /// Capture/compare value, also a long with no range check in this class.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    /// <summary>
    /// Four initial-state settings follow: Y phase, active channel, X phase and channel output.
    /// Each has its own channel-specific enum type.
    /// </summary>
    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 1 block, with the same fifteen-member layout as channel 0 but typed with the Ch1
    /// enums.
    /// </summary>
    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [DataMember]
    public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 2 block, with the same layout and the Ch2 enums.
    /// </summary>
    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [DataMember]
    public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [DataMember]
    public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 3 block, with the same layout and the Ch3 enums.
    /// </summary>
    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [DataMember]
    public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [DataMember]
    public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 4 block, with the same layout and the Ch4 enums.
    /// </summary>
    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [DataMember]
    public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [DataMember]
    public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 5 block. Its output function select uses the Ch5 enum declared at the top of this
    /// file, so a stored value is one of Toggle, Set, Clear or None.
    /// </summary>
    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [DataMember]
    public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [DataMember]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [DataMember]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [DataMember]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [DataMember]
    public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [DataMember]
    public SIM3L156_C_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    /// <summary>
    /// Last member of the channel 5 block, which ends the data contract. New members would go after
    /// this line.
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

  }
}
