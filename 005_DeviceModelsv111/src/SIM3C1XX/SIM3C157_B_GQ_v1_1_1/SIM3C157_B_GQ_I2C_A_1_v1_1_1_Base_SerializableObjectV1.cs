/*
 * A serializable record of one interrupt-enable flag and one handler-name string for each I2C
 * event: transmit and receive complete, acknowledge, stop, start, arbitration lost and four
 * timer-byte overflows. Name and Version are fixed. Their getters return constants and their
 * setters discard input, so deserialized values cannot change them while they are still written
 * out.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3C157_B_GQ_I2C_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter gives the serializer a set accessor to call without altering the
		/// constant identifier.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C157_B_GQ_I2C_A_1_v1_1_1_Base"; }
			set { }
		}
		/// <summary>
		/// Always reads 1; a stored version number is accepted and dropped.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		[DataMember]
		public bool Transmit_Complete_Enable { get; set; }
		[DataMember]
		public string Transmit_Complete_Handler { get; set; }
		[DataMember]
		public bool Receive_Complete_Enable { get; set; }
		[DataMember]
		public string Receive_Complete_Handler { get; set; }
		[DataMember]
		public bool Acknowledge_Enable { get; set; }
		[DataMember]
		public string Acknowledge_Handler { get; set; }
		[DataMember]
		public bool Stop_Enable { get; set; }
		[DataMember]
		public string Stop_Handler { get; set; }
		[DataMember]
		public bool Start_Enable { get; set; }
		[DataMember]
		public string Start_Handler { get; set; }
		[DataMember]
		public bool Arbitration_Lost_Enable { get; set; }
		[DataMember]
		public string Arbitration_Lost_Handler { get; set; }
		[DataMember]
		public bool Timer_byte_0_overflow_Enable { get; set; }
		[DataMember]
		public string Timer_byte_0_overflow_Handler { get; set; }
		[DataMember]
		public bool Timer_byte_1_overflow_Enable { get; set; }
		[DataMember]
		public string Timer_byte_1_overflow_Handler { get; set; }
		[DataMember]
		public bool Timer_byte_2_overflow_Enable { get; set; }
		[DataMember]
		public string Timer_byte_2_overflow_Handler { get; set; }
		[DataMember]
		public bool Timer_byte_3_overflow_Enable { get; set; }
		[DataMember]
		public string Timer_byte_3_overflow_Handler { get; set; }
	}
}
