/*
 * Carries the saved settings of SPI block 1 as plain data: one bool and one string for each of
 * eight interrupt sources. SaveState fills it from backing fields, and LoadState copies it back
 * through the properties.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    /// <summary>
    /// Data contract for the saved state of SPI block 1, stored by SaveState under the full name of
    /// SIM3U156_B_GQ_SPI_A_1_v1_0_Base. Member names must stay equal to those the saved data
    /// uses.
    /// </summary>
    [DataContract]
	public class SIM3U156_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Both getters return constants: the class-name string for Name and 1 for Version. A
		/// deserializer's assignment is thrown away, so the object always reports these values
		/// whatever was stored.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3U156_B_GQ_SPI_A_1_v1_0_Base"; } 
			set {} // Needed by serialization.
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; } 
			set {} // Needed by serialization.
		}
		
		/// <summary>
		/// Auto-properties matching the sixteen properties of SIM3U156_B_GQ_SPI_A_1_v1_0_Base one
		/// for one. Strings may be null when nothing was set before saving.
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
