/*
 * Carries the saved settings of I2S_A_v1_1_2_Base as a data contract, grouped by name prefix into
 * transmitter control and mode, receiver control and mode, clock control, FIFO, DMA and debug
 * members. Transmit and receive sides use parallel names but are separate properties, so changing
 * one side never touches the other. Each member is a flag, an Int64 or an enum nested in
 * I2S_A_v1_1_2_Base, and maps to a stored element named after the property.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
  [DataContract]
  public class I2S_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public String Name
    {
      // The empty setter drops an incoming Name, so the tag survives any input.
      get { return @"I2S_A_v1_1_2_Base"; }
      set { ; }
    }
    
    [DataMember]
    public Int32 Version
    {
      // A stream claiming Version 3 still reads back as 1.
      get { return 1; }
      set { ; }
    }
    
    [DataMember]
    public bool Transmitter_Control_Enable { get; set; }
    [DataMember]
    public bool Transmitter_Control_Frame_Sync_Generator { get; set; }
    [DataMember]
    public bool Transmitter_Control_Sync_Enable { get; set; }
    [DataMember]
    public bool Transmitter_Control_Transmit_Delay_Disable { get; set; }
    /// <summary>
    /// Phase delays and the cycle, start and drive selects are raw Int64 values with no range
    /// check.
    /// </summary>
    [DataMember]
    public Int64 Transmitter_Control_Transmit_Initial_Phase_Delay { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.Transmitter_Control_Tx_Frame_Sync_Source_Enum Transmitter_Control_Tx_Frame_Sync_Source { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.Transmitter_Control_Tx_Data_Fill_Enum Transmitter_Control_Tx_Data_Fill { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.Transmitter_Control_Tx_Data_Justification_Enum Transmitter_Control_Tx_Data_Justification { get; set; }
    [DataMember]
    public bool Transmitter_Control_Tx_WS_Inversion { get; set; }
    [DataMember]
    public bool Transmitter_Control_Clock_Inversion { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.Transmitter_Control_Transmit_Order_Enum Transmitter_Control_Transmit_Order { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.Transmitter_Control_Tx_Mono_Bit_Width_Enum Transmitter_Control_Tx_Mono_Bit_Width { get; set; }
    /// <summary>
    /// TDM enable is only a flag; the cycle, start and drive selects below are kept whatever its
    /// value.
    /// </summary>
    [DataMember]
    public bool Transmitter_Mode_TDM_Enable { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.Transmitter_Mode_Tx_Drive_Inactive_Mode_Enum Transmitter_Mode_Tx_Drive_Inactive_Mode { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.Transmitter_Mode_Tx_Drive_Early_Disable_Enum Transmitter_Mode_Tx_Drive_Early_Disable { get; set; }
    [DataMember]
    public Int64 Transmitter_Mode_Tx_Cycle_Select { get; set; }
    [DataMember]
    public Int64 Transmitter_Mode_Tx_Start_Control { get; set; }
    [DataMember]
    public Int64 Transmitter_Mode_Tx_Drive_Select { get; set; }
    /// <summary>
    /// Frame sync high and low values exist only on the transmitter side; the receiver has no
    /// matching members.
    /// </summary>
    [DataMember]
    public Int64 Transmitter_Mode_Frame_Sync_High { get; set; }
    [DataMember]
    public Int64 Transmitter_Mode_Frame_Sync_Low { get; set; }
    [DataMember]
    public bool Receiver_Control_Enable { get; set; }
    [DataMember]
    public bool Receiver_Control_Clock_Inversion { get; set; }
    [DataMember]
    public bool Receiver_Control_Rx_Delay_Disable { get; set; }
    [DataMember]
    public Int64 Receiver_Control_Rx_Initial_Phase_Delay { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.Receiver_Control_Rx_Data_Justification_Enum Receiver_Control_Rx_Data_Justification { get; set; }
    [DataMember]
    public bool Receiver_Control_Rx_WS_Inversion { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.Receiver_Control_Rx_Order_Enum Receiver_Control_Rx_Order { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.Receiver_Control_Rx_Mono_Bit_Width_Enum Receiver_Control_Rx_Mono_Bit_Width { get; set; }
    /// <summary>
    /// Rx source select has no transmit counterpart, just as Tx frame sync source and data fill
    /// have no receive counterpart.
    /// </summary>
    [DataMember]
    public I2S_A_v1_1_2_Base.Receiver_Control_Rx_Source_Select_Enum Receiver_Control_Rx_Source_Select { get; set; }
    [DataMember]
    public bool Receiver_Mode_TDM_Enable { get; set; }
    [DataMember]
    public Int64 Receiver_Mode_Rx_Cycle_Select { get; set; }
    [DataMember]
    public Int64 Receiver_Mode_Rx_Start_Control { get; set; }
    [DataMember]
    public Int64 Receiver_Mode_Rx_Drive_Select { get; set; }
    /// <summary>
    /// The divider is stored as separate integer and fraction parts; nothing here combines them or
    /// checks that the fraction is in any range.
    /// </summary>
    [DataMember]
    public Int64 Clock_Control_Clock_Divider_Integer { get; set; }
    [DataMember]
    public Int64 Clock_Control_Clock_Divider_Fraction { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.Clock_Control_Duty_Cycle_Adjustment_Enum Clock_Control_Duty_Cycle_Adjustment { get; set; }
    /// <summary>
    /// The divider enable and the two clock enables are independent of the selects and SCK modes
    /// around them.
    /// </summary>
    [DataMember]
    public bool Clock_Control_Clock_Divider_Enable { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.Clock_Control_Tx_Clock_Select_Enum Clock_Control_Tx_Clock_Select { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.Clock_Control_Rx_Clock_Select_Enum Clock_Control_Rx_Clock_Select { get; set; }
    [DataMember]
    public bool Clock_Control_Rx_Clock_Enable { get; set; }
    [DataMember]
    public bool Clock_Control_Tx_Clock_Enable { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.Clock_Control_Rx_SCK_Mode_Enum Clock_Control_Rx_SCK_Mode { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.Clock_Control_Tx_SCK_Mode_Enum Clock_Control_Tx_SCK_Mode { get; set; }
    /// <summary>
    /// Watermarks are Int64 values stored as given; a missing element leaves each at 0.
    /// </summary>
    [DataMember]
    public Int64 FIFO_Control_Tx_FIFO_Watermark { get; set; }
    [DataMember]
    public Int64 FIFO_Control_Rx_FIFO_Watermark { get; set; }
    /// <summary>
    /// DMA enables and burst modes are paired per direction by name only.
    /// </summary>
    [DataMember]
    public bool DMA_Control_Tx_DMA_Enable { get; set; }
    [DataMember]
    public bool DMA_Control_Rx_DMA_Enable { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.DMA_Control_Tx_DMA_Burst_Mode_Enum DMA_Control_Tx_DMA_Burst_Mode { get; set; }
    [DataMember]
    public I2S_A_v1_1_2_Base.DMA_Control_Rx_DMA_Burst_Mode_Enum DMA_Control_Rx_DMA_Burst_Mode { get; set; }
    /// <summary>
    /// Four independent stall flags, false when absent from the input.
    /// </summary>
    [DataMember]
    public bool Debug_Control_Tx_Clock_Stall { get; set; }
    [DataMember]
    public bool Debug_Control_Rx_Clock_Stall { get; set; }
    [DataMember]
    public bool Debug_Control_Tx_DMA_Stall { get; set; }
    [DataMember]
    public bool Debug_Control_Rx_DMA_Stall { get; set; }
  }
}
