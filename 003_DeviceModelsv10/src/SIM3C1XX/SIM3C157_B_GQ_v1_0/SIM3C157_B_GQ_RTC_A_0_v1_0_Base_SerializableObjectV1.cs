/*
 * Version 1 saved-state record for the RTC: an enable flag and handler name for each of three
 * alarms, plus a fixed name and version whose setters discard any assigned value.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
	[DataContract]
	public class SIM3C157_B_GQ_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return("SIM3C157_B_GQ_RTC_A_0_v1_0_Base"); } set {} }
		[DataMember]
		public int Version { get { return 1; } set {} }

		[DataMember]
		public bool Alarm_0_Enable { get; set; }

		[DataMember]
		public string Alarm_0_Handler { get; set; }

		[DataMember]
		public bool Alarm_1_Enable { get; set; }

		[DataMember]
		public string Alarm_1_Handler { get; set; }

		[DataMember]
		public bool Alarm_2_Enable { get; set; }

		[DataMember]
		public string Alarm_2_Handler { get; set; }

	}
}
