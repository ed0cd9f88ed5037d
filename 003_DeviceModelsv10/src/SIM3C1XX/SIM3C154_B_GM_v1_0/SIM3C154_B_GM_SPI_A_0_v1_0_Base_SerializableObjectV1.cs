/*
 * Holds a flat snapshot of the SPI_A_0 interrupt settings for data-contract serialization. Each of
 * eight interrupt sources has an enable flag and a handler name, and a fixed Name and Version
 * identify the snapshot's shape. The object carries no logic of its own. Values are copied into it
 * member by member when state is saved and copied out the same way when it is read back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
	/// <summary>
	/// The data contract writes only members that carry DataMember, and every member below has it,
	/// so all eighteen are written.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C154_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// Always returns the same string. The setter drops any value, so an object filled from
		/// serialized data still reports this name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get
			{
				return "SIM3C154_B_GM_SPI_A_0_v1_0_Base";
			}
			set
			{
			}
		}
		/// <summary>
		/// Fixed at 1 in the same way as Name, so a deserialized value is accepted and then
		/// discarded.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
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
		/// Each source comes as a pair: a bool enable flag followed by a string handler name, which
		/// stays null until something assigns it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Rx_FIFO_Read_Request_Enable { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Rx_FIFO_Read_Request_Handler { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Rx_FIFO_Overrun_Enable { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Rx_FIFO_Overrun_Handler { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Tx_FIFO_Write_Request_Enable { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Tx_FIFO_Write_Request_Handler { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Tx_FIFO_Overrun_Enable { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Tx_FIFO_Overrun_Handler { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Slave_Selected_Enable { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Slave_Selected_Handler { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Mode_Fault_Enable { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Mode_Fault_Handler { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Underrun_Enable { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Underrun_Handler { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Shift_Register_Enable { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Shift_Register_Handler { get; set; }
	}
}
