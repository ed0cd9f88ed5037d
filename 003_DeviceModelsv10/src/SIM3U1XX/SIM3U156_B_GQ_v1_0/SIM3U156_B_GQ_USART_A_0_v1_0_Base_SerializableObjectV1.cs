/*
 * Holds a snapshot of the USART0 interrupt settings as a data contract. The base peripheral class
 * fills it field by field when saving and copies it back through its properties when loading.
 * Adding a setting means adding a matching member here and in both copy steps.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Xml.Serialization;
using PropertyTools;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
	[DataContract]
	public class SIM3U156_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Fixed identifier; a deserialized value is discarded by the empty setter.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U156_B_GQ_USART_A_0_v1_0_Base"; } set { /* Save & Ignore */} }

		/// <summary>
		/// Fixed at 1; as with Name, an incoming value is ignored.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { /* Save & Ignore */} }

		/// <summary>
		/// Each enable flag is followed by the handler-name string of the same interrupt.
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
