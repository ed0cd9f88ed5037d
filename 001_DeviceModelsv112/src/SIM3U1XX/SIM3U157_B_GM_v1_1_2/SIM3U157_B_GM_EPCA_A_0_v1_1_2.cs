/*
 * Describes the EPCA0 timer peripheral of this device variant to a configuration model. An
 * abstract partial base type adds a channel-5 output-mode enum whose members carry code-generation
 * metadata. A concrete class registers one shared static PeripheralInfo and expands its base
 * signals when constructed. A data-contract record holds a flat snapshot of the settings: the two
 * peripheral-wide interrupts, the capture/compare and intermediate-overflow interrupts of channels
 * 0 to 5, and a repeated block of mode and control settings for each of those six channels. Each
 * record reports a fixed name and version that incoming data cannot change.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
  using System;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System.Xml.Serialization;
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  
#region PeripheralBase
  public abstract partial class SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
  {
    /// <summary>
    /// Lists the output functions channel 5 can select. Each member pairs display text from
    /// Description with an AppBuilderEnumAttribute that names a select_output_mode identifier and
    /// binds it to the SI32_EPCA_0_CH5 base pointer, so the four generic choices map to
    /// channel-5-specific code.
    /// </summary>
    public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      /// <summary>
      /// Toggle is the only member whose fourth AppBuilderEnumAttribute argument is true; Set,
      /// Clear and None all pass false in that position.
      /// </summary>
      [Description("Toggle")]
      [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
      Toggle = 0,
      /// <summary>
      /// On Set and None the AppBuilderEnumAttribute comes before Description, and on Toggle and
      /// Clear it comes after; reading either attribute by its type does not depend on that order.
      /// </summary>
      [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Set")]
      Set = 1,
      [Description("Clear")]
      [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      Clear = 2,
      /// <summary>
      /// None closes the contiguous range 0 to 3; an integer outside that range can still be cast
      /// to this enum and then matches no member.
      /// </summary>
      [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("None")]
      None = 3
    }
  }
#endregion PeripheralBase
  
#region PeripheralClass
  /// <summary>
  /// Concrete EPCA0 model for this device that can be instantiated. Beyond type registration and
  /// signal expansion, its behavior comes from the base chain.
  /// </summary>
  public class SIM3U157_B_GM_EPCA_A_0_v1_1_2 : SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Returns the single shared PeripheralInfo created by the static initializer, so every
    /// instance and every caller get the same object.
    /// </summary>
    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }
    
    /// <summary>
    ///   Validate the model, setting warnings and errors.
    /// </summary>
    public override void Validate()
    {
      // Adds no checks of its own; all warnings and errors come from the base classes' Validate.
      base.Validate();
    }
    
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2()
      : base()
    {
      // The type info is assigned first, so it is already set when ExpandBaseSignals runs on the
      // next line.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
    
    /// <summary>
    /// Created once per type by the static field initializer, which runs before Info is first read
    /// even though the field is declared after the property. It is built from the strings EPCA0,
    /// EPCA and Timers plus the concrete class type.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2.SIM3U157_B_GM_EPCA_A_0_v1_1_2));
  }
#endregion PeripheralClass
  
#region Serialization
  /// <summary>
  /// Flat data-contract record of the EPCA0 settings. Apart from Name and Version, every member is
  /// a plain auto-property, so the record carries values but enforces no ranges and no relations
  /// between them.
  /// </summary>
  [DataContract]
  public class SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name and Version are computed rather than stored, so every record reports the same identity
    /// whatever its content.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        // Returns the simple name of the abstract base type, not its namespace-qualified name, so
        // the record is labelled with the base type rather than with its own class name.
        return typeof(SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base).Name;
      }
      // The setter discards any assigned value, which lets the property stay a data member while
      // deserialized input never changes the reported name.
      set
      {
      }
    }
    
    [DataMember]
    public int Version
    {
      get
      {
        // Always 1; because the setter below is empty, a version number read from stored data is
        // dropped.
        return 1;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// The peripheral-wide interrupts come first as enable/handler pairs: a bool flag and a
    /// handler-name string, which is null on a newly created record.
    /// </summary>
    [DataMember]
    public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
    
    [DataMember]
    public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// The halt-input pair has the same shape as the counter flow-limit pair above it, and the two
    /// are independent, so either can be enabled alone.
    /// </summary>
    [DataMember]
    public bool Halt_Input_Interrupt_Enable { get; set; }
    
    [DataMember]
    public string Halt_Input_Interrupt_Handler { get; set; }
    
    /// <summary>
    /// Each channel from 0 to 5 then gets two interrupt pairs, one for capture/compare and one for
    /// intermediate overflow. These names use the EPCA0_CHn prefix, while the per-channel settings
    /// further down use the shorter Chn prefix.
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
    /// Per-channel settings start here as a block of fifteen properties. The block repeats for
    /// channels 1 to 5 with only the channel number changed, and each enum-typed member uses that
    /// channel's own nested enum type in the base class.
    /// </summary>
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    /// <summary>
    /// Stored as a long with no bound applied in this record; a new record holds 0.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    [DataMember]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    /// <summary>
    /// Positive-edge and negative-edge capture are separate flags, so both, either or neither can
    /// be set in a record.
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    /// <summary>
    /// The compare value is also a long with no range check here, so any value in the long range
    /// survives a save and load unchanged.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    
    /// <summary>
    /// The last four flags of the block split DMA request and sync signal by source: the
    /// capture/compare event and the intermediate overflow.
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    
    /// <summary>
    /// Channel 1 repeats the channel 0 block member for member. Adding a property to one channel's
    /// block without the other five would leave the six blocks unlike.
    /// </summary>
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    [DataMember]
    public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    
    /// <summary>
    /// Channel 2 block, same fifteen members and types as channel 0.
    /// </summary>
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    [DataMember]
    public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    [DataMember]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    
    /// <summary>
    /// Channel 3 block, same fifteen members and types as channel 0.
    /// </summary>
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    [DataMember]
    public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    [DataMember]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    
    /// <summary>
    /// Channel 4 block, same fifteen members and types as channel 0.
    /// </summary>
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    [DataMember]
    public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    [DataMember]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    
    /// <summary>
    /// Channel 5's output function uses the enum declared at the top of this file, whose members
    /// carry the SI32_EPCA_0_CH5 base pointer.
    /// </summary>
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    [DataMember]
    public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    /// <summary>
    /// As in every channel, the differential generator is a plain flag here, and nothing in the
    /// record ties it to the operating mode.
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    /// <summary>
    /// Last member. A newly created record has every flag false, every long 0, every enum at its
    /// zero value and every handler null; for channel 5's output function that zero value is
    /// Toggle.
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
  }
#endregion Serialization
}
