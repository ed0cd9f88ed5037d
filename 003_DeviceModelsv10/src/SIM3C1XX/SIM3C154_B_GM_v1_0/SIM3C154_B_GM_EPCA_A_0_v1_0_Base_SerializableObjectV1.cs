/*
 * Holds the saved settings of one EPCA peripheral as a data contract: the configuration of six
 * channels, plus enable flags and handler names for two module-level interrupts and two interrupts
 * on each channel. The class has no logic of its own. Each setting is an auto-property that keeps
 * whatever is assigned to it. A setting that is never assigned stays at its type default: false,
 * null, 0, or the enum's numeric 0. Name and Version are the exception, because they read back as
 * fixed constants whatever is written to them.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
   /// <summary>
   /// Implements ISerializableObject and marks every property as a DataMember, including the two
   /// fixed tags, so all of them take part in data contract serialization.
   /// </summary>
   [DataContract]
   public class SIM3C154_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
   {
      /// <summary>
      /// Always returns the name of the type whose nested enums the channel properties use,
      /// whatever was assigned. The property keeps a setter because a DataMember property needs one
      /// for DataContractSerializer to write to it on read. Any incoming value, such as a different
      /// name found in stored data, is dropped.
      /// </summary>
      [DataMember]
      public string Name
      {
         get
         {
            return "SIM3C154_B_GM_EPCA_A_0_v1_0_Base";
         }
         // Discards the value, so after any assignment the getter still returns the constant
         // above.
         set
         {
         }
      }

      /// <summary>
      /// Fixed at 1 by the getter, to match the V1 suffix of the class. Writes go through the empty
      /// setter and are lost, so a stored object carrying another number still reads back as 1
      /// after loading.
      /// </summary>
      [DataMember]
      public int Version
      {
         get
         {
            return 1;
         }
         set
         {
         }
      }

#region fields
      /// <summary>
      /// The module-level interrupts come first, as Enable/Handler pairs: a Boolean that records
      /// whether the interrupt is enabled, then a String that names its handler. Nothing in this
      /// class ties the two together. A handler name can be set while the flag is false, and the
      /// flag can be true while the handler is null.
      /// </summary>
      [DataMember]
      public System.Boolean Counter_Flow_Limit_Interrupt_Enable { get; set; }
      /// <summary>
      /// Handler text is neither checked nor trimmed here. An unset handler is null rather than an
      /// empty string, because the class has no initializers.
      /// </summary>
      [DataMember]
      public System.String Counter_Flow_Limit_Interrupt_Handler { get; set; }
      /// <summary>
      /// The halt input pair has the same shape as the counter flow limit pair above, and neither
      /// carries a channel prefix.
      /// </summary>
      [DataMember]
      public System.Boolean Halt_Input_Interrupt_Enable { get; set; }
      [DataMember]
      public System.String Halt_Input_Interrupt_Handler { get; set; }
      /// <summary>
      /// Per-channel interrupts follow for channels 0 to 5, in the same order for each channel:
      /// capture/compare enable and handler, then intermediate overflow enable and handler. That
      /// gives four properties per channel, 24 in all.
      /// </summary>
      [DataMember]
      public System.Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
      [DataMember]
      public System.String EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
      [DataMember]
      public System.Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
      [DataMember]
      public System.String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
      [DataMember]
      public System.Boolean EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
      [DataMember]
      public System.String EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
      [DataMember]
      public System.Boolean EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
      [DataMember]
      public System.String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
      [DataMember]
      public System.Boolean EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
      [DataMember]
      public System.String EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
      [DataMember]
      public System.Boolean EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
      [DataMember]
      public System.String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
      [DataMember]
      public System.Boolean EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
      [DataMember]
      public System.String EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
      [DataMember]
      public System.Boolean EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
      [DataMember]
      public System.String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
      [DataMember]
      public System.Boolean EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
      [DataMember]
      public System.String EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
      [DataMember]
      public System.Boolean EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
      [DataMember]
      public System.String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
      [DataMember]
      public System.Boolean EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
      [DataMember]
      public System.String EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
      [DataMember]
      public System.Boolean EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
      /// <summary>
      /// Last of the interrupt properties; the per-channel configuration blocks start below.
      /// </summary>
      [DataMember]
      public System.String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
      /// <summary>
      /// Channel 0's configuration block begins here. Each of the six channels has the same 14
      /// properties in the same order: four Modes settings, then ten Control settings. Every enum
      /// type is a separate type nested in SIM3C154_B_GM_EPCA_A_0_v1_0_Base, one per channel and
      /// per setting. As a result, a value of a Ch0 enum cannot be assigned to the matching Ch1
      /// property without an explicit cast.
      /// </summary>
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
      /// <summary>
      /// Stored as an Int64 with no bounds check in this class. Any long, including a negative one,
      /// is accepted and serialized as given, and a new instance holds 0.
      /// </summary>
      [DataMember]
      public System.Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
      /// <summary>
      /// A plain on/off flag. This class does not link it to the output function or to the
      /// operating mode chosen.
      /// </summary>
      [DataMember]
      public System.Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
      /// <summary>
      /// When unset, holds the numeric 0 of its enum type, whichever member that happens to be.
      /// </summary>
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
      /// <summary>
      /// Positive-edge and negative-edge capture are two separate flags, so both, either one or
      /// neither can be set.
      /// </summary>
      [DataMember]
      public System.Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      [DataMember]
      public System.Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      /// <summary>
      /// The capture/compare value is also an unchecked Int64, like the PWM width above. Its
      /// default is 0.
      /// </summary>
      [DataMember]
      public System.Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
      /// <summary>
      /// The three initial-state settings (Y phase, active channel, X phase) are independent enum
      /// properties, each with its own channel-specific type. None of them is checked against the
      /// others here.
      /// </summary>
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      /// <summary>
      /// Four independent flags follow: a DMA request and a sync signal for the capture/compare
      /// event, then the same pair for the intermediate overflow event.
      /// </summary>
      [DataMember]
      public System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
      [DataMember]
      public System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
      [DataMember]
      public System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
      [DataMember]
      public System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
      /// <summary>
      /// Channel 1 repeats channel 0's 14 properties in the same order. The blocks for channels 1
      /// to 5 differ from channel 0 only in their Ch prefix and their enum types.
      /// </summary>
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
      [DataMember]
      public System.Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
      [DataMember]
      public System.Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
      [DataMember]
      public System.Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      [DataMember]
      public System.Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      [DataMember]
      public System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      [DataMember]
      public System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
      [DataMember]
      public System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
      [DataMember]
      public System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
      [DataMember]
      public System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
      /// <summary>
      /// Channel 2 block, with the same layout as channel 0.
      /// </summary>
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
      [DataMember]
      public System.Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
      [DataMember]
      public System.Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
      [DataMember]
      public System.Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      [DataMember]
      public System.Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      [DataMember]
      public System.Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      [DataMember]
      public System.Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
      [DataMember]
      public System.Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
      [DataMember]
      public System.Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
      [DataMember]
      public System.Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
      /// <summary>
      /// Channel 3 block, with the same layout as channel 0.
      /// </summary>
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
      [DataMember]
      public System.Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
      [DataMember]
      public System.Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
      [DataMember]
      public System.Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      [DataMember]
      public System.Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      [DataMember]
      public System.Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      [DataMember]
      public System.Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
      [DataMember]
      public System.Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
      [DataMember]
      public System.Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
      [DataMember]
      public System.Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
      /// <summary>
      /// Channel 4 block, with the same layout as channel 0.
      /// </summary>
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
      [DataMember]
      public System.Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
      [DataMember]
      public System.Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
      [DataMember]
      public System.Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      [DataMember]
      public System.Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      [DataMember]
      public System.Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      [DataMember]
      public System.Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
      [DataMember]
      public System.Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
      [DataMember]
      public System.Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
      [DataMember]
      public System.Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
      /// <summary>
      /// Channel 5 block, the last one, with the same layout as channel 0.
      /// </summary>
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
      [DataMember]
      public System.Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
      [DataMember]
      public System.Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
      [DataMember]
      public System.Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
      [DataMember]
      public System.Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
      [DataMember]
      public System.Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
      [DataMember]
      public SIM3C154_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
      /// <summary>
      /// Channel 5's DMA and sync flags end the list; the class stores nothing else.
      /// </summary>
      [DataMember]
      public System.Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
      [DataMember]
      public System.Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
      [DataMember]
      public System.Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
      [DataMember]
      public System.Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
#endregion

   }
}
