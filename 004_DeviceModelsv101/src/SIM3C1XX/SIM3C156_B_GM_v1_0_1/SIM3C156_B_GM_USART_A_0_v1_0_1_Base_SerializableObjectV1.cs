/*
 * Data contract holding USART0's ten interrupt settings for the state file: one Enable flag and
 * one handler name per interrupt source. It is filled by SaveState and read back by LoadState of
 * the USART0 base model. Name yields the simple class name through nameof, while the state key
 * used there is the full type name. The empty setters of Name and Version ignore stored values.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
	[DataContract]
	public class SIM3C156_B_GM_USART_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return nameof(SIM3C156_B_GM_USART_A_0_v1_0_1_Base); } set { } }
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
