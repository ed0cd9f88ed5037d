/*
 * Holds one version-1 snapshot of the EPCA peripheral's settings in a form the data-contract
 * serializer can write and read back. Interrupt settings come first, as pairs of an enable flag
 * and a handler name. After them come fifteen mode and control members for each of channels 0 to
 * 5. There is no logic: apart from Name and Version, whose setters drop any value, every member is
 * a plain auto-property, so any range or consistency rule must be enforced by whoever fills or
 * reads it. Members missing from stored data keep false, null, 0 or the enum's zero value, because
 * data-contract deserialization runs no constructor.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
  /// <summary>
  /// As a data contract, only members marked DataMember are written or read, and every public
  /// property here is marked. Each property's name becomes its element name in the stored form, so
  /// renaming a property stops earlier saved data from filling it.
  /// </summary>
  [System.Runtime.Serialization.DataContract]
  public class SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    /// <summary>
    /// Fixed identifier of the record. The getter always returns the same literal. The empty setter
    /// lets the serializer assign the member on read, and the value is then dropped, so a stored
    /// name can never change what an instance reports.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string Name { get { return "SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base"; } set { } }
    
    /// <summary>
    /// Schema version, fixed at 1 in the same way as Name. A number read from storage is discarded,
    /// so an instance always reports 1 whatever the stored value was.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public int Version { get { return 1; } set { } }
    
#region 	Interrupts

    /// <summary>
    /// Each interrupt source has an enable flag followed by a handler name. The flag defaults to
    /// false and the name to null, and nothing here ties the two together. A handler name may
    /// therefore be set while its flag is false, or the reverse.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

    /// <summary>
    /// Handler names are free text, with no format, null or non-empty check at this level.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

    /// <summary>
    /// The halt-input source follows the same enable-plus-handler pattern as the counter-flow-limit
    /// source above it.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool Halt_Input_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string Halt_Input_Interrupt_Handler { get; set; }

    /// <summary>
    /// Per-channel interrupt pairs follow for channels 0 to 5, with two sources per channel:
    /// capture/compare and intermediate overflow. Those twelve pairs plus the two shared ones above
    /// give fourteen enable-and-handler pairs in all.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

    /// <summary>
    /// Channel 0's intermediate-overflow source has its own flag, separate from its capture/compare
    /// flag, so each can be enabled on its own.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

    [System.Runtime.Serialization.DataMember]
    public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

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
    /// Channel 0's settings start here. Each channel has fifteen members in this same order. The
    /// four Modes members are output function, PWM width, differential generator and operating
    /// mode. The eleven Control members are edge capture, compare value, initial states, and DMA
    /// and sync flags.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

    /// <summary>
    /// The width is stored as a long with no range check, and an absent member reads back as 0.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    /// <summary>
    /// The data-contract serializer stores enum values by member name. Renaming a member of the
    /// nested enum type therefore stops older saved records from being read.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    /// <summary>
    /// Positive-edge and negative-edge capture are independent flags. Both may be true or both
    /// false, and this record rejects neither combination.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    /// <summary>
    /// The compare value is kept as a long with no clamping or sign check. A negative or very large
    /// value is stored exactly as given.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    /// <summary>
    /// Each initial-state member uses its own channel-specific nested enum type. A value of channel
    /// 0's type cannot be assigned to, say, channel 1's member without a cast.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    /// <summary>
    /// The DMA-request and sync-signal flags come as one pair for the capture/compare event and one
    /// pair for the intermediate-overflow event. All four default to false.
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
    /// Channel 1 repeats channel 0's layout member for member, with Ch1-prefixed names and its own
    /// Ch1 enum types.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 2 follows the same fifteen-member layout, using its own Ch2 enum types.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 3 follows the same layout, using its own Ch3 enum types.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 4 follows the same layout, using its own Ch4 enum types.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    /// <summary>
    /// Channel 5 is the last channel group and follows the same layout, using its own Ch5 enum
    /// types.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    [System.Runtime.Serialization.DataMember]
    public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

    [System.Runtime.Serialization.DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

    /// <summary>
    /// Data members are optional unless IsRequired is set. A member added anywhere in this class
    /// therefore still lets older records load, and the new member keeps its default value.
    /// </summary>
    [System.Runtime.Serialization.DataMember]
    public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
  }
}
