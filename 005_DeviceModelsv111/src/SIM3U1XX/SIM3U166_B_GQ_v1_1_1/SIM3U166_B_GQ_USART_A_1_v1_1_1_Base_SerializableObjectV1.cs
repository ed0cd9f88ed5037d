/*
 * Holds the saved interrupt settings of the USART_A_1 peripheral as a data contract. A fixed name
 * and version identify the record. One enable flag and one handler name are kept for each of five
 * interrupt sources: transmit complete, transmit data request, transmit error, receive data
 * request and receive error.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3U166_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U166_B_GQ_USART_A_1_v1_1_1_Base"; }
			// The setter is empty, so any incoming value is discarded and Name always returns the
			// constant above.
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		#region Interrupt Subgroup Properties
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
		#endregion
	}
}
