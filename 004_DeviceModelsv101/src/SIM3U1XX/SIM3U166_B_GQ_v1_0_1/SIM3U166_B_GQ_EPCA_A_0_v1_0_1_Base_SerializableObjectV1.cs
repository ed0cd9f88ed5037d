/*
 * Holds the EPCA settings of the SIM3U166_B_GQ device as one flat record that a DataContract
 * serializer writes out and reads back. Besides fixed Name and Version values, it carries an
 * enable flag and a handler-name string for each of fourteen interrupt sources, then fourteen
 * capture/compare settings for each channel Ch0 to Ch5. There is no logic here. Other code fills
 * the auto-properties, and the serializer writes every DataMember under its property name and sets
 * it again on reading, except that Name and Version keep their constants.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.ComponentModel.DataAnnotations;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1
{                                               
    /// <summary>
    /// No Name or Namespace is given, so the contract takes the class name and a namespace derived
    /// from the CLR namespace; renaming or moving the class changes the contract, and records
    /// written under the old one no longer match. Only DataMember properties are written, and with
    /// no Order set they go out alphabetically, not in source order. The serializer builds
    /// instances without running the constructor, so a member missing from the input keeps its zero
    /// default: false, 0, null or the enum's zero value.
    /// </summary>
    [DataContractAttribute]
    public class SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {					 
	  /// <summary>
	  /// Name is a constant, because the setter drops its argument; a record read with any other
	  /// Name, for example "Other", still reports this string afterwards. The setter has to exist
	  /// because DataContractSerializer refuses a DataMember property that has no set accessor.
	  /// </summary>
	  [DataMember]
      public string Name { 
         // No field backs Name, so every instance returns the same string.
         get { return "SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base"; } 
         set { } // required - will not deserialize correctly otherwise
      }
	  /// <summary>
	  /// Version works the same way: a stored value such as 2 is discarded on load and the property
	  /// reads 1 again. It therefore reports this class's version, not the version of the data that
	  /// was read.
	  /// </summary>
	  [DataMember]
      public int Version
      {
          get { return 1; }
	      set {} // required - will not deserialize correctly otherwise
      }


      // Start streaming properties list for EPCA_A_v1_0_1
      
      [DataMember]
      public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// Each Enable flag is followed by its Handler string, and the two are stored independently,
      /// so a handler name can be saved with its flag false, and a flag can be true with the
      /// handler left null. Nothing here checks that the string is non-empty or names anything.
      /// </summary>
      [DataMember]
      public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
      
      /// <summary>
      /// Halt input is the second of the two interrupt sources without a channel prefix; the
      /// per-channel sources follow.
      /// </summary>
      [DataMember]
      public bool Halt_Input_Interrupt_Enable { get; set; }
      
      [DataMember]
      public string Halt_Input_Interrupt_Handler { get; set; }
      
      /// <summary>
      /// From here to the EPCA0_CH5 handler, each channel CH0 to CH5 has two sources,
      /// capture/compare and intermediate overflow, each with a flag and a handler string, giving
      /// 24 members. These use the EPCA0_CHn prefix, while the settings below use Chn. Property
      /// names are the serialized element names, so changing either spelling means values stored
      /// under the old name are no longer read into the property.
      /// </summary>
      [DataMember]
      public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
      
      /// <summary>
      /// CH0 capture/compare and CH0 intermediate overflow are separate sources with separate
      /// handlers, and the CH1 to CH5 pairs below follow the same two-source pattern.
      /// </summary>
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
      /// Ch0's fourteen settings start here, and Ch1 to Ch5 repeat the same fourteen in the same
      /// order with only the prefix changed. Each channel has its own enum types nested in the EPCA
      /// base class, so a value of one channel's enum cannot be assigned to another channel's
      /// property without a cast.
      /// </summary>
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
      
      /// <summary>
      /// The PWM width is a plain long with no range check in this class, so zero, negative or
      /// oversized values are kept and written exactly as given.
      /// </summary>
      [DataMember]
      public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
      
      /// <summary>
      /// The differential signal generator is a single flag per channel, kept apart from the output
      /// function select; nothing here ties the two together.
      /// </summary>
      [DataMember]
      public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
      
      /// <summary>
      /// If it is never assigned, or is missing from the input, the operating mode holds the enum's
      /// zero value, which need not be one of its named members.
      /// </summary>
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
      
      /// <summary>
      /// Positive-edge and negative-edge capture are separate flags, so both, either or neither can
      /// be set; this class enforces no combination.
      /// </summary>
      [DataMember]
      public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      
      [DataMember]
      public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      
      /// <summary>
      /// The capture/compare value is likewise an unchecked long, stored as given.
      /// </summary>
      [DataMember]
      public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
      
      /// <summary>
      /// Initial Y phase, initial active channel and initial X phase are three independent enums,
      /// and no member here keeps them consistent with each other.
      /// </summary>
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      
      /// <summary>
      /// The four flags that follow form two pairs: DMA request and sync signal for the
      /// capture/compare event, then the same two for the intermediate overflow event. All four are
      /// independent.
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
      /// The Ch1 block has the same fourteen members as Ch0, typed with Ch1's own enums.
      /// </summary>
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
      
      [DataMember]
      public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
      
      [DataMember]
      public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
      
      [DataMember]
      public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      
      [DataMember]
      public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      
      [DataMember]
      public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      
      [DataMember]
      public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
      
      [DataMember]
      public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
      
      [DataMember]
      public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
      
      [DataMember]
      public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
      
      /// <summary>
      /// The Ch2 block is laid out exactly as Ch0.
      /// </summary>
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
      
      [DataMember]
      public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
      
      [DataMember]
      public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
      
      [DataMember]
      public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      
      [DataMember]
      public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      
      [DataMember]
      public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      
      [DataMember]
      public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
      
      [DataMember]
      public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
      
      [DataMember]
      public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
      
      [DataMember]
      public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
      
      /// <summary>
      /// The Ch3 block is laid out exactly as Ch0.
      /// </summary>
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
      
      [DataMember]
      public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
      
      [DataMember]
      public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
      
      [DataMember]
      public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      
      [DataMember]
      public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      
      [DataMember]
      public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      
      [DataMember]
      public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
      
      [DataMember]
      public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
      
      [DataMember]
      public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
      
      [DataMember]
      public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
      
      /// <summary>
      /// The Ch4 block is laid out exactly as Ch0.
      /// </summary>
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
      
      [DataMember]
      public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
      
      [DataMember]
      public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
      
      [DataMember]
      public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      
      [DataMember]
      public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      
      [DataMember]
      public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      
      [DataMember]
      public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
      
      [DataMember]
      public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
      
      [DataMember]
      public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
      
      [DataMember]
      public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
      
      /// <summary>
      /// The Ch5 block, the last channel, is laid out exactly as Ch0.
      /// </summary>
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
      
      [DataMember]
      public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
      
      [DataMember]
      public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
      
      [DataMember]
      public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      
      [DataMember]
      public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      
      /// <summary>
      /// As on the other channels, the Ch5 capture/compare value is not checked against the PWM
      /// width or any range.
      /// </summary>
      [DataMember]
      public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      
      [DataMember]
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      
      [DataMember]
      public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
      
      [DataMember]
      public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
      
      [DataMember]
      public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
      
      /// <summary>
      /// This is the last serialized member. The empty constructor after it lets other code create
      /// a blank record with new, but the serializer does not call it when reading.
      /// </summary>
      [DataMember]
      public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

      
      // End   streaming properties list for EPCA_A_v1_0_1
      
      public SIM3U166_B_GQ_EPCA_A_0_v1_0_1_Base_SerializableObjectV1(){}
	  
    }
}
