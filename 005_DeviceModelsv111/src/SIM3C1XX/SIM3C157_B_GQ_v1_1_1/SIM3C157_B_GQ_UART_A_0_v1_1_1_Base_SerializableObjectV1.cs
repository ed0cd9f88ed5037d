/*
 * Data-contract snapshot that carries the UART0 base's ten interrupt settings between SaveState
 * and LoadState, five enable flags each paired with a handler name. Name and Version return
 * constants and ignore writes, so they identify the snapshot's type and shape rather than holding
 * stored data.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3C157_B_GQ_UART_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// Equals the base class name without its namespace; the empty setter drops any
			// deserialized value.
			get { return "SIM3C157_B_GQ_UART_A_0_v1_1_1_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		[DataMember]
		public bool Transmit_Complete_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Transmit_Complete_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Transmit_Data_Request_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Transmit_Data_Request_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Transmit_Error_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Transmit_Error_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Receive_Data_Request_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Receive_Data_Request_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Receive_Error_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Receive_Error_Handler
		{
			get;
			set;
		}
	}
}
