/*
 * Exports the real-time-clock clock source of this device, one new instance per import, and
 * declares the record that stores its three alarm interrupt settings.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2;//device derived from device specializations.cs
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    [PartCreationPolicy(CreationPolicy.NonShared), ExportClockSourceGroup(DeviceType = typeof(SIM3U144_B_GM_v1_1_2))]
    public class SIM3U144_B_GM_RTC_A_0_v1_1_2 : SIM3U144_B_GM_RTC_A_0_v1_1_2_Base
    {
        public SIM3U144_B_GM_RTC_A_0_v1_1_2() : base()
        {
		}
    }
	/// <summary>
	/// Each alarm has an enable flag and a handler name stored as plain auto-properties. Members
	/// missing from the data read stay false or null.
	/// </summary>
	[DataContract()]
	public class SIM3U144_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject Members
		
		[DataMember()]
		public string Name
		{
			set
			{
			}

			get
			{
				// Fixed label naming the base class; the empty setter drops any stored value.
				return "SIM3U144_B_GM_RTC_A_0_v1_1_2_Base";
			}
		}

		[DataMember()]
		public int Version
		{
			set
			{
			}

			get
			{
				// Always 1, whatever version the stored data held.
				return 1;
			}
		}

		#endregion
		//Alarm_0_Enable
		[DataMember()]
		public bool Alarm_0_Enable {get;set;}
		//Alarm_0_Handler
		[DataMember()]
		public string Alarm_0_Handler {get;set;}
		//Alarm_1_Enable
		[DataMember()]
		public bool Alarm_1_Enable {get;set;}
		//Alarm_1_Handler
		[DataMember()]
		public string Alarm_1_Handler {get;set;}
		//Alarm_2_Enable
		[DataMember()]
		public bool Alarm_2_Enable {get;set;}
		//Alarm_2_Handler
		[DataMember()]
		public string Alarm_2_Handler {get;set;}
	}
}
