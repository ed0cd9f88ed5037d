/*
 * Data contract holding a versioned snapshot of eight interrupt sources. Each source is stored as
 * an enable flag paired with a handler-function name. Name and Version are serialized too, but
 * they only ever report fixed values.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3U156_B_GQ_SPI_A_2_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns this class's base name and the setter discards its input. A
		/// deserialized object therefore reports the same Name whatever text was stored.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U156_B_GQ_SPI_A_2_v1_1_1_Base";
			}
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set { }
		}
		
		/// <summary>
		/// Until they are set, the booleans below default to false and the strings to null.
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
