/*
 * Holds a data-contract snapshot of eight SPI interrupt sources, each stored as an enable flag
 * plus a handler function name, next to a fixed Name and Version that identify the record. Its
 * members match those of the SPI2 snapshot that SaveState and LoadState fill and read further on.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3U154_B_GM_SPI_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get
			{
				// The name is a constant. Because the setter below ignores its input, a
				// deserialized value never replaces it, so the record always reports this
				// identifier.
				return "SIM3U154_B_GM_SPI_A_1_v1_1_1_Base";
			}
			set
			{
			}
		}

		[DataMember]
		public int Version
		{
			get
			{
				// Version is fixed at 1 in the same way, and the empty setter drops any incoming
				// value.
				return 1;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each interrupt source has a bool Enable that defaults to false and a string Handler that
		/// stays null until it is assigned.
		/// </summary>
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
