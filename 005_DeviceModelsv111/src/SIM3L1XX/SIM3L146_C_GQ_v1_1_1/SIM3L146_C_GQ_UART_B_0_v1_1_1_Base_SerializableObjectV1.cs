/*
 * Data-contract snapshot of the eight UART0 interrupt settings, built by SaveState and read back
 * by LoadState.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	[DataContract]
	public class SIM3L146_C_GQ_UART_B_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject
	{
		/// <summary>
		/// Name and Version are fixed: the getters return constants and the empty setters ignore
		/// any deserialized value. So every instance reports "SIM3L146_C_GQ_UART_B_0_v1_1_1_Base"
		/// and 1.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3L146_C_GQ_UART_B_0_v1_1_1_Base"; }
			set {}
		}
				
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}
				
		[DataMember] public bool Transmit_Complete_Enable { get; set; }
		[DataMember] public string Transmit_Complete_Handler { get; set; }
		[DataMember] public bool Transmit_Data_Request_Enable { get; set; }
		[DataMember] public string Transmit_Data_Request_Handler { get; set; }
		[DataMember] public bool Receive_Data_Request_Enable { get; set; }
		[DataMember] public string Receive_Data_Request_Handler { get; set; }
		[DataMember] public bool Receive_Error_Enable { get; set; }
		[DataMember] public string Receive_Error_Handler { get; set; }
	}
}
