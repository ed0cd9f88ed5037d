/*
 * Holds the saved interrupt settings of an SPI peripheral model as a data contract. There is an
 * enable flag and a handler name for each of eight interrupt sources, plus a Name and a Version
 * whose getters return fixed values.
 */
using System;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    [DataContract]
	public class SIM3U166_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U166_B_GM_SPI_A_0_v1_1_2_Base"; } 
			// The empty setter lets a deserializer write this member, but the written value is
			// dropped, so Name always reads the fixed string and never what was stored.
			set {} // Needed by serialization.
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; } 
			// Version likewise always reads 1, whatever value the serialized data held.
			set {} // Needed by serialization.
		}
		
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
