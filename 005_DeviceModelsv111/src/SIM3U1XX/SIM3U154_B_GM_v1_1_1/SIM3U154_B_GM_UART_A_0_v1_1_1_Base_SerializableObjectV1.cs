/*
 * Holds a snapshot of a UART interrupt configuration for data-contract serialization: five enable
 * flags, each paired with a handler string, plus a Name and Version whose getters fix their
 * values.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3U154_B_GM_UART_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name {
			get {
				return "SIM3U154_B_GM_UART_A_0_v1_1_1_Base";
			}
			// Assigned values are discarded, so Name reads back the same string even after a
			// deserializer writes to it; the Version setter below behaves the same way.
			set {
				;
			}
		}
		
		[DataMember]
		public int Version {
			get {
				return 1;
			}
			set {
				;
			}
		}
		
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
