/*
 * A data-contract snapshot of a peripheral's interrupt settings: eight interrupt sources, each
 * with an enable flag and a handler-name string. Name and Version are fixed. Their getters return
 * constants, and their setters discard whatever is assigned, so both always report the same
 * identity.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
	[DataContract]
	public class SIM3U166_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Kept as a data member so it is written out, but the empty setter means a value read back
		/// in is dropped and the getter still returns this constant.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U166_B_GM_SPI_A_0_v1_0_Base";
			}
			set
			{
			}
		}

		/// <summary>
		/// Always reports 1, whatever a stored copy held.
		/// </summary>
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}

		[DataMember]
		public bool Rx_FIFO_Read_Request_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Rx_FIFO_Read_Request_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Rx_FIFO_Overrun_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Rx_FIFO_Overrun_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Tx_FIFO_Write_Request_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Tx_FIFO_Write_Request_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Tx_FIFO_Overrun_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Tx_FIFO_Overrun_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Slave_Selected_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Slave_Selected_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Mode_Fault_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Mode_Fault_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Underrun_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Underrun_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Shift_Register_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Shift_Register_Handler
		{
			get;
			set;
		}
	}
}
