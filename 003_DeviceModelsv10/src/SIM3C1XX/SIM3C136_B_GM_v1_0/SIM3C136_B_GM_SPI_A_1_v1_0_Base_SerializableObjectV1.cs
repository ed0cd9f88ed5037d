/*
 * Data-contract record of SPI interrupt settings. It holds one enable flag and one handler-name
 * string for each of eight interrupt sources. It also carries a fixed Name and Version that label
 * the record. Apart from Name and Version, the properties are plain auto-properties with no checks
 * or change notifications.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
  [DataContract]
  public class SIM3C136_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
      [DataMember]
      public string Name
      {
          // Name always returns this literal, and its setter discards what it is given. A
          // deserialized record therefore reports the same Name whatever the stream held. The
          // member still carries DataMember, so it is written out on serialization.
          get { return "SIM3C136_B_GM_SPI_A_1_v1_0_Base"; }
          set {}
      }
      [DataMember]
      public int Version
      {
          // Version works the same way: it always reads 1, and assigning to it, including during
          // deserialization, has no effect.
          get { return  1; }
          set {}
      }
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
