/*
 * Snapshot of the SPI0 interrupt settings that SIM3L134_C_GM_SPI_B_0_v1_1_0_Base writes in
 * SaveState and reads back in LoadState: one Enable flag and one Handler string for each of the
 * eight interrupt sources, each named exactly as the matching model property. Name and Version are
 * fixed, their setters ignoring any value, so a loaded object always reports this type name and
 * version 1.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0 {

	[DataContract]
	public class SIM3L134_C_GM_SPI_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		
		[DataMember]
		public string Name
		{
			get { return "SIM3L134_C_GM_SPI_B_0_v1_1_0_Base"; }
			set { /* this exists because DataContractSerializer requires a setter */ }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { /* this exists because DataContractSerializer requires a setter */ }
		}
		/// <summary>
		/// With no initializers here, any member missing from the stored data is left false or
		/// null.
		/// </summary>
		[DataMember]
		public bool Rx_FIFO_Read_Request_Enable {get;set;}
		[DataMember]
		public string Rx_FIFO_Read_Request_Handler {get;set;}
		[DataMember]
		public bool Rx_FIFO_Overrun_Enable {get;set;}
		[DataMember]
		public string Rx_FIFO_Overrun_Handler {get;set;}
		[DataMember]
		public bool Tx_FIFO_Write_Request_Enable {get;set;}
		[DataMember]
		public string Tx_FIFO_Write_Request_Handler {get;set;}
		[DataMember]
		public bool Tx_FIFO_Overrun_Enable {get;set;}
		[DataMember]
		public string Tx_FIFO_Overrun_Handler {get;set;}
		[DataMember]
		public bool Slave_Selected_Enable {get;set;}
		[DataMember]
		public string Slave_Selected_Handler {get;set;}
		[DataMember]
		public bool Mode_Fault_Enable {get;set;}
		[DataMember]
		public string Mode_Fault_Handler {get;set;}
		[DataMember]
		public bool Underrun_Enable {get;set;}
		[DataMember]
		public string Underrun_Handler {get;set;}
		[DataMember]
		public bool Shift_Register_Enable {get;set;}
		[DataMember]
		public string Shift_Register_Handler {get;set;}
	}
}
