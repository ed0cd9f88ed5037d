/*
 * Keeps only the receiver and transmitter target baud rates of USART_B_v1_1_2 as 64-bit data
 * members. Name and Version are fixed constants that discard any values read back.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	[DataContract]
	public class USART_B_v1_1_2_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject implementation members
		[DataMember]
		public string Name { get { return "USART_B_v1_1_2"; } set {} }

		[DataMember]
		public int Version { get { return 1; } set {} }
		#endregion

		[DataMember]
		public long Receiver_Settings_Target_Baud_Rate { get; set; }

		[DataMember]
		public long Transmitter_Settings_Target_Baud_Rate { get; set; }
	}
}
