/*
 * Holds two parts of the EPCA0 model for this device. One is a further slice of the partial base
 * class, which adds the enum for channel 5's output function. The other is a data-contract class
 * that carries the peripheral's settings as a flat set of auto-properties: an enable flag and
 * handler name for each interrupt source, then one block of capture/compare settings for each
 * channel, 0 through 5. Name and Version are constants that identify the record. The class has no
 * logic of its own, so each value is its type's default until a caller assigns it.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2 
{
  public abstract partial class SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
  {

    #region Register Enumerations

    /// <summary>
    /// The members have no explicit values, so they are numbered from zero in the order declared:
    /// Toggle 0, Set 1, Clear 2, None 3. A field of this type that is never assigned therefore
    /// holds Toggle. Inserting or reordering members changes the number behind each name.
    /// </summary>
    public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum 
    {
      /// <summary>
      /// Toggle is the only member whose fourth AppBuilderEnum argument is true; the other three
      /// pass false there. All four name the same BasePtr, which ties every choice to channel 5 of
      /// EPCA0.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false,BasePtr="SI32_EPCA_0_CH5")]
      [Description("Toggle")]
      Toggle,
      /// <summary>
      /// In each member, the first AppBuilderEnum argument is SI32_EPCACH_A_select_output_mode_
      /// followed by the member name in lower case. The Description text matches the member name.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false,BasePtr="SI32_EPCA_0_CH5")]
      [Description("Set")]
      Set,
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false,BasePtr="SI32_EPCA_0_CH5")]
      [Description("Clear")]
      Clear,
      /// <summary>
      /// None is the last member and has the value 3. Its attribute arguments follow the same
      /// pattern as Set and Clear.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false,BasePtr="SI32_EPCA_0_CH5")]
      [Description("None")]
      None,
    }

    #endregion Register Enumerations

    #region Interrupts

    #endregion Interrupts

    #region Validation

    #endregion Validation

    #region Apply Changed Values

    #endregion Apply Changed Values
  }

  //=========================================================
  // APP BUILDER GENERATED SERIALIZABLE OBJECT CLASS V1
  // API used by saver to serialize object data stored in the
  // model into the hdl.xml file
  // THIS FILE IS MANAGED BY APP BUILDER TOOL
  // DO NOT MODIFY THIS FILE
  //=========================================================

  [System.Runtime.Serialization.DataContract]
  public class SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    /// <summary>
    /// Name always returns the simple name of the base class. The empty setter throws away anything
    /// assigned, so an object that has been read back still reports this constant. The setter
    /// exists because a data-member property is both read and written by the serializer.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string Name { get { return "SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base"; } set { } }
    
    /// <summary>
    /// Version is fixed at 1, matching the V1 suffix of the class name. As with Name, assigning it
    /// has no effect, so a record that has been read back reports 1 whatever value was stored.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int Version { get { return 1; } set { } }
    
#region 	Interrupts

    /// <summary>
    /// Interrupt settings come in pairs: an enable flag followed by the handler name as a string.
    /// These are plain auto-properties with no initializer, so a new object starts with every flag
    /// false and every handler null.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

    /// <summary>
    /// The handler name is stored separately from its flag. A name can therefore be kept while the
    /// interrupt is disabled, and nothing here checks that a name is present when the flag is true.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

    /// <summary>
    /// Halt input is the second interrupt source that covers the whole peripheral rather than one
    /// channel. It is stored as the same flag-and-name pair as the counter flow limit above.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool Halt_Input_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string Halt_Input_Interrupt_Handler { get; set; }

    /// <summary>
    /// From here each channel, 0 to 5, has two sources: capture/compare and intermediate overflow.
    /// That is four properties per channel and 24 in total; with the two peripheral-wide pairs,
    /// this region holds 28 interrupt properties.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

    /// <summary>
    /// The intermediate overflow pair for a channel is independent of its capture/compare pair, so
    /// either source can be enabled alone.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

    /// <summary>
    /// Channel 1 repeats the channel 0 layout exactly, with only the EPCA0_CHn prefix changed. The
    /// same holds for every channel up to 5.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
    #endregion Interrupts

    /// <summary>
    /// The per-channel settings start here: fifteen properties per channel, in the same order for
    /// Ch0 through Ch5, which makes 90 in all. The enum types are nested in
    /// SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base, so renaming or removing one of them there breaks this
    /// class. No DataMember gives a Name, so each property name is also its stored member name.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

    /// <summary>
    /// The PWM width is a long with no range check here. A new object holds 0 until a value is
    /// assigned.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    /// <summary>
    /// This is a plain flag, false by default. It is stored separately from the operating mode, so
    /// the two can be saved in any combination.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    /// <summary>
    /// A new object holds the zero-valued member of this enum until one is assigned.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    /// <summary>
    /// The positive-edge and negative-edge flags are separate booleans, so a record can hold both
    /// edges, either one, or neither.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    /// <summary>
    /// The capture/compare value is a long with no bounds applied here; zero is the default, and
    /// the type accepts negative numbers as well.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    /// <summary>
    /// The four initial-state enums for the Y phase, active channel, X phase and channel output are
    /// each a distinct type. On a new object each one defaults to its zero-valued member.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    /// <summary>
    /// DMA request and sync signal flags exist for both the capture/compare event and the
    /// intermediate overflow event, giving four independent flags per channel, all false on a new
    /// object.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 1 has the same order and types as channel 0 but uses the Ch1 enum types. These are
    /// distinct types, so a Ch0 value cannot be assigned here without an explicit cast.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 2 follows the same fifteen-property layout, again with its own Ch2 enum types.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// The channel 3 block repeats the layout; only the Ch3 prefix and its enum types differ.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// The channel 4 block repeats the layout with the Ch4 prefix and enum types.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 5's output function uses the enum declared at the top of this file. A new object
    /// therefore holds Toggle, its zero value, and the named choices are Toggle, Set, Clear and
    /// None.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

    /// <summary>
    /// As in every other channel, the width is an unchecked long that defaults to 0.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    /// <summary>
    /// Channel 5's capture/compare value has the same long type and the same default of zero as the
    /// other channels.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    /// <summary>
    /// This is the last data member. The class ends with the channel 5 block and has no members
    /// beyond Name, Version and the settings above.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
  }
}
