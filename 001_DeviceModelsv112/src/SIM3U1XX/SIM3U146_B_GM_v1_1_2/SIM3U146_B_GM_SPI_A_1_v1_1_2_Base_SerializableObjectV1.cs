/*
 * Serializable snapshot of the SPI1 interrupt settings, filled by SaveState and read by LoadState
 * under the base type's full name. It carries a fixed name and version and sixteen plain members
 * holding an enable flag and a handler name for each of eight interrupt sources.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3U146_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Always reports the SPI_A_1 base name; the empty setter discards any value assigned
		/// during deserialization.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return ("SIM3U146_B_GM_SPI_A_1_v1_1_2_Base" );
			}
			set
			{
			}
		}

		/// <summary>
		/// Always 1, and assigned values are discarded the same way.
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

		#region Property Values
		/// <summary>
		/// Members match the base class's properties one to one, so adding a source means updating
		/// this type, SaveState and LoadState together.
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
		#endregion
	}
}
