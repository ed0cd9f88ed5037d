/*
 * Holds the SPI0 base's sixteen interrupt settings in DataContract form: SaveState fills it from
 * the backing fields, and LoadState reads it back.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
  [DataContract]
  public class SIM3C146_B_GM_SPI_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name always returns the SPI0 base class name, and its setter discards input, so
    /// deserialization cannot change it.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3C146_B_GM_SPI_A_0_v1_0_1_Base"; } set { ; } }
    /// <summary>
    /// Version always reads 1; as with Name, the empty setter ignores any stored value.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { ; } }
    /// <summary>
    /// The remaining members are plain auto-properties, one per setting, named like the model
    /// properties they mirror.
    /// </summary>
    [DataMember]
    public bool Rx_FIFO_Read_Request_Enable { get; set; }
    [DataMember]
    public string Rx_FIFO_Read_Request_Handler { get; set; }
    [DataMember]
    public bool Rx_FIFO_Overrun_Enable { get; set; }
    [DataMember]
    public string Rx_FIFO_Overrun_Handler { get; set; }
    [DataMember]
    public bool Tx_FIFO_Write_Request_Enable { get; set; }
    [DataMember]
    public string Tx_FIFO_Write_Request_Handler { get; set; }
    [DataMember]
    public bool Tx_FIFO_Overrun_Enable { get; set; }
    [DataMember]
    public string Tx_FIFO_Overrun_Handler { get; set; }
    [DataMember]
    public bool Slave_Selected_Enable { get; set; }
    [DataMember]
    public string Slave_Selected_Handler { get; set; }
    [DataMember]
    public bool Mode_Fault_Enable { get; set; }
    [DataMember]
    public string Mode_Fault_Handler { get; set; }
    [DataMember]
    public bool Underrun_Enable { get; set; }
    [DataMember]
    public string Underrun_Handler { get; set; }
    [DataMember]
    public bool Shift_Register_Enable { get; set; }
    [DataMember]
    public string Shift_Register_Handler { get; set; }
  }
}
