/*
 * Holds the SPI1 interrupt settings as a data contract, one bool enable and one string handler per
 * interrupt, plus a fixed name and version. The owning base model stores it with AddStateObject
 * and reads it back with GetStateObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	[DataContract]
	public class SIM3C156_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
				
		/// <summary>
		/// Always reports the base type's short name. The setter discards any value, so a
		/// deserialized object still reports this fixed name.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3C156_B_GM_SPI_A_1_v1_0_Base";
			}
			set
			{
			}
		}
		/// <summary>
		/// Fixed at 1, matching the V1 suffix; assigned values are ignored.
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
		/// A fresh instance starts with false here and null in each handler string.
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
