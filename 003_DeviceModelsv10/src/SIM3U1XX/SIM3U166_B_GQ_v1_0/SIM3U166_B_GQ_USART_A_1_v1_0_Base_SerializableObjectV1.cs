/*
 * Holds a data-contract snapshot of the ten USART1 interrupt settings that the USART1 base class
 * fills in SaveState and reads back in LoadState. Name and Version are fixed in their getters, so
 * every instance reports the same identity, and their empty setters discard any value assigned to
 * them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
	[DataContract]
	public class SIM3U166_B_GQ_USART_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties
		
		/// <summary>
		/// The setter exists so that Name can be a data member, but it ignores any assigned value,
		/// so the object reports the fixed string whatever is assigned.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U166_B_GQ_USART_A_1_v1_0_Base";
			}
			set
			{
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
			}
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
		#endregion
	}
}
