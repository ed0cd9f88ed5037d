/*
 * Data-contract snapshot of interrupt settings for the model whose name it reports,
 * SIM3U136_B_GQ_SPI_A_0_v1_1_1_Base: eight enable flags and eight handler-name strings as plain
 * auto-properties, plus a Name and a Version that are fixed.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	// This class supports the state saving logic for the base model component. It enables the framework
	// to save the state of the base.
	[DataContract]
	public class SIM3U136_B_GQ_SPI_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U136_B_GQ_SPI_A_0_v1_1_1_Base"; }
			// The setter drops its argument, so Name reads the same text before and after anything
			// writes to it, including deserialization.
			set { }
		}

		/// <summary>
		/// Version is fixed at 1 in the same way; any value written to it is ignored.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// On a new instance the flags are false and the handler strings are null; each flag pairs
		/// with the handler string declared after it.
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
