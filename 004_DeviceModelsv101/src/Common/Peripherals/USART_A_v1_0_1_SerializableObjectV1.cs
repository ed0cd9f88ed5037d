/*
 * Stores a USART's target receive and transmit baud rates as a serializable contract with a fixed
 * Name and Version.
 */
namespace DeviceModels.v1_0_1.Common.Peripherals
{
    using System;
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;

	[DataContract]
	public class USART_A_v1_0_1_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "USART_A_v1_0_1"; } set { /* EMPTY FOR SERIALIZATION */ } }
		
		[DataMember]
		public int Version { get { return 1; } set { /* EMPTY FOR SERIALIZATION */ } }
		
		/// <summary>
		/// Unchecked long; nothing here links it to the base object's Baud_Rate.
		/// </summary>
		[DataMember]
		public long Receiver_Settings_Target_Baud_Rate { get; set; }
		[DataMember]
		public long Transmitter_Settings_Target_Baud_Rate { get; set; }
	}
}
