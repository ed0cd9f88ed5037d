/*
 * Data-contract snapshot of the SPI1 model's interrupt settings.
 * SIM3U136_B_GQ_SPI_A_1_v1_1_1_Base.SaveState creates and fills it, and LoadState reads it back.
 * It carries eight enable flags and eight handler-name strings as plain auto-properties, plus a
 * fixed Name and Version.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	// This class supports the state saving logic for the base model component. It enables the framework
	// to save the state of the base.
	[DataContract]
	public class SIM3U136_B_GQ_SPI_A_1_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U136_B_GQ_SPI_A_1_v1_1_1_Base"; }
			// The empty setter ignores any text written to it, so Name always reads the fixed
			// string.
			set { }
		}

		/// <summary>
		/// Version always reads 1, and the empty setter discards any stored value.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
			
		/// <summary>
		/// Each member has the same name as a model property and is copied one for one in both
		/// directions; the flags default to false and the strings to null.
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
