/*
 * A data contract holding the sixteen SPI0 interrupt values. SaveState in the matching base class
 * fills it, and LoadState reads it back. Each enable flag is paired with a handler name. On a new
 * object the flags are false and the names are null.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	[DataContract]
	public class SIM3C156_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
				
		/// <summary>
		/// The getter always returns the fixed base-class name and the setter discards its input. A
		/// value read from stored data never replaces it.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3C156_B_GM_SPI_A_0_v1_0_Base";
			}
			set
			{
			}
		}
		/// <summary>
		/// Fixed at 1 in the same way as Name, whatever version the stored data carries.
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
		
						
		
		/// <summary>
		/// These plain auto-properties are copied one to one from and to the matching properties of
		/// the base class.
		/// </summary>
		[DataMember]
		public bool Rx_FIFO_Read_Request_Enable
		{
			get; set;
		}
		[DataMember]
		public string Rx_FIFO_Read_Request_Handler
		{
			get; set;
		}
				
        
		
		[DataMember]
		public bool Rx_FIFO_Overrun_Enable
		{
			get; set;
		}
		[DataMember]
		public string Rx_FIFO_Overrun_Handler
		{
			get; set;
		}
				
        
		
		[DataMember]
		public bool Tx_FIFO_Write_Request_Enable
		{
			get; set;
		}
		[DataMember]
		public string Tx_FIFO_Write_Request_Handler
		{
			get; set;
		}
				
        
		
		[DataMember]
		public bool Tx_FIFO_Overrun_Enable
		{
			get; set;
		}
		[DataMember]
		public string Tx_FIFO_Overrun_Handler
		{
			get; set;
		}
				
        
		
		[DataMember]
		public bool Slave_Selected_Enable
		{
			get; set;
		}
		[DataMember]
		public string Slave_Selected_Handler
		{
			get; set;
		}
				
        
		
		[DataMember]
		public bool Mode_Fault_Enable
		{
			get; set;
		}
		[DataMember]
		public string Mode_Fault_Handler
		{
			get; set;
		}
				
        
		
		[DataMember]
		public bool Underrun_Enable
		{
			get; set;
		}
		[DataMember]
		public string Underrun_Handler
		{
			get; set;
		}
				
        
		
		[DataMember]
		public bool Shift_Register_Enable
		{
			get; set;
		}
		[DataMember]
		public string Shift_Register_Handler
		{
			get; set;
		}
				
        
		
		
		
		
	}
}
