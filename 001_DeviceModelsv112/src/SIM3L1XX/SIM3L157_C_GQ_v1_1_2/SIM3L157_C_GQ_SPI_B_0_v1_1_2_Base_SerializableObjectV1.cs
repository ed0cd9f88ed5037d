/*
 * Holds a flat data-contract snapshot of one SPI peripheral's eight interrupt sources. Each source
 * is stored as an enable flag paired with a handler function name, and a fixed Name and Version
 * identify the record.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
	[DataContract]
	public class SIM3L157_C_GQ_SPI_B_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// The empty setters accept a deserialized value but discard it. The getters always report
		/// this constant string and version 1, whatever was read.
		/// </summary>
		[DataMember] public string Name { get { return "SIM3L157_C_GQ_SPI_B_0_v1_1_2_Base"; } set { } }
		[DataMember] public int Version { get { return 1; } set { } }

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
