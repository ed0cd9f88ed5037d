/*
 * Data contract for the USART0 layer's saved state: the base class fills it in SaveState and reads
 * it back in LoadState, with one property per interrupt setting under a matching name.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	[DataContract]
	public class SIM3L144_C_GM_USART_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version are serialized, but their setters discard input, so a deserialized
		/// object always reports this fixed name and version 1.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3L144_C_GM_USART_B_0_v1_1_1_Base"; }
			set {}
		}
		
		[DataMember]
		public  int Version
		{
			get { return 1; } 
			set {}
		}
		
		/// <summary>
		/// Property names match the base class's, with one enable/handler pair per interrupt
		/// source.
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
