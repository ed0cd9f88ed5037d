/*
 * Holds the saved settings of one EPCA peripheral as a data contract. It has enable flags and
 * handler names for the counter, halt and per-channel interrupts, then one identical block of
 * modes and control settings for each of channels 0 to 5. A data-contract serializer writes and
 * reads every [DataMember] property by its name, so the property names are the stored format. Name
 * and Version are fixed markers whose setters drop whatever is loaded. The EXTVREG and FLASHCTRL
 * bases shown here store their own such objects with AddStateObject under their type's full name
 * and fetch them with GetStateObject; this class carries data only and has no behaviour.
 */
#region Using directives

using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using SiLabsComponents;


using System.Windows;
using System.Windows.Controls;



#endregion

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  /// <summary>
  /// Only members marked [DataMember] are written. Since none sets Order, they are written in
  /// alphabetical order of name, not in declaration order. Deserialization does not run
  /// constructors, so any member absent from saved data keeps its type default: false, null, 0, or
  /// the enum's zero value.
  /// </summary>
  [DataContract]
  public class SIM3C156_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Written like any other member, but the value read back on load goes into the empty setter
    /// and is lost, so Name always reports the constant below whatever the file held.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        // Matches the simple name of SIM3C156_B_GQ_EPCA_A_0_v1_0_Base, the class whose nested enum
        // types the channel properties below use.
        return "SIM3C156_B_GQ_EPCA_A_0_v1_0_Base";
      }
      // The setter has to exist because a [DataMember] property needs a set accessor for the
      // serializer to accept it. It ignores the value, so a file with a different name still
      // loads, without error and without changing Name.
      set
      {

      }
    }

    /// <summary>
    /// Written with every save, but as with Name the loaded value is dropped. An instance therefore
    /// always reports 1, and a deserialized object cannot show which version number its file
    /// carried.
    /// </summary>
    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      // Empty for the same reason as the Name setter: the serializer needs an assignable member,
      // and discarding the input keeps Version fixed at 1.
      set
      {

      }
    }

    /// <summary>
    /// Interrupt settings come in pairs of a bool enable flag and a string handler name. Nothing
    /// ties the two together, so an enabled interrupt with a null handler, or the reverse, is
    /// stored as it stands.
    /// </summary>
    [DataMember]
    public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

    /// <summary>
    /// Handler names are kept exactly as set. Nothing here checks that a name is non-empty or
    /// distinct from the others, and a null is written as a nil element and restored as null.
    /// </summary>
    [DataMember]
    public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

    [DataMember]
    public bool Halt_Input_Interrupt_Enable { get; set; }

    [DataMember]
    public string Halt_Input_Interrupt_Handler { get; set; }

    /// <summary>
    /// Each of channels 0 to 5 has two enable/handler pairs, one for capture/compare and one for
    /// intermediate overflow. That gives 24 properties from here through the Ch5 handler, all
    /// following the same naming pattern.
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
    /// Each enum member refers to a nested type of SIM3C156_B_GQ_EPCA_A_0_v1_0_Base. The serializer
    /// stores enums by member name, so renaming or removing a member there makes saved files that
    /// used it fail to load.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
    /// <summary>
    /// Stored as a long with no bounds applied here. Any value set is saved and restored unchanged,
    /// so range limits can only come from the code that sets or reads it.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    /// <summary>
    /// Enum members are stored by member name. Serializing a value that is not a defined member of
    /// the nested enum, such as a cast integer, makes the serializer throw instead of writing it.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    /// <summary>
    /// The two edge flags are independent bools; both true, both false or either one alone is
    /// stored without being checked against the other.
    /// </summary>
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    /// <summary>
    /// Like the width, this is a long with no range check here; when absent from saved data it
    /// loads as 0.
    /// </summary>
    [DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    /// <summary>
    /// Each Initial_* setting has its own nested enum type, even where the names look alike. A
    /// value of one cannot be assigned to another without a cast, and renaming a member in one type
    /// does not affect the others.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    /// <summary>
    /// The four flags from here split into two pairs, capture/compare and intermediate overflow.
    /// These are the same two events that have enable/handler pairs for this channel above, and
    /// each flag is saved independently.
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
    /// Channel 1 repeats the Ch0 block member for member, using its own Ch1_* nested enum types.
    /// Because each channel's settings are separate properties, changing one block's layout alone
    /// would make the channels' stored layouts differ.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 2 block, the same layout again with Ch2_* names and enum types; its values are
    /// stored independently of every other channel.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 3 block, mirroring the Ch0 layout with Ch3_* names and enum types.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 4 block, mirroring the Ch0 layout with Ch4_* names and enum types.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    [DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 5 block, the last of the six and mirroring the Ch0 layout with Ch5_* names and enum
    /// types.
    /// </summary>
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
    [DataMember]
    public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
    [DataMember]
    public SIM3C156_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
    /// <summary>
    /// Members are written alphabetically, so adding a property anywhere leaves the order of
    /// existing members unchanged. Older saved data without a new member still loads, leaving that
    /// member at its default.
    /// </summary>
    [DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
  }
}
