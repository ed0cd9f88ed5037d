/*
 * Data contract holding the ten USART1 interrupt values that the base model's SaveState copies out
 * and LoadState copies back, plus a Name and a Version that always read the same constants. Empty
 * setters on those two accept deserialized values and discard them, while the other properties are
 * unchecked auto-properties.
 */
using PropertyTools.Wpf;
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3U156_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties

		[DataMember]
		public string Name { get { return "SIM3U156_B_GM_USART_A_1_v1_1_1_Base"; } set { /* for serialization */ } }

		[DataMember]
		public int Version { get { return 1; } set { /* for serialization */ } }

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
		#endregion // Properties
	}
}
