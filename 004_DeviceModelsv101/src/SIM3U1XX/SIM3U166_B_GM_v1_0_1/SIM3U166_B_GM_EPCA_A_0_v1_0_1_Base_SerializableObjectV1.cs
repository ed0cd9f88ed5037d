/*
 * Holds the EPCA module's interrupt and channel settings as a plain data-contract object, so a
 * data-contract serializer can write them out and read them back. Every setting is an
 * auto-property with a data-member attribute and no checks. Name and Version are fixed values
 * whose setters throw away what they are given. After the counter-flow-limit and halt-input
 * interrupt pairs come two interrupt pairs for each of channels 0 to 5, then one fourteen-member
 * mode and control block per channel, repeated in the same shape.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
  using System;
  using System.ComponentModel.Composition;
  using System.Runtime.Serialization;
  using System.Runtime.Versioning;
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_0_1.Common.Peripherals;
  using System.Windows;
  using PropertyTools.Wpf;
  

  /// <summary>
  /// As a data contract, only members marked as data members are serialized, and with no Order
  /// given they are written in alphabetical order of name, not in the order declared here. Member
  /// names default to property names, so renaming a property changes its stored name, and values
  /// saved under the old name no longer load into it.
  /// </summary>
  [DataContractAttribute]  
  public class SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    
    #region Constructor    
    /// <summary>
    /// Kept empty because a data-contract serializer builds the object without running any
    /// constructor, so setup placed here would not happen on load. A new object starts with false,
    /// null, zero, or the zero value of each enum type in every setting.
    /// </summary>
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1()
    {
    } 
    #endregion
   
    #region Public properties   

    
    /// <summary>
    /// Always reports the same text. The value is written out, but on load the empty setter drops
    /// whatever arrives, so a stored name can never change it. The setter lets the property count
    /// as a readable and writable data member.
    /// </summary>
    [DataMemberAttribute]
    public string Name
    {
        get { return "SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base"; }
        set { }
    }

    /// <summary>
    /// Fixed at 1 in the same way: whatever version a stored object carries, a loaded instance
    /// still reports 1.
    /// </summary>
    [DataMemberAttribute]
    public int Version
    {
        get { return 1; }
        set { }
    }

    
    /// <summary>
    /// Like every bool here, it defaults to false, so this interrupt reads as disabled until it is
    /// set.
    /// </summary>
    [DataMemberAttribute]
    public bool Counter_Flow_Limit_Interrupt_Enable
    {
      get;
      set;
    }


    /// <summary>
    /// Handler name paired with the flag above. It is kept exactly as given with no check and stays
    /// null until set, so readers must allow null or empty text.
    /// </summary>
    [DataMemberAttribute]
    public string Counter_Flow_Limit_Interrupt_Handler
    {
      get;
      set;
    }


    /// <summary>
    /// The halt-input interrupt follows the same enable-plus-handler pattern. The two members are
    /// independent, so a handler name can be kept while the enable flag is false.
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
    /// From here, each channel 0 to 5 has two interrupts, capture/compare and intermediate
    /// overflow. Each is an enable flag followed by its handler name, giving four members per
    /// channel and twenty-four in all.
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
    /// Channel 2 pairs, laid out exactly as for channels 0 and 1.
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
    /// Channel 5 pairs end the interrupt members. The mode and control blocks that follow use the
    /// Ch prefix rather than EPCA0_CH, and both spellings are stored as written, so saved data only
    /// matches while they stay unchanged.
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
    /// Starts channel 0's fourteen-member block. Its enum type is nested in
    /// SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base and is separate for each channel, so a value of one
    /// channel's enum cannot be assigned to another channel's property without a cast.
    /// </summary>
    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }


    /// <summary>
    /// Stored as a 64-bit integer with no range check, so any value, including zero or a negative
    /// number, is kept as set; no limit is enforced here.
    /// </summary>
    [DataMemberAttribute]
    public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get;
      set;
    }


    /// <summary>
    /// A separate per-channel enum. A new object carries the enum's zero value until this is set.
    /// </summary>
    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get;
      set;
    }


    /// <summary>
    /// The positive-edge and negative-edge capture flags are independent, so both, either or
    /// neither can be true at once, and nothing here ties them to the operating mode.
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
    /// 64-bit capture/compare value with no range check; it defaults to 0.
    /// </summary>
    [DataMemberAttribute]
    public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
    {
      get;
      set;
    }


    /// <summary>
    /// The three initial-state settings (Y phase, active channel, X phase) each use their own
    /// nested enum type.
    /// </summary>
    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
    {
      get;
      set;
    }


    /// <summary>
    /// Four independent flags follow: DMA request and sync signal for the capture/compare event,
    /// then the same two for intermediate overflow. None of them is tied to the matching interrupt
    /// enable flag.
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
    /// Channel 1 repeats channel 0's fourteen members in the same order, with Ch1 in every name and
    /// its own enum types.
    /// </summary>
    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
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


    [DataMemberAttribute]
    public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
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
    /// Channel 2 block, same order and shape as channel 0.
    /// </summary>
    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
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
    public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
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
    /// Channel 3 block, same order and shape as channel 0.
    /// </summary>
    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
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
    public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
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
    /// Channel 4 block, same order and shape as channel 0.
    /// </summary>
    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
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
    public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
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
    /// Channel 5 block, the last of the six, same order and shape as channel 0.
    /// </summary>
    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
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
    public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }


    [DataMemberAttribute]
    public SIM3U166_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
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
    /// Final member. Any member added after it also needs the data-member attribute, or it will not
    /// be saved.
    /// </summary>
    [DataMemberAttribute]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get;
      set;
    }


    #endregion
  }

}
