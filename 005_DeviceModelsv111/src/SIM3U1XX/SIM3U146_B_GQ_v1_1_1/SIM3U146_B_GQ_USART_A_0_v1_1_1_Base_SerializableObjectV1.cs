/*
 * Data contract that carries the USART0 base model's ten interrupt settings from SaveState to
 * LoadState, stored under the base type's full name. Name and Version are constants whose setters
 * ignore input, so deserializing never changes them; the other members start as false or null.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3U146_B_GQ_USART_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U146_B_GQ_USART_A_0_v1_1_1_Base"; } set { ; } }

		[DataMember]
		public int Version { get { return 1; } set { ; } }
		
		[DataMember]
		public bool Transmit_Complete_Enable{ get ; set ; }
		
		[DataMember]
		public string Transmit_Complete_Handler{ get ; set ; }
		
		[DataMember]
		public bool Transmit_Data_Request_Enable{ get ; set ; }
		
		[DataMember]
		public string Transmit_Data_Request_Handler{ get ; set ; }
		
		[DataMember]
		public bool Transmit_Error_Enable{ get ; set ; }
		
		[DataMember]
		public string Transmit_Error_Handler{ get ; set ; }
		
		[DataMember]
		public bool Receive_Data_Request_Enable{ get ; set ; }
		
		[DataMember]
		public string Receive_Data_Request_Handler{ get ; set ; }
		
		[DataMember]
		public bool Receive_Error_Enable{ get ; set ; }
		
		[DataMember]
		public string Receive_Error_Handler{ get ; set ; }
	}
}
