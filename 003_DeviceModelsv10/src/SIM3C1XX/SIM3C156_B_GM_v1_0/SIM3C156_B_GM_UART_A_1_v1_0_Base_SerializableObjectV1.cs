/*
 * Holds a flat, serializable copy of five interrupt settings, each a boolean enable flag paired
 * with a handler-name string, so they can be written to and read back from a state store through a
 * data contract.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	[DataContract()]
	public class SIM3C156_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version always return their constants. The empty setters let a data contract
		/// serializer assign them on read while discarding whatever was stored.
		/// </summary>
		[DataMember()]
		public string Name { get { return "SIM3C156_B_GM_UART_A_1_v1_0_Base"; } set { } }
		[DataMember()]
		public int Version { get { return 1; } set { } }
		[DataMember()]
		public bool Transmit_Complete_Enable { get; set; }
		[DataMember()]
		public string Transmit_Complete_Handler { get; set; }
		[DataMember()]
		public bool Transmit_Data_Request_Enable { get; set; }
		[DataMember()]
		public string Transmit_Data_Request_Handler { get; set; }
		[DataMember()]
		public bool Transmit_Error_Enable { get; set; }
		[DataMember()]
		public string Transmit_Error_Handler { get; set; }
		[DataMember()]
		public bool Receive_Data_Request_Enable { get; set; }
		[DataMember()]
		public string Receive_Data_Request_Handler { get; set; }
		[DataMember()]
		public bool Receive_Error_Enable { get; set; }
		[DataMember()]
		public string Receive_Error_Handler { get; set; }
	}
}
