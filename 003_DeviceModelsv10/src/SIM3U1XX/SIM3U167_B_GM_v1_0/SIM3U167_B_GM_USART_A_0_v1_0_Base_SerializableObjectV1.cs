/*
 * Data-contract snapshot of the USART0 interrupt settings, filled by the USART0 base model's
 * SaveState and read by its LoadState. Name is computed from the base model's type name and
 * Version is fixed at 1, and both setters discard input.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	[DataContract]
	public class SIM3U167_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		// The name must not differ between versions
		//  of the serializable object
		public string Name { get { return typeof(SIM3U167_B_GM_USART_A_0_v1_0_Base).Name; } set { } }
		[DataMember]
		// The version must increment for each new
		//  version of the serializable object
		public int Version { get { return 1; } set { } }
		/// <summary>
		/// One enable flag and one handler name per interrupt source. SaveState fills them from the
		/// model's private fields, and LoadState writes them back through the model's properties.
		/// </summary>
		[DataMember]
		public bool Transmit_Complete_Enable { get; set; }
		[DataMember]
		public string Transmit_Complete_Handler { get; set; }
		[DataMember]
		public bool Transmit_Data_Request_Enable { get; set; }
		[DataMember]
		public string Transmit_Data_Request_Handler { get; set; }
		[DataMember]
		public bool Transmit_Error_Enable { get; set; }
		[DataMember]
		public string Transmit_Error_Handler { get; set; }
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
