/*
 * Holds the saved interrupt settings of an SPI peripheral as a data contract. The record covers
 * eight interrupt sources, each with a bool enable flag and a string handler name. A fixed Name
 * and Version identify the record. The properties are plain automatic properties with no change
 * notification, so the object only holds values and reacts to nothing.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

	[DataContract]
    public class SIM3L136_C_GQ_SPI_B_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
       /// <summary>
       /// Name always reads back as this fixed text, because the empty setter drops any value the
       /// serializer supplies.
       /// </summary>
       [DataMember]
       public string Name { get { return "SIM3L136_C_GQ_SPI_B_1_v1_1_0_Base"; } set {} }
       /// <summary>
       /// Version always reads 1, whatever value was stored.
       /// </summary>
       [DataMember]
       public int Version { get { return 1; } set {} }
       /// <summary>
       /// Each source has an Enable flag followed by its Handler name, and the eight pairs appear
       /// in the same order throughout.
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
