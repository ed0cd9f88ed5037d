/*
 * Data contract for the three RTC alarm enable flags and handler names. Name and Version are fixed
 * by their getters and ignore assignments, so deserializing cannot change them. A handler string
 * stays null when no name was set before saving.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C157_B_GM_RTC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C157_B_GM_RTC_A_0_v1_1_1_Base"; } set {} }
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
