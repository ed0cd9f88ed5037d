/*
 * Carries five interrupt settings, each an enable flag paired with a handler name string, as a
 * data contract that identifies itself by a fixed Name and Version. Every settings member is a
 * plain auto-property, so a new instance holds false and null until it is filled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    [DataContract]
    public class SIM3C154_B_GM_UART_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
		/// <summary>
		/// The empty setter lets Name take part in serialization but discards any incoming value,
		/// so the getter always returns the constant; Version works the same way.
		/// </summary>
		[DataMember]
		public string Name { get { return ("SIM3C154_B_GM_UART_A_1_v1_0_Base"); } set { } }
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
