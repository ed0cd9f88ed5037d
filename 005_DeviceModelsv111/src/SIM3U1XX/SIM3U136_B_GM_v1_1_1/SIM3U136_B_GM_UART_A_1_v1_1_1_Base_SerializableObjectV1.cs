/*
 * Versioned data-contract record that holds UART1's ten interrupt settings for SaveState and
 * LoadState. Name and Version return fixed values, and their empty setters discard whatever a
 * deserializer writes, so a loaded record always reports "SIM3U136_B_GM_UART_A_1_v1_1_1_Base" and
 * 1. The other members are plain auto-properties, copied field for field, and the handler strings
 * may be null.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	/// <summary>
	/// The data contract serializer writes and reads only the members marked DataMember.
	/// </summary>
	[DataContract]
	public class SIM3U136_B_GM_UART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties

		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U136_B_GM_UART_A_1_v1_1_1_Base";
			}
			set
			{
				// Needed by the serialization/de-serialization mechanism
			}
		}

		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
				// Needed by the serialization/de-serialization mechanism
			}
		}

		/// <summary>
		/// If a stored record lacks this member, it stays false after deserialization, and
		/// LoadState then applies false to the model.
		/// </summary>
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
		#endregion Properties
	}
}
