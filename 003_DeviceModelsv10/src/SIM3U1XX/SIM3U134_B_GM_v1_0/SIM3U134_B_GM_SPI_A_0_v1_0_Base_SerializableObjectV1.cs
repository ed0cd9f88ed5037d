/*
 * Holds a flat, data-contract copy of an SPI peripheral's eight interrupt sources, each as an
 * enable flag plus a handler function name, so interrupt settings can be serialized as plain
 * values separate from the peripheral model object.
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
	public class SIM3U134_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version return fixed values, and their setters ignore any input. Whatever a
		/// serialized payload carries for these two members, reading them back always yields the
		/// constant string and 1.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U134_B_GM_SPI_A_0_v1_0_Base"; } set { } }
		[DataMember] public int Version { get { return 1; } set { } }
		/// <summary>
		/// The sixteen settable members pair up by interrupt source, each bool Enable followed by
		/// its string Handler; as auto-properties they start as false and null until assigned.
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
