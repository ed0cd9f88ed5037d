/*
 * Holds a flat snapshot of the EPCA peripheral's user-facing settings as a DataContract, so a
 * configuration can be written out and read back between runtime states. Every [DataMember] is a
 * plain auto-property with no logic; only Name and Version compute their values, and both ignore
 * anything assigned to them. Settings come in two groups: interrupt enable flags paired with
 * handler name strings, then a repeated block of capture/compare settings for channels 0 to 5,
 * typed with enums nested in SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base. The FLASHCTRL base below stores
 * its own counterpart of this type under the base type's full name with AddStateObject, and reads
 * it back with GetStateObject and an as-cast, which gives null when the stored object has another
 * type.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
   /// <summary>
   /// Only members marked [DataMember] are serialized. A member missing from older stored data is
   /// left at its default when read, so it comes back as false, null, 0 or the enum value zero.
   /// </summary>
   [DataContract]
   public class SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
   {
      // This version number can be updated as needed when the serialized data structure needs to change.

      #region "Per Object Version"

      [DataMember]
      public new string Name { get { return (typeof(SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base).Name); } set { } }

      /// <summary>
      /// Version always reads 1, and its empty setter discards whatever a deserialized record
      /// carries, so an old record still reports 1. Name above works the same way and always
      /// reports the short type name SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base, not the full name.
      /// </summary>
      [DataMember]
      public new int Version { get { return (1); } set { } }

      #endregion

      #region "Exposed Properties"

      /// <summary>
      /// Each interrupt source is an enable flag followed by a handler string. The two are stored
      /// independently, and this object does not check that an enabled interrupt has a handler
      /// name.
      /// </summary>
      [DataMember]
      public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

      /// <summary>
      /// The handler is kept as a text name. A handler that was never set stays null and
      /// round-trips as null.
      /// </summary>
      [DataMember]
      public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

      [DataMember]
      public bool Halt_Input_Interrupt_Enable { get; set; }

      [DataMember]
      public string Halt_Input_Interrupt_Handler { get; set; }

      /// <summary>
      /// From here the interrupt pairs repeat per channel, CH0 to CH5, each with a capture/compare
      /// pair and an intermediate overflow pair. That gives 4 properties per channel and 24 in all;
      /// a further channel would need its four members added in the same shape.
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
      /// Each channel has 15 settings in the same order: output function, PWM width, differential
      /// generator flag, operating mode, two edge-capture flags, compare value, four initial-state
      /// enums, and four DMA/sync flags. The enum types are nested in the base model class, one
      /// type per channel, so a Ch0 value cannot be assigned to a Ch1 property without a cast, even
      /// where the members match.
      /// </summary>
      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

      /// <summary>
      /// The PWM width is a long with no range check here, so any value the model holds, including
      /// 0 or a negative number, is serialized unchanged.
      /// </summary>
      [DataMember]
      public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

      [DataMember]
      public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

      /// <summary>
      /// Positive-edge and negative-edge capture are separate flags. Any combination, including
      /// both true or both false, is stored without being interpreted.
      /// </summary>
      [DataMember]
      public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

      [DataMember]
      public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

      /// <summary>
      /// The compare value is also an unchecked long, so bounds for it are not enforced by this
      /// object.
      /// </summary>
      [DataMember]
      public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

      /// <summary>
      /// DataContractSerializer stores enums by member name by default. Renaming a member of one of
      /// these nested enums would stop stored values that use the old name from being read back.
      /// </summary>
      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

      /// <summary>
      /// DMA requests and sync signals are split between the capture/compare event and the
      /// intermediate overflow event. This gives four independent booleans per channel.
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
      /// Channel 1 repeats channel 0's 15 settings with Ch1-typed enums. A new per-channel setting
      /// has to be added to every block, or only some channels will keep it across a save and load.
      /// </summary>
      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

      [DataMember]
      public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

      [DataMember]
      public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

      [DataMember]
      public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

      [DataMember]
      public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

      [DataMember]
      public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

      [DataMember]
      public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

      [DataMember]
      public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

      [DataMember]
      public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

      [DataMember]
      public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

      /// <summary>
      /// Channel 2 block, in the same 15-property order as channel 0.
      /// </summary>
      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

      [DataMember]
      public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

      [DataMember]
      public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

      [DataMember]
      public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

      [DataMember]
      public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

      [DataMember]
      public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

      [DataMember]
      public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

      [DataMember]
      public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

      [DataMember]
      public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

      [DataMember]
      public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

      /// <summary>
      /// Channel 3 block, in the same order and with its own Ch3 enum types.
      /// </summary>
      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

      [DataMember]
      public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

      [DataMember]
      public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

      [DataMember]
      public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

      [DataMember]
      public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

      [DataMember]
      public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

      [DataMember]
      public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

      [DataMember]
      public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

      [DataMember]
      public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

      [DataMember]
      public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

      /// <summary>
      /// Channel 4 block, in the same order and with its own Ch4 enum types.
      /// </summary>
      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

      [DataMember]
      public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

      [DataMember]
      public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

      [DataMember]
      public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

      [DataMember]
      public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

      [DataMember]
      public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

      [DataMember]
      public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

      [DataMember]
      public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

      [DataMember]
      public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

      [DataMember]
      public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

      /// <summary>
      /// The Ch5 output function enum, declared in the EPCA model file, has Toggle, Set, Clear and
      /// None in that order. A record that lacks this member reads back as value zero, which is
      /// Toggle. A record written as Clear comes back as Clear, because the value is stored by
      /// name.
      /// </summary>
      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

      /// <summary>
      /// As with channel 0, channel 5's width and its compare value below are unchecked longs that
      /// are stored as given.
      /// </summary>
      [DataMember]
      public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

      [DataMember]
      public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

      [DataMember]
      public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

      [DataMember]
      public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

      [DataMember]
      public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

      [DataMember]
      public SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

      /// <summary>
      /// Last four flags of the final channel: DMA and sync for capture/compare, then DMA and sync
      /// for intermediate overflow, in the same order as every other channel.
      /// </summary>
      [DataMember]
      public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

      [DataMember]
      public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

      [DataMember]
      public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

      /// <summary>
      /// No DataMember here sets an Order, so the serializer writes members in alphabetical order.
      /// The order of declarations in this class therefore does not change the stored form.
      /// </summary>
      [DataMember]
      public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

      #endregion
   }
}
