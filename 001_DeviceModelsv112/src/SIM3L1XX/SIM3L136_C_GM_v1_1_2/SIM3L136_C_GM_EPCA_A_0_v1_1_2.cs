/*
 * Models one EPCA timer instance on top of the shared EPCA_A_v1_1_2 peripheral model, registered
 * as "EPCA0" in the "Timers" group, and holds the settings record that goes with it. The abstract
 * partial base adds a channel 5 output-function enum whose members carry AppBuilderEnum attributes
 * naming a symbol and the "SI32_EPCA_0_CH5" base pointer. The concrete class ties one static
 * PeripheralInfo to every instance. Its constructor runs the base constructors, stores that info
 * in PeripheralTypeInfo and then calls ExpandBaseSignals. The DataContract class is a flat set of
 * per-interrupt and per-channel values for channels 0 to 5, with Name and Version fixed so the
 * record always reports the same identity whatever data fills it.
 */
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2 {

  /// <summary>
  /// A class that defines additional enums specific for SIM3L1xx EPCA 0
  /// </summary>
  public abstract partial class SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2 {
    
    /// <summary>
    /// Choices for channel 5's output function, backed by Int32 and numbered 0 to 3 with no gaps.
    /// Because Toggle is 0, a property of this type that is never assigned, such as a member absent
    /// from a loaded record, reads as Toggle. DataContractSerializer writes enum values by member
    /// name, so renaming a member changes what saved records contain.
    /// </summary>
    public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum : Int32 {      
      /// <summary>
      /// Toggle is the only member that passes true as the fourth AppBuilderEnum argument. Every
      /// member shares the empty second argument, the -1 and the channel 5 base pointer, so only
      /// the first string and that flag tell the members apart.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Toggle")]
      Toggle = 0,
      /// <summary>
      /// The Description text is separate from both the member name and the symbol string in
      /// AppBuilderEnum, so any one of the three can change without the other two following.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Set")]
      Set = 1,
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Clear")]
      Clear = 2,
      /// <summary>
      /// None is the highest defined value. C# enums accept any Int32, so a value such as 7 cast to
      /// this type is still legal but matches no named member and no AppBuilderEnum attribute.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("None")]
      None = 3,      
    }

  }

  /// <summary>
  /// A class describing EPCA 0 derived from the EPCA peripheral that has either been manually instantiated or loaded from the database
  /// </summary>    
  public class SIM3L136_C_GM_EPCA_A_0_v1_1_2 : SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base {
    
    /// <summary>
    /// Get the peripheral information for this module
    /// </summary>    
    public static new PeripheralInfo Info { get { return infoStatic; } }    

    /// <summary>
    /// Peripheral information for SIM3L1xx EPCA 0
    /// </summary>    
    private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3L136_C_GM_EPCA_A_0_v1_1_2));
    
    /// <summary>
    /// Validate SIM3L1xx EPCA 0
    /// </summary>
    public override void Validate() {
      // Adds no checks of its own, so validating this instance is exactly the shared EPCA model's
      // validation; any instance-specific check placed here runs after the shared ones.
      base.Validate();
    }

    /// <summary>
    /// Create a new EPCA SIM3L1xx object that has been instantiated manually
    /// </summary>    
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2() : base() {
      // Info returns infoStatic, a static field whose initializer C# runs before any instance is
      // constructed, so the value stored here is never null and every instance shares that one
      // object. Both base constructors have already run by this point.
      this.PeripheralTypeInfo = Info;  
      // This call comes after the assignment above, so if it reads PeripheralTypeInfo it sees this
      // class's "EPCA0" info rather than whatever the base constructors left.
      ExpandBaseSignals();
    }
    
  }  

  /// <summary>
  /// A class containing all of the user settings associated with an SIM3L1xx EPCA Peripheral that will be serialized, deserialized upon loading a project
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute]
  public class SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
    
    /// <summary>
    /// The getter always returns the fixed base-class name and the setter discards its argument.
    /// Loading a record that stored any other Name still reads back this string, and saving always
    /// writes the same one.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public String Name { get { return "SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base"; } set { } }
    
    /// <summary>
    /// Same pattern as Name: Version always reads 1. A record stored with, say, Version 2 still
    /// reports 1 once loaded into this class, so the stored number cannot be recovered from this
    /// object.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int32 Version { get { return 1; } set { } }   
    
    /// <summary>
    /// Interrupt settings come as enable/handler pairs: one pair for counter flow limit, one for
    /// halt input, then two per channel for channels 0 to 5, which makes 28 properties in all.
    /// Nothing here links the two halves of a pair, so an enable of true can sit beside a null
    /// handler.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
    /// <summary>
    /// The handler is a plain string that starts as null; this class applies no format or emptiness
    /// check to it.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public String Counter_Flow_Limit_Interrupt_Handler { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Halt_Input_Interrupt_Enable { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public String Halt_Input_Interrupt_Handler { get; set; }
    /// <summary>
    /// Each channel has two interrupt sources, capture/compare and intermediate overflow, and the
    /// block repeats for CH0 through CH5 with only the channel number changing. These names use the
    /// EPCA0_ prefix, while the channel settings below use plain Ch0_ style names.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public String EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public String EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public String EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public String EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public String EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public String EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }          
   
    /// <summary>
    /// From here each channel has 15 settings in a fixed order: output function, PWM width,
    /// differential generator and operating mode; the two capture edges and the compare value; four
    /// initial-state enums; then DMA request and sync flags for capture/compare and for
    /// intermediate overflow. Six channels give 90 properties.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
    /// <summary>
    /// The width is stored as Int64 and is not range-checked in this class; a fresh or absent value
    /// is 0.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    /// <summary>
    /// The positive and negative edge flags are independent bools, so both, either or neither may
    /// be true, and this class rejects no combination.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    /// <summary>
    /// The compare value is an unbounded Int64 here, so any limit the hardware needs is not
    /// enforced by this record. It is 0 until set or loaded.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    /// <summary>
    /// The four flags that close each channel block are split by event: a DMA request and a sync
    /// signal for capture/compare, then the same pair for intermediate overflow.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    /// <summary>
    /// Channel 1 repeats channel 0's 15 settings with the same order and types. Each block is
    /// written out separately, so a layout change made for one channel is not carried over to the
    /// others.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    /// <summary>
    /// Channel 5's output function uses the enum declared at the top of this file, so it holds
    /// Toggle, Set, Clear or None, and reads back as Toggle when nothing was stored.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    /// <summary>
    /// This is the last of the 90 channel settings; like every bool in this class it is false
    /// unless set or loaded.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    
    /// <summary>
    /// Leaves every member at its type default: bools false, handler strings null, Int64 values 0
    /// and enums at their 0 member. DataContractSerializer creates objects without running this
    /// constructor, so any setup placed here would not reach deserialized instances.
    /// </summary>
    public SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1() {}    

  }
}
