/*
 * Declares the concrete RTC0 model for this device and the data contract that carries its alarm
 * settings between saves. The concrete class adds nothing to its base. Its attributes make it
 * exportable as a clock-source group for the device type, and NonShared gives each importer a new
 * instance instead of one shared copy.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Clocks;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
	[ExportClockSourceGroup(DeviceType = typeof(SIM3C156_B_GM_v1_0_1))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C156_B_GM_RTC_A_0_v1_0_1 : SIM3C156_B_GM_RTC_A_0_v1_0_1_Base
	{
	}
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C156_B_GM_RTC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Version Info
		/// <summary>
		/// Name and Version return constants and ignore assigned values, so loading stored data
		/// cannot change them. The RTC base class finds this object by its type's full name and a
		/// type check, not by these values.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new string Name { get { return "SIM3C156_B_GM_RTC_A_0_v1_0_1_Base"; } set { } }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public new Int32 Version { get { return 1; } set { } }
		#endregion
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Alarm_0_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Alarm_0_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Alarm_1_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Alarm_1_Handler { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Alarm_2_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Alarm_2_Handler { get; set; }
	}
}
