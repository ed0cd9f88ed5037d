/*
 * Declares the exported RTC model for this device and its state record. Besides the fixed Name and
 * Version, the record holds an enable flag and handler name for each of the three alarms.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	[ExportClockSourceGroup(DeviceType = typeof(SIM3C136_B_GM_v1_1_2))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C136_B_GM_RTC_A_0_v1_1_2 : SIM3C136_B_GM_RTC_A_0_v1_1_2_Base
	{
		
	}
	[DataContract]
	public class SIM3C136_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return typeof(SIM3C136_B_GM_RTC_A_0_v1_1_2_Base).Name; } set { } }
		[DataMember]
		public int Version { get { return (int)1; } set { } }
		/// <summary>
		/// Members come in Enable and Handler pairs, one pair per alarm; a Handler stays null if
		/// none was set.
		/// </summary>
		[DataMember]
		public Boolean Alarm_0_Enable{ get; set; }
		[DataMember]
		public String Alarm_0_Handler{ get; set; }
		[DataMember]
		public Boolean Alarm_1_Enable{ get; set; }
		[DataMember]
		public String Alarm_1_Handler{ get; set; }
		[DataMember]
		public Boolean Alarm_2_Enable{ get; set; }
		[DataMember]
		public String Alarm_2_Handler{ get; set; }
	}
}
