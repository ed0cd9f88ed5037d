/*
 * Holds a data-contract snapshot of SPI interrupt settings: for each of eight interrupt sources,
 * an enable flag and a handler-function name, plus a fixed Name and Version. The paired
 * auto-properties hold whatever is assigned to them. Name and Version ignore anything assigned to
 * them, so a deserialized copy always reports the values compiled in here.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    [DataContract()]
    public class SIM3U157_B_GQ_SPI_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember()]
		public string Name 
		{ 
			// Always returns this literal. The setter below exists only so the property has a set
			// accessor for serialization; any value read back is discarded.
			get {return "SIM3U157_B_GQ_SPI_A_0_v1_1_1_Base";}
			set { }
		} 
		[DataMember()]
		public int Version
		{
			// Fixed at 1; like Name, its setter drops incoming values.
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
