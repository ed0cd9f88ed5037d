/*
 * Holds one UART's interrupt settings as a data contract: a fixed Name and Version, then an enable
 * flag and a handler name for each of five interrupt sources. The empty setters on Name and
 * Version discard any assigned or deserialized value, so reads always return the constants.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	[DataContract]
	public class SIM3C166_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C166_B_GQ_UART_A_0_v1_0_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
		#region Property Fields
		/// <summary>
		/// Members come in Enable/Handler pairs, one pair per interrupt source, and follow the same
		/// order as the peripheral model's properties.
		/// </summary>
		[DataMember] public bool Transmit_Complete_Enable {get; set;}
		[DataMember] public string Transmit_Complete_Handler {get; set;}
		[DataMember] public bool Transmit_Data_Request_Enable {get; set;}
		[DataMember] public string Transmit_Data_Request_Handler {get; set;}
		[DataMember] public bool Transmit_Error_Enable {get; set;}
		[DataMember] public string Transmit_Error_Handler {get; set;}
		[DataMember] public bool Receive_Data_Request_Enable {get; set;}
		[DataMember] public string Receive_Data_Request_Handler {get; set;}
		[DataMember] public bool Receive_Error_Enable {get; set;}
		[DataMember] public string Receive_Error_Handler {get; set;}
		#endregion
	}
}
