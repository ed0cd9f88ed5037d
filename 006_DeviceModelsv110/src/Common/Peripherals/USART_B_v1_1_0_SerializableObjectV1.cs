/*
 * Serializes just the two target baud rates of a USART_B_v1_1_0 instance as raw longs. Its own
 * fixed name and version 1 ignore any incoming values.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
	[DataContract]
	public class USART_B_v1_1_0_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get {return "USART_B_v1_1_0"; }
			set {       }
		}

		[DataMember]
		public int Version
		{
			get {return 1; }
			set {       }
		}

		[DataMember]
		public long Receiver_Settings_Target_Baud_Rate { get; set; }

		[DataMember]
		public long Transmitter_Settings_Target_Baud_Rate { get; set; }


	}
}
