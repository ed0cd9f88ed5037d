/*
 * Describes the EPCA0 timer peripheral of this device for the application builder. A Ch5
 * output-function enum is nested in the abstract base, and each of its members carries a display
 * text and a register-level symbol tied to the CH5 base pointer. A concrete class publishes one
 * shared PeripheralInfo and creates its pins on construction. A data-contract record holds the
 * peripheral's settings: interrupt enable and handler pairs, and for each of the six channels its
 * mode, capture/compare and DMA/sync settings. The record's Name and Version are fixed so that a
 * reader can identify it.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.DataAnnotations;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
  public abstract partial class SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
  {
    
    /// <summary>
    /// Values 0 to 3 give each choice a fixed integer, and the record's Ch5 field uses this type,
    /// so an unset field reads as Toggle (0). Data-contract serialization writes enum values by
    /// member name, so renaming a member would make previously saved values unreadable.
    /// </summary>
    public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      /// <summary>
      /// Each member pairs a Description text with an AppBuilderEnum entry that names a symbol and
      /// the SI32_EPCA_0_CH5 base pointer. Toggle differs from the other three only in passing true
      /// as the fourth argument.
      /// </summary>
      [Description("Toggle")] 
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")] 
      Toggle = 0,
      
      [Description("Set")] 
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")] 
      Set = 1,
      
      [Description("Clear")] 
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")] 
      Clear = 2,
      
      [Description("None")] 
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")] 
      None = 3      
    }
    
  }
  
  /// <summary>
  /// Concrete, constructible peripheral that adds only type identity and pin creation to what it
  /// inherits.
  /// </summary>
  public class SIM3U156_B_GQ_EPCA_A_0_v1_1_2 : SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Created once when the type is initialized and shared by every instance. It carries the
    /// strings EPCA0, EPCA and Timers plus this class's Type.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo(
      "EPCA0",
      "EPCA",
      "Timers",
      typeof(SIM3U156_B_GQ_EPCA_A_0_v1_1_2)
    );

    #region IPeripheral members

    /// <summary>
    /// Static so the descriptor can be read without constructing the peripheral; each call returns
    /// the same object.
    /// </summary>
    public static PeripheralInfo Info { get { return infoStatic; } }

    /// <summary>
    /// Adds no checks of its own, so any validation comes from the base classes.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    #endregion

    /// <summary>
    /// PeripheralTypeInfo is assigned before ExpandBaseSignals runs, so the shared descriptor is
    /// already on the instance when the pins are created.
    /// </summary>
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2()
    {
      this.PeripheralTypeInfo = Info;

      // Create pins for base part
      this.ExpandBaseSignals();
    }
  }

  /// <summary>
  /// Value-only record of the peripheral's settings for saving, with no logic of its own.
  /// </summary>
  [DataContract]
  public class SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    #region ISerializableObject Members
    /// <summary>
    /// The setter discards its value, so deserializing always leaves Name as this fixed string. The
    /// string matches the base class's simple name, not its namespace-qualified one.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base"; } set { } }
    /// <summary>
    /// Also fixed, at 1, matching the V1 suffix. Assigning to it is ignored, so it always reports
    /// the layout this class defines.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }
    #endregion

    
    /// <summary>
    /// Interrupt sources are stored as pairs of an enable flag and a handler name. In a fresh
    /// record the handler string is null and the flag is false.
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
    /// Each of channels 0 to 5 has two interrupt sources, capture/compare and intermediate
    /// overflow. That gives twelve channel pairs after the two peripheral-wide ones, fourteen in
    /// all.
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
    /// From here each channel has fifteen settings in the same order: output function, PWM width,
    /// differential generator, operating mode, positive and negative edge capture, compare value,
    /// four initial states and four DMA/sync flags.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    /// <summary>
    /// Stored as a long with no range check here, so any value, including a negative one,
    /// round-trips unchanged. A fresh record holds 0.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    [DataMember]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    /// <summary>
    /// Like the PWM width, this is a raw long that is 0 when unset and is not limited by this
    /// record.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    /// <summary>
    /// Each enum-typed field uses a type nested per channel in the base class, so Ch0 and Ch1
    /// settings have distinct types even where their members match. An unset field holds whichever
    /// member has value 0.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    
    /// <summary>
    /// The four DMA/sync flags split by event, two for capture/compare and two for intermediate
    /// overflow, mirroring the channel's two interrupt sources.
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
    /// Ch1 repeats Ch0's fifteen settings in the same order with its own enum types, and Ch2 to Ch5
    /// follow the same pattern.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    [DataMember]
    public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    [DataMember]
    public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    [DataMember]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    [DataMember]
    public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    [DataMember]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    [DataMember]
    public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    [DataMember]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    
    /// <summary>
    /// Uses the enum declared at the top of this file. For example, a value saved as Set is written
    /// by name and read back as Set (1), while a fresh record holds Toggle (0).
    /// </summary>
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
    
    [DataMember]
    public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    
    [DataMember]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    
    [DataMember]
    public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    
    [DataMember]
    public SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    
    /// <summary>
    /// Last of the fifteen Ch5 settings. When an older record lacks a member, data-contract
    /// deserialization leaves that member at its default.
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
  }
}
