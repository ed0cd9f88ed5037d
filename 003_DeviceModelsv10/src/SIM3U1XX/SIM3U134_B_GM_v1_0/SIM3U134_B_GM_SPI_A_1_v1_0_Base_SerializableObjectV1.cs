/*
 * Defines a data-contract record of eight interrupt sources, each a bool enable flag paired with a
 * string handler name, plus a Name and a Version. Name and Version are fixed: their getters return
 * constants and their setters discard any value. A deserialized instance therefore still reports
 * this fixed name and version 1, whatever the stream held.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
	[DataContract]
	public class SIM3U134_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U134_B_GM_SPI_A_1_v1_0_Base"; } set { } }
		[DataMember] public int Version { get { return 1; } set { } }
		/// <summary>
		/// The auto-properties have no initializers, so each flag starts false and each handler
		/// name starts null.
		/// </summary>
		[DataMember] public bool Rx_FIFO_Read_Request_Enable { get; set; }
		[DataMember] public string Rx_FIFO_Read_Request_Handler { get; set; }
		[DataMember] public bool Rx_FIFO_Overrun_Enable { get; set; }
		[DataMember] public string Rx_FIFO_Overrun_Handler { get; set; }
		[DataMember] public bool Tx_FIFO_Write_Request_Enable { get; set; }
		[DataMember] public string Tx_FIFO_Write_Request_Handler { get; set; }
		[DataMember] public bool Tx_FIFO_Overrun_Enable { get; set; }
		[DataMember] public string Tx_FIFO_Overrun_Handler { get; set; }
		[DataMember] public bool Slave_Selected_Enable { get; set; }
		[DataMember] public string Slave_Selected_Handler { get; set; }
		[DataMember] public bool Mode_Fault_Enable { get; set; }
		[DataMember] public string Mode_Fault_Handler { get; set; }
		[DataMember] public bool Underrun_Enable { get; set; }
		[DataMember] public string Underrun_Handler { get; set; }
		[DataMember] public bool Shift_Register_Enable { get; set; }
		[DataMember] public string Shift_Register_Handler { get; set; }
	}
}
