/*
 * Data contract that carries UART0's saved interrupt settings from SaveState to LoadState in the
 * base model. It holds a bool enable flag and a string handler name for each of five sources, all
 * serialized as data members.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
	[DataContract]
	public class SIM3U134_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject 
	{
		
		[DataMember]
		public string Name 
		{ 
			// Name and Version have empty setters. They always return the fixed type name and 1,
			// whatever a deserializer assigns.
			get { return "SIM3U134_B_GM_UART_A_0_v1_0_Base"; }
			set {}
		}
		
		[DataMember]
		public int Version
		{ 
			get { return 1; }
			set {}
		}

		/// <summary>
		/// A new object starts at false and null, which LoadState then assigns unchanged if nothing
		/// else was set.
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
