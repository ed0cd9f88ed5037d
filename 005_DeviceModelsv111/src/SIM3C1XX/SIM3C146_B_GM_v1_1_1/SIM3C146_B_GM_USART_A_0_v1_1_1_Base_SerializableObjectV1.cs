/*
 * Holds a flat data-contract copy of ten USART interrupt settings. Each of five sources (transmit
 * complete, transmit data request, transmit error, receive data request and receive error) has an
 * enable flag and a handler-function name. Name and Version always return fixed values and their
 * setters discard whatever is written, so only the ten settings carry data.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C146_B_GM_USART_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
        public String Name { get { return "SIM3C146_B_GM_USART_A_0_v1_1_1_Base"; } set {} }
		[DataMember]
		public Int32 Version { get { return 1; } set {} }

		/// <summary>
		/// Unset settings keep their type defaults: false for flags and null for handler names.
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
