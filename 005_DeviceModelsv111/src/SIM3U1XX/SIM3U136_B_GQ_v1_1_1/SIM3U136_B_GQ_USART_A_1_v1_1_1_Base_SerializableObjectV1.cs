/*
 * Carries the USART interrupt settings as a data contract: one enable flag and one handler-name
 * string each for transmit complete, transmit data request, transmit error, receive data request
 * and receive error. Name and Version are data members as well, but their getters return constants
 * and their setters discard input. A deserialized object therefore always reports this fixed name
 * and version 1, whatever was stored.
 */
using System;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	[System.Runtime.Serialization.DataContract]
	public class SIM3U136_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[System.Runtime.Serialization.DataMember]
		public string Name
		{
			get { return "SIM3U136_B_GQ_USART_A_1_v1_1_1_Base"; }
			set { }
		}

		[System.Runtime.Serialization.DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[System.Runtime.Serialization.DataMember]
		public bool Transmit_Complete_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public string Transmit_Complete_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public bool Transmit_Data_Request_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public string Transmit_Data_Request_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public bool Transmit_Error_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public string Transmit_Error_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public bool Receive_Data_Request_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public string Receive_Data_Request_Handler { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public bool Receive_Error_Enable { get; set; }
		
		[System.Runtime.Serialization.DataMember]
		public string Receive_Error_Handler { get; set; }
	}
}
