/*
 * Holds one EPCA peripheral's saved settings as a data contract, so they can be written and read
 * back as a single object. First come an enable flag and a handler name for each interrupt source:
 * two shared sources, then two per channel. Then each of channels 0 to 5 gets the same block of
 * fourteen settings, typed with that channel's own enums from the _Base class. Name and Version
 * come from fixed getters, so every instance reports the same identity and format number, whatever
 * a serializer or caller assigns.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C144_B_GM_v1_0_1
{

  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  
  using ComponentsInfrastructure = SiLabsComponents.Infrastructure;

  //-----------------------------------------------------------------------------
  // EPCA State
  //-----------------------------------------------------------------------------
  [DataContract]
  public class SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ComponentsInfrastructure.ISerializableObject
  {
    /// <summary>
    /// Fixed identity string written with the saved state, so a reader can tell which state object
    /// it has.
    /// </summary>
    [DataMember]
    public string Name
    {
      // Always returns the literal, so a value read back from a stream never changes what Name
      // reports.
      get
      {
        return "SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base";
      }
      // The empty setter gives the data member a set accessor, which data contract serialization
      // needs for a property member; anything assigned is dropped.
      set
      {
      }
    }

    /// <summary>
    /// Format number of this state layout, 1, matching the V1 suffix of the class name.
    /// </summary>
    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      // Same as Name: assignment is accepted and ignored, so Version stays 1 after
      // deserialization.
      set
      {
      }
    }

    /// <summary>
    /// No DataMember sets a Name, so each property's own name is its key in the stream; renaming
    /// one stops older saved data from filling it, and a member missing on read keeps its default.
    /// </summary>
    [DataMember]
    public Boolean Counter_Flow_Limit_Interrupt_Enable
    {
      get;
      set;
    }

    /// <summary>
    /// Handler names are plain strings with no check; an unassigned handler stays null, the default
    /// for a string auto-property.
    /// </summary>
    [DataMember]
    public String Counter_Flow_Limit_Interrupt_Handler
    {
      get;
      set;
    }

    /// <summary>
    /// The second shared interrupt source, stored as the same enable-and-handler pair.
    /// </summary>
    [DataMember]
    public Boolean Halt_Input_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public String Halt_Input_Interrupt_Handler
    {
      get;
      set;
    }

    /// <summary>
    /// Each channel has two interrupt sources, capture compare and intermediate overflow, each with
    /// its own enable flag and handler name, giving four fields per channel in the order CH0 to
    /// CH5.
    /// </summary>
    [DataMember]
    public Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public String EPCA0_CH0_Capture_Compare_Interrupt_Handler
    {
      get;
      set;
    }

    [DataMember]
    public Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
    {
      get;
      set;
    }

    /// <summary>
    /// Channel 1's pairs follow the same order as channel 0's: capture compare first, then
    /// intermediate overflow.
    /// </summary>
    [DataMember]
    public Boolean EPCA0_CH1_Capture_Compare_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public String EPCA0_CH1_Capture_Compare_Interrupt_Handler
    {
      get;
      set;
    }

    [DataMember]
    public Boolean EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
    {
      get;
      set;
    }

    [DataMember]
    public Boolean EPCA0_CH2_Capture_Compare_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public String EPCA0_CH2_Capture_Compare_Interrupt_Handler
    {
      get;
      set;
    }

    [DataMember]
    public Boolean EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
    {
      get;
      set;
    }

    /// <summary>
    /// Channel 3's interrupt pairs, same layout.
    /// </summary>
    [DataMember]
    public Boolean EPCA0_CH3_Capture_Compare_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public String EPCA0_CH3_Capture_Compare_Interrupt_Handler
    {
      get;
      set;
    }

    [DataMember]
    public Boolean EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
    {
      get;
      set;
    }

    [DataMember]
    public Boolean EPCA0_CH4_Capture_Compare_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public String EPCA0_CH4_Capture_Compare_Interrupt_Handler
    {
      get;
      set;
    }

    [DataMember]
    public Boolean EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
    {
      get;
      set;
    }

    /// <summary>
    /// Channel 5's pairs close the interrupt section; the channel settings blocks start after them.
    /// </summary>
    [DataMember]
    public Boolean EPCA0_CH5_Capture_Compare_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public String EPCA0_CH5_Capture_Compare_Interrupt_Handler
    {
      get;
      set;
    }

    [DataMember]
    public Boolean EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
    {
      get;
      set;
    }

    /// <summary>
    /// Channel 0's settings block starts here. Each enum type is nested in the _Base class and is
    /// separate for each channel, so a Ch0 value cannot be stored in a Ch1 property without an
    /// explicit cast. An unassigned enum property holds numeric 0.
    /// </summary>
    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }

    /// <summary>
    /// Stored as a 64-bit integer with no range check, so any long value is kept as given;
    /// unassigned it is 0.
    /// </summary>
    [DataMember]
    public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      get;
      set;
    }

    /// <summary>
    /// An independent flag; nothing here links it to the operating mode or output function.
    /// </summary>
    [DataMember]
    public Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get;
      set;
    }

    /// <summary>
    /// The two edge flags are separate booleans, so both, one, or neither can be set at once.
    /// </summary>
    [DataMember]
    public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// The compare value is an unchecked Int64, like the PWM width; no clamping to a register size
    /// happens here.
    /// </summary>
    [DataMember]
    public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
    {
      get;
      set;
    }

    /// <summary>
    /// The three initial state settings, Y phase, active channel and X phase, each use their own
    /// Ch0 enum type.
    /// </summary>
    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
    {
      get;
      set;
    }

    /// <summary>
    /// Four flags follow, a DMA request and a sync signal for each of the two channel events:
    /// capture compare, then intermediate overflow.
    /// </summary>
    [DataMember]
    public Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Channel 1 repeats channel 0's fourteen settings in the same order, typed with Ch1 enums.
    /// </summary>
    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }

    [DataMember]
    public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Unchecked Int64, as for channel 0.
    /// </summary>
    [DataMember]
    public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Channel 2's block, same order and its own Ch2 enum types.
    /// </summary>
    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }

    [DataMember]
    public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Channel 2's compare value, same unchecked Int64 storage.
    /// </summary>
    [DataMember]
    public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Channel 3's block, same layout with Ch3 enums.
    /// </summary>
    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }

    [DataMember]
    public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Channel 3's compare value, stored unchecked.
    /// </summary>
    [DataMember]
    public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Channel 4's block, same layout with Ch4 enums.
    /// </summary>
    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }

    [DataMember]
    public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Channel 4's compare value, stored unchecked.
    /// </summary>
    [DataMember]
    public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// Channel 5's block, the last one, with Ch5 enums.
    /// </summary>
    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
    {
      get;
      set;
    }

    [DataMember]
    public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get;
      set;
    }

    /// <summary>
    /// Channel 5's compare value, stored unchecked like the others.
    /// </summary>
    [DataMember]
    public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
    {
      get;
      set;
    }

    [DataMember]
    public SIM3C144_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      get;
      set;
    }

    [DataMember]
    public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      get;
      set;
    }

    /// <summary>
    /// The last member; a field added after it is simply absent from older streams and reads back
    /// as its default.
    /// </summary>
    [DataMember]
    public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      get;
      set;
    }
  }
}
