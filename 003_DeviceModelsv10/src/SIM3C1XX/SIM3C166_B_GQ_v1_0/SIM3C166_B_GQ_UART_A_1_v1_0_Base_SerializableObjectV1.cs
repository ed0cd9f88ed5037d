/*
 * Defines the version 1 data contract that carries the UART1 base model's ten interrupt settings.
 * SaveState on that model fills one of these objects and stores it under the model's type name,
 * and LoadState reads it back from there. Name and Version ignore whatever is assigned to them, so
 * a deserialized object always reports the model name and 1.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	//-------------------------------------------------------------------------------------------------------------
	// SerializableObject Version 1
	[DataContract]
	public class SIM3C166_B_GQ_UART_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Because the setter is empty, a name read from stored data is dropped and the getter
		/// always returns this constant.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C166_B_GQ_UART_A_1_v1_0_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// With DataMember and no explicit name, the property name becomes the serialized member
		/// name. Renaming one of these properties changes which stored value it binds to.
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
