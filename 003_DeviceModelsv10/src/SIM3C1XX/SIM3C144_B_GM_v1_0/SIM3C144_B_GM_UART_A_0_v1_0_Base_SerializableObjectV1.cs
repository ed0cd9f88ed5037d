/*
 * Holds a flat snapshot of the UART0 interrupt settings, five enable flags each paired with a
 * handler name, marked as a data contract so a DataContract serializer can write it and read it
 * back.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
	[DataContract]
	public class SIM3C144_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns a fixed string and the setter discards its input, so a
		/// deserialized name never changes what is reported.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C144_B_GM_UART_A_0_v1_0_Base"; }
			set { }
		}

		/// <summary>
		/// Fixed at 1 in the same way, and an incoming value is ignored.
		/// </summary>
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
