/*
 * Holds a serializable snapshot of SPI interrupt settings: an enable flag and a handler function
 * name for each of eight interrupt sources. Every member is a DataContract data member, so a
 * DataContract serializer can write all of them and read them back.
 */
using System;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    [DataContract()]
    public class SIM3U157_B_GQ_SPI_A_1_v1_1_1_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// Name always returns this fixed string. The empty setter lets it be a read-write data
        /// member, and any value read back during deserialization is discarded.
        /// </summary>
        [DataMember()]
		public string Name 
		{ 
			get {return "SIM3U157_B_GQ_SPI_A_1_v1_1_1_Base";}
			set { }
		} 
		/// <summary>
		/// Version is fixed at 1 in the same way, so a loaded object always reports 1 whatever
		/// value was stored.
		/// </summary>
		[DataMember()]
		public int Version
		{
			get { return 1; }
			set { }
		}
        				
		#region Interrupt Serialization Objects
		[DataMember()]
		public bool Rx_FIFO_Read_Request_Enable { get; set; }
		[DataMember()]
		public string Rx_FIFO_Read_Request_Handler { get; set; }
		[DataMember()]
		public bool Rx_FIFO_Overrun_Enable { get; set; }
		[DataMember()]
		public string Rx_FIFO_Overrun_Handler { get; set; }
		[DataMember()]
		public bool Tx_FIFO_Write_Request_Enable { get; set; }
		[DataMember()]
		public string Tx_FIFO_Write_Request_Handler { get; set; }
		[DataMember()]
		public bool Tx_FIFO_Overrun_Enable { get; set; }
		[DataMember()]
		public string Tx_FIFO_Overrun_Handler { get; set; }
		[DataMember()]
		public bool Slave_Selected_Enable { get; set; }
		[DataMember()]
		public string Slave_Selected_Handler { get; set; }
		[DataMember()]
		public bool Mode_Fault_Enable { get; set; }
		[DataMember()]
		public string Mode_Fault_Handler { get; set; }
		[DataMember()]
		public bool Underrun_Enable { get; set; }
		[DataMember()]
		public string Underrun_Handler { get; set; }
		[DataMember()]
		public bool Shift_Register_Enable { get; set; }
		[DataMember()]
		public string Shift_Register_Handler { get; set; }
		#endregion		
    }
}
