/*
 * Data contract that carries UART0's interrupt settings between SaveState and LoadState: an enable
 * flag and a handler name for each of four interrupts, plus a fixed Name and Version.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{

	[DataContract]
	public class SIM3L167_C_GQ_UART_B_0_v1_1_0_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3L167_C_GQ_UART_B_0_v1_1_0_Base"; } set { } }

		/// <summary>
		/// Version always reads 1 and ignores assignment, so a loaded object reports 1 regardless
		/// of the stored data.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }

		[DataMember]
		public bool Transmit_Complete_Enable { get; set; }

		[DataMember]
		public string Transmit_Complete_Handler { get; set; }

		[DataMember]
		public bool Transmit_Data_Request_Enable { get; set; }

		[DataMember]
		public string Transmit_Data_Request_Handler { get; set; }

		[DataMember]
		public bool Receive_Data_Request_Enable { get; set; }

		[DataMember]
		public string Receive_Data_Request_Handler { get; set; }

		[DataMember]
		public bool Receive_Error_Enable { get; set; }

		[DataMember]
		public string Receive_Error_Handler { get; set; }
	}
}
