/*
 * Keeps a data-contract copy of the SIM3C164_B_GM_SPI_A_0 base peripheral's interrupt settings: an
 * enable flag and a handler function name for each of eight interrupt sources. Name and Version
 * always return fixed values, so only the sixteen auto-properties carry saved data.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
	[DataContract]
	public class SIM3C164_B_GM_SPI_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns this fixed type string, and the empty setter discards whatever
		/// a deserializer writes, so a stored Name can never change it.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C164_B_GM_SPI_A_0_v1_1_0_Base"; }
	        set { }
		}

		/// <summary>
		/// The version is pinned at 1 in the same way, and any incoming value is dropped.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// The sources are stored in the same fixed order throughout: Enable flag first, then its
		/// Handler string. A Handler may hold null if the source value was null.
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
