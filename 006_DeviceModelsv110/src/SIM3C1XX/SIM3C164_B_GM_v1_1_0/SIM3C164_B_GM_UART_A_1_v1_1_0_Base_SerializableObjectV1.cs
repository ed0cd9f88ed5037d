/*
 * Holds a flat, data-contract snapshot of five interrupt sources. Each source is stored as an
 * enable flag and a handler function name, and every instance carries a fixed Name and Version.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
	[DataContract]
	public class SIM3C164_B_GM_UART_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version always return constants and their setters discard input, so a
		/// deserialized value never replaces them.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C164_B_GM_UART_A_1_v1_1_0_Base"; } set { } }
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
