/*
 * Holds a flat data-contract snapshot of ten interrupt settings, five enable flags each paired
 * with a handler name string, under a fixed name and version.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.CompilerServices;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
	[DataContract]
	public class SIM3U134_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject {
		/// <summary>
		/// Name and Version have empty setters, so a deserialized instance still reports the
		/// literal values here whatever the stored data held.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U134_B_GM_UART_A_1_v1_0_Base"; } set { } }
		[DataMember]
		public int Version{ get { return 1; } set { } }
		/// <summary>
		/// Members that were never set default to false and null.
		/// </summary>
		[DataMember]
		public bool Transmit_Complete_Enable{get; set;}
		[DataMember]
		public string Transmit_Complete_Handler{get; set;}
		[DataMember]
		public bool Transmit_Data_Request_Enable{get; set;}
		[DataMember]
		public string Transmit_Data_Request_Handler{get; set;}
		[DataMember]
		public bool Transmit_Error_Enable{get; set;}
		[DataMember]
		public string Transmit_Error_Handler{get; set;}
		[DataMember]
		public bool Receive_Data_Request_Enable{get; set;}
		[DataMember]
		public string Receive_Data_Request_Handler{get; set;}
		[DataMember]
		public bool Receive_Error_Enable{get; set;}
		[DataMember]
		public string Receive_Error_Handler{get; set;}
	}
}
