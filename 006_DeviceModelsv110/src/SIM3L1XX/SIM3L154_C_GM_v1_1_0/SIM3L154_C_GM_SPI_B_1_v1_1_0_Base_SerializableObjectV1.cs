/*
 * Holds a data-contract snapshot of the interrupt settings for one SPI peripheral: eight enable
 * flags, each paired with a handler-name string, covering Rx FIFO read request and overrun, Tx
 * FIFO write request and overrun, slave selected, mode fault, underrun and shift register.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Windows;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0 {
[DataContract]
public class SIM3L154_C_GM_SPI_B_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
	/// <summary>
	/// Name and Version return fixed values and their setters do nothing, so any Name or Version
	/// read back from stored data is dropped and the constants win.
	/// </summary>
	[DataMember]
	public string Name { get {return "SIM3L154_C_GM_SPI_B_1_v1_1_0_Base";} set {;} }
	[DataMember]
	public int Version { get { return 1; } set { }}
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
