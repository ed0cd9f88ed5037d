// WARNING: This is a generated file. Changes made to this file may be lost when the file is regenerated. 

using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	/// <summary>
	/// Version 1 snapshot of the ten interrupt settings that the Base class fills in SaveState and
	/// reads back in LoadState. It is serialized through DataContract.
	/// </summary>
	[DataContract]
	public class SIM3C136_B_GM_UART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject 
	{
		/// <summary>
		/// Name and Version are DataMembers with fixed getters and empty setters. Deserialization
		/// can assign any stored value, but reads always return the constants.
		/// </summary>
		[DataMember]
		public string Name 
		{
			get 
			{
				return "SIM3C136_B_GM_UART_A_1_v1_1_2_Base";
			}
			set 
			{
			}
		}

		[DataMember]
		public Int32 Version 
		{
			get 
			{
				return 1;
			}
			set 
			{
			}
		}

		/// <summary>
		/// Each property mirrors the Base class property of the same name, one to one.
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
