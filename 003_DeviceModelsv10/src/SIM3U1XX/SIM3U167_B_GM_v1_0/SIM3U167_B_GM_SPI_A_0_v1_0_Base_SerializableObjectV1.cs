/*
 * Holds a flat data-contract snapshot of sixteen SPI interrupt settings: for each of eight
 * interrupt sources, a boolean enable flag and a handler name string. Every setting is a plain
 * auto-property with no change notification or checks, so the object only stores values. Name and
 * Version are marked for serialization but are fixed.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	[DataContract]
	public class SIM3U167_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// The getter returns the same identifier on every call, so every instance reports one
			// name.
			get { return "SIM3U167_B_GM_SPI_A_0_v1_0_Base"; }
			// The setter discards its value, so deserializing a stored Name or Version cannot
			// replace the constant.
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[DataMember]
		public bool Rx_FIFO_Read_Request_Enable { get; set; }

		[DataMember]
		public String Rx_FIFO_Read_Request_Handler { get; set; }

		[DataMember]
		public bool Rx_FIFO_Overrun_Enable { get; set; }

		[DataMember]
		public String Rx_FIFO_Overrun_Handler { get; set; }

		[DataMember]
		public bool Tx_FIFO_Write_Request_Enable { get; set; }

		[DataMember]
		public String Tx_FIFO_Write_Request_Handler { get; set; }

		[DataMember]
		public bool Tx_FIFO_Overrun_Enable { get; set; }

		[DataMember]
		public String Tx_FIFO_Overrun_Handler { get; set; }

		[DataMember]
		public bool Slave_Selected_Enable { get; set; }

		[DataMember]
		public String Slave_Selected_Handler { get; set; }

		[DataMember]
		public bool Mode_Fault_Enable { get; set; }

		[DataMember]
		public String Mode_Fault_Handler { get; set; }

		[DataMember]
		public bool Underrun_Enable { get; set; }

		[DataMember]
		public String Underrun_Handler { get; set; }

		[DataMember]
		public bool Shift_Register_Enable { get; set; }

		[DataMember]
		public String Shift_Register_Handler { get; set; }


	}
}
