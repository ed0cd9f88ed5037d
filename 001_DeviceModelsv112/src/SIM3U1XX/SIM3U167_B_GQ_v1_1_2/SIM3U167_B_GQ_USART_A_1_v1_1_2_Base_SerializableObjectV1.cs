/*
 * Data contract holding the ten USART1 interrupt settings that SaveState writes and LoadState
 * reads back.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	[DataContract]
	public class SIM3U167_B_GQ_USART_A_1_v1_1_2_Base_SerializableObjectV1 :SiLabsComponents.Infrastructure.ISerializableObject
	{
        /// <summary>
        /// Name and Version are computed, and their setters discard the incoming value, so a
        /// deserialized object still reports the base type's simple name and version 1.
        /// </summary>
        [DataMember]
        public string Name {
            get { return typeof(SIM3U167_B_GQ_USART_A_1_v1_1_2_Base).Name; }
            set { }
        }
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
		/// <summary>
		/// Plain auto-properties: if a member is absent from stored data, the serializer leaves the
		/// default, false for flags and null for strings.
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
